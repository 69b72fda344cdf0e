/*
 * FLEXRAYCLUSTER is a typed view over an XML element: each property reads or writes one child
 * element or attribute by its qualified name, and every child name shares the same namespace
 * string. The static constructor first validates the type's license, then builds two shared
 * tables: a map from child names to wrapper types and a sequence content model listing the seven
 * children in a fixed order. The explicit IXMetaData members hand these tables and the shared type
 * manager to the Xml.Schema.Linq library. The two nested types wrap the repeated ANNOTATION and
 * FLEXRAYCLUSTERCONDITIONAL children, exposing each as a list that is created lazily and kept on
 * the instance.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// LicenseManager.Validate finds the license provider through this attribute, so removing it
    /// changes how the static constructor's license check behaves.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FLEXRAYCLUSTER : Xml.Schema.Linq.XTypedElement, IAutosarNamed, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child-element name to wrapper-type map, shared by all instances and filled once in the
        /// static constructor; the library reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the seven child elements, built once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a FLEXRAYCLUSTER through the shared type manager, so a
        /// caller can write (FLEXRAYCLUSTER)element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYCLUSTER(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYCLUSTER>(xe, LinqToXsdTypeManager.Instance);
        }
		
		/// <summary>
		/// Runs once, before the first use of the type. If any step throws, the type initializer
		/// fails and every later use of FLEXRAYCLUSTER throws TypeInitializationException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FLEXRAYCLUSTER() {
            // Validate throws LicenseException when no valid license is granted, so the tables
            // below are never built in that case.
            System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYCLUSTER));
            Protection.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw on null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of these entries is the child order the library is given for this element;
            // it matches the order of the properties below, and a new child name has to be added
            // both here and in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(16902), Protection.StringTable.Get(6802)))});
        }
		
		/// <summary>
		/// The static constructor has already run when this executes, so its guard call always
		/// comes before this one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FLEXRAYCLUSTER() {
            Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// Reads and writes the child element under the first name of the content model; every
        /// element property below follows this same GetElement and SetElement pattern with its own
        /// name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast succeeds because BuildElementDictionary maps this same name to
                // IDENTIFIER; changing the name in only one of the two places breaks that link.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The name passed here must equal the getter's name, or a written value could not
                // be read back.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element typed as MULTILANGUAGEOVERVIEWPARAGRAPH, second in the sequence model.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element typed as CATEGORYSTRING, third in the sequence model.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element typed as ADMINDATA, fourth in the sequence model.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element whose type is the nested ANNOTATIONSLocalType, which holds the repeated
        /// annotation list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element typed as VARIATIONPOINT, sixth in the sequence model.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, typed as the nested FLEXRAYCLUSTERVARIANTSLocalType, which
        /// holds the conditional entries.
        /// </summary>
        public FLEXRAYCLUSTERVARIANTSLocalType FLEXRAYCLUSTERVARIANTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FLEXRAYCLUSTERVARIANTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(16902), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(16902), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, so it does not appear in the element
        /// dictionary or the content model.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The raw attribute value is parsed with the built-in xs:string datatype, so the
                // text is returned as a string.
                return (Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is written through the same xs:string datatype and under the same
                // attribute name the getter reads.
                base.SetAttribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static name-to-type map to the library; it is the same dictionary object for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		/// <summary>
		/// The element's own schema name uses a string-table entry that differs from all seven
		/// child names, in the same namespace as they are.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return System.Xml.Linq.XName.Get(Protection.StringTable.Get(16954), Protection.StringTable.Get(6802));
			}
		}
		/// <summary>
		/// Every type in this file reports the same origin, ArxmlVBasic.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.ArxmlVBasic;
			}
		}
		/// <summary>
		/// The same singleton the conversion operators and lists use, so all wrappers here resolve
		/// types through one manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to CloneXTypedElement with this exact type, so the clone is again a
		/// FLEXRAYCLUSTER.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYCLUSTER>(this);
		}
		
		/// <summary>
		/// Registers one entry per child element; Dictionary.Add throws on a repeated key, so each
		/// name may appear only once, and this runs only from the static constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(FLEXRAYCLUSTER.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            // Both nested types are registered under the names of the properties that return them,
            // which is what makes those properties' casts work.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(16902), Protection.StringTable.Get(6802)), typeof(FLEXRAYCLUSTER.FLEXRAYCLUSTERVARIANTSLocalType));
		}
		
		/// <summary>
		/// Returns the sequence model built once in the static constructor rather than building a
		/// new one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}

        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child; its only content is a repeated element exposed
        /// as a list, and it carries its own license check and its own static name map.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list view, null until the ANNOTATION getter first runs or after it is set to
            /// null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer type's operator, producing the nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYCLUSTER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
			
			/// <summary>
			/// Same order as the outer static constructor: license check, guard, then dictionary
			/// creation before it is filled.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Returns the cached list, creating one on first access that is bound to this element
            /// and to the repeated child name, so list edits go through this element.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation means a getter call on a fresh instance never returns null.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Setting null only drops the cached list; no code here removes child
                    // elements, and the next get builds a fresh list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one bound to this element and
                        // fills it from the given values.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // An existing list object is kept and its contents replaced through
                            // SetList, so earlier references to it stay tied to this element.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
			
			/// <summary>
			/// The library reads the one-entry map built in this type's static constructor through
			/// this member.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
			/// <summary>
			/// The schema name is the same name the outer element uses for its ANNOTATIONS child,
			/// so the two must stay equal.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.ArxmlVBasic;
                }
            }
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones as ANNOTATIONSLocalType through the same library helper the outer type uses.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
			}
			
			/// <summary>
			/// Maps the repeated child name, the same one the list property uses, to ANNOTATION.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
			
			/// <summary>
			/// No sequence model is declared for this type; the library's default entity is
			/// returned.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
        }
        
        /// <summary>
        /// Typed wrapper for the FLEXRAYCLUSTERVARIANTS child, built like ANNOTATIONSLocalType but
        /// holding FLEXRAYCLUSTERCONDITIONAL entries.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FLEXRAYCLUSTERVARIANTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

            /// <summary>
            /// Cached list view, null until first read or after being set to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FLEXRAYCLUSTERCONDITIONAL> FLEXRAYCLUSTERCONDITIONALField;
	
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer type's operator, producing this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYCLUSTERVARIANTSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYCLUSTERVARIANTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
			
			/// <summary>
			/// Same order as the other static constructors: license check, guard, then dictionary
			/// creation before it is filled.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FLEXRAYCLUSTERVARIANTSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYCLUSTERVARIANTSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FLEXRAYCLUSTERVARIANTSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            /// <summary>
            /// Lazily creates and caches a list bound to this element under the conditional child
            /// name, as the annotation list does.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYCLUSTERCONDITIONAL> FLEXRAYCLUSTERCONDITIONAL {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FLEXRAYCLUSTERCONDITIONALField == null)) {
                        this.FLEXRAYCLUSTERCONDITIONALField = new Xml.Schema.Linq.XTypedList<FLEXRAYCLUSTERCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(26620), Protection.StringTable.Get(6802)));
                    }
                    return this.FLEXRAYCLUSTERCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached list; an existing list otherwise has its
                    // contents replaced in place through SetList instead of being swapped.
                    if ((value == null)) {
                        this.FLEXRAYCLUSTERCONDITIONALField = null;
                    }
                    else {
                        if ((this.FLEXRAYCLUSTERCONDITIONALField == null)) {
                            this.FLEXRAYCLUSTERCONDITIONALField = Xml.Schema.Linq.XTypedList<FLEXRAYCLUSTERCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(26620), Protection.StringTable.Get(6802)));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList<FLEXRAYCLUSTERCONDITIONAL>(this.FLEXRAYCLUSTERCONDITIONALField, value);
                        }
                    }
                }
            }
			
			/// <summary>
			/// Returns this type's own one-entry map, separate from the outer element's seven-entry
			/// map.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			/// <summary>
			/// Must equal the outer element's FLEXRAYCLUSTERVARIANTS child name, which is also the
			/// outer type's last sequence entry.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return System.Xml.Linq.XName.Get(Protection.StringTable.Get(16902), Protection.StringTable.Get(6802));
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return Xml.Schema.Linq.SchemaOrigin.ArxmlVBasic;
				}
			}
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return LinqToXsdTypeManager.Instance;
				}
			}
			
			/// <summary>
			/// Clones as FLEXRAYCLUSTERVARIANTSLocalType through the same library helper.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override Xml.Schema.Linq.XTypedElement Clone() {
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYCLUSTERVARIANTSLocalType>(this);
			}
			
			/// <summary>
			/// Maps the conditional child name, the one the list property uses, to
			/// FLEXRAYCLUSTERCONDITIONAL.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(26620), Protection.StringTable.Get(6802)), typeof(FLEXRAYCLUSTERCONDITIONAL));
			}
			
			/// <summary>
			/// Like ANNOTATIONSLocalType, this type gives no sequence model and returns the library
			/// default.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
        }
    }
}
