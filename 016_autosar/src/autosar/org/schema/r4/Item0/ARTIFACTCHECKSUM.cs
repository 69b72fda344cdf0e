/*
 * Wraps an AUTOSAR r4.0 ARTIFACT-CHECKSUM XML element as a typed object whose properties read and
 * write its child elements and its UUID attribute through the Xml.Schema.Linq base class
 * XTypedElement. The static constructor runs once per type and does two things. It fills a shared
 * table that maps each of the seven child element names to a wrapper type. It also builds a
 * sequence content model that lists the same seven names in the same order. The library reaches
 * both through the explicit IXMetaData members. Each child property passes a fully qualified XName
 * to GetElement or SetElement and casts to the type registered for that name. The nested
 * ANNOTATIONSLocalType does the same for the ANNOTATIONS child and exposes its repeated ANNOTATION
 * children as a lazily built list.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The class has no instance fields, so every property value lives in the underlying XElement
    /// and instances share only the static tables below.
    /// </summary>
    public class ARTIFACTCHECKSUM : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one table serves all instances; it is filled only by BuildElementDictionary
        /// during the static constructor and handed out unchanged by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns a plain XElement into this wrapper through XTypedServices.ToXTypedElement with the
		/// shared LinqToXsdTypeManager.Instance; being explicit, callers must write the cast, as in
		/// (ARTIFACTCHECKSUM)element.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ARTIFACTCHECKSUM(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ARTIFACTCHECKSUM>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ARTIFACTCHECKSUM() {
            // The dictionary must exist before BuildElementDictionary runs, because its Add calls
            // on a null field would throw NullReferenceException; any exception in a static
            // constructor surfaces as TypeInitializationException and leaves the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> ();
            BuildElementDictionary();
            // The order here, SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, CHECKSUM-VALUE,
            // URI, matches the dictionary entries and the properties; a new child needs the same
            // XName here, in BuildElementDictionary and in its property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            new Xml.Schema.Linq.ContentModelEntity[] {
            
				new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
            
				new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
            
				new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
            
				new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
            
				new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
            
				new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CHECKSUM-VALUE", "http://autosar.org/schema/r4.0")),
            
				new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URI", "http://autosar.org/schema/r4.0")),
            
            });
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ARTIFACTCHECKSUM() {
		}
		
        /// <summary>
        ///The short name is the identifier of the ARTIFACT-CHECKSUM.
        ///</summary>
        public IDENTIFIER SHORTNAME {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The cast assumes the element comes back as IDENTIFIER, the type registered for
				// SHORT-NAME in BuildElementDictionary; changing one without the other breaks this
				// getter.
				return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// The setter must pass the exact XName the getter reads, namespace included, or
				// reads and writes would address different children.
				this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), ((IDENTIFIER)(value)));
			}
        }
        
        /// <summary>
        ///This is a description of the ARTIFACT-CHECKSUM.
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), ((MULTILANGUAGEOVERVIEWPARAGRAPH)(value)));
			}
        }
        
        /// <summary>
        /// Like every child property here, CATEGORY uses the r4.0 namespace in its XName; a bare
        /// "CATEGORY" would not match the name registered in the dictionary and content model.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), ((CATEGORYSTRING)(value)));
			}
        }
        
        public ADMINDATA ADMINDATA {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), ((ADMINDATA)(value)));
			}
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which is the type registered for ANNOTATIONS,
        /// so individual annotations are reached as ANNOTATIONS.ANNOTATION.
        /// </summary>
        public ARTIFACTCHECKSUM.ANNOTATIONSLocalType ANNOTATIONS {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((ARTIFACTCHECKSUM.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), ((ARTIFACTCHECKSUM.ANNOTATIONSLocalType)(value)));
			}
        }
        
        /// <summary>
        ///Contains the check sum value.
        ///</summary>
        public STRING CHECKSUMVALUE {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// STRING is a type from this namespace or its imports, not System.String, so the
				// checksum text is reached through that wrapper.
				return ((STRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CHECKSUM-VALUE", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("CHECKSUM-VALUE", "http://autosar.org/schema/r4.0"), ((STRING)(value)));
			}
        }
        
        /// <summary>
        ///The URI is a link to the ARTIFACT.
        ///</summary>
        public URISTRING URI {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((URISTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("URI", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("URI", "http://autosar.org/schema/r4.0"), ((URISTRING)(value)));
			}
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, so it has no entry in the dictionary or
        /// content model; its XName has an empty namespace, which matches an unqualified UUID
        /// attribute.
        /// </summary>
        public string UUID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The attribute text is parsed against the built-in xs:string datatype, so the
				// result is a string with no conversion to another CLR type.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				// Writes with the same xs:string datatype the getter parses with, so both
				// directions use one type.
				this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
        }
        
		/// <summary>
		/// Explicit interface implementation, reachable only through an IXMetaData reference; it
		/// returns the shared static table itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
        }
		
		/// <summary>
		/// The qualified name of the element this class stands for, which keeps the hyphen that the
		/// class name drops.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return global::System.Xml.Linq.XName.Get("ARTIFACT-CHECKSUM", "http://autosar.org/schema/r4.0");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Reports the same LinqToXsdTypeManager.Instance that the cast operators pass to
		/// ToXTypedElement.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ARTIFACTCHECKSUM.ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CHECKSUM-VALUE", "http://autosar.org/schema/r4.0"), typeof(STRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URI", "http://autosar.org/schema/r4.0"), typeof(URISTRING));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}

        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child, whose single registered child is ANNOTATION.
        /// Unlike the outer class it keeps per-instance state, a cached list.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Instance field that stays null until the ANNOTATION getter first runs or the setter
            /// receives a non-null list; it lets repeated reads return the same list object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

			[System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() {
                // As in the outer type, the dictionary is created before BuildElementDictionary
                // fills it; this type keeps no content model field.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
			}
			
			public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					// Creates the list over this element's ANNOTATION children on first read, so
					// the getter never returns null; later reads return the cached object.
					if ((this.ANNOTATIONField == null)) {
						this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
					}
					return this.ANNOTATIONField;
				}
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
					// Null only clears the cached field, so the next read builds a fresh
					// XTypedList for the same element.
					if ((value == null)) {
						this.ANNOTATIONField = null;
					}
					else {
						// With no cached list, XTypedList.Initialize builds one from value for
						// this element. Otherwise the existing list object is kept and
						// XTypedServices.SetList receives the new items, so earlier references to
						// the list still point at the one in use.
						if ((this.ANNOTATIONField == null)) {
							this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
						}
					}
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
            
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same ANNOTATIONS name in the r4.0 namespace that the outer ANNOTATIONS
                    // property and its dictionary entry use.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.Fragment;
				}
			}
            
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
			}
			
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// This single entry must match the XName and element type used by the ANNOTATION
				// list property.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
			}

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				// Returns ContentModelEntity.Default rather than a sequence like the outer type,
				// because this type builds no content model of its own.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
        }
    }
}
