/*
 * Wraps one schema element as a typed LINQ to XSD object. Its nine child elements and one
 * attribute are read and written through properties that work directly on the underlying XElement.
 * The static constructor fills a shared name-to-type dictionary and a sequence content model once
 * for the type. The IXMetaData members then hand both to the library. Each element name is
 * resolved at run time from Protection.Strings.Get with one shared namespace key, and the same key
 * pairs recur across the properties, the dictionary and the content model, so they must stay in
 * step. A nested type wraps the ANNOTATIONS child as a list of ANNOTATION elements.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    
	/// <summary>
	/// LicenseManager.Validate in the static constructor reads this attribute to pick
	/// SecureLicenseProvider. If Validate throws, the type initializer fails and every later use of
	/// the type raises TypeInitializationException.
	/// </summary>
	[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class RESTNUMBERPROPERTYDEF : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Shared by every instance, this maps each child element name to the CLR type the library
		/// should build for it. It is assigned only in the static constructor, so it stays null if
		/// that constructor returns early.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model listing the nine children in schema order. GetContentModel returns it,
		/// and like the dictionary it is built once for the type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this typed wrapper through the library. It passes the shared
        /// type manager so that nested children can later be resolved to their generated types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RESTNUMBERPROPERTYDEF(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESTNUMBERPROPERTYDEF>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RESTNUMBERPROPERTYDEF() {
            // When this check returns true, the constructor exits before license validation and
            // before either static field is assigned. Because a static constructor runs only once,
            // localElementDictionary and contentModel then stay null for every instance.
            if (Protection.Strings.Check(3440)) {
                return;
            }
            // Throws LicenseException when no license is granted, which surfaces as
            // TypeInitializationException on first use of the type.
            global::System.ComponentModel.LicenseManager.Validate(typeof(RESTNUMBERPROPERTYDEF));
            Protection.Guard.Verify();
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it directly and would otherwise throw NullReferenceException.
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// Entries follow the order of the properties below: SHORTNAME, DESC, CATEGORY,
			// ADMINDATA, ANNOTATIONS, LOWERLIMIT, RESOLUTION, UNIT, UPPERLIMIT. This order is what
			// the content model reports to the library, so reordering entries changes the sequence
			// the type declares.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.ContentModelEntity[]{
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5698), Protection.Strings.Get(5722))), 
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5786), Protection.Strings.Get(5722))), 
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5798), Protection.Strings.Get(5722))), 
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5818), Protection.Strings.Get(5722))), 
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5842), Protection.Strings.Get(5722))), 
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(19122), Protection.Strings.Get(5722))), 
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(153552), Protection.Strings.Get(5722))), 
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(150722), Protection.Strings.Get(5722))), 
					new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(19148), Protection.Strings.Get(5722)))});
        }
        
        /// <summary>
        /// By the time an instance is created, the static constructor has already run. The
        /// dictionary and content model are therefore settled, or left null, before any object
        /// exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RESTNUMBERPROPERTYDEF() {
            Protection.Guard.Verify();
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns, so it yields null when no child with this
        /// name is present. The setter goes through SetElement, so the child is written under this
        /// element's XElement rather than stored on the object.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5698), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5698), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Uses the same name key as the second content-model entry. The cast expects a
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, which matches the type recorded for that name in
        /// BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5786), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5786), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Keyed like the third content-model entry. The cast type here must agree with the
        /// CATEGORYSTRING mapping in the dictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5798), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5798), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Neither accessor has a backing field, so each read goes back to the XML and sees changes
        /// made through any other wrapper of the same element.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5818), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5818), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Returns the nested list wrapper, not the annotations themselves. Callers reach
        /// individual items through its ANNOTATION list.
        /// </summary>
        public RESTNUMBERPROPERTYDEF.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((RESTNUMBERPROPERTYDEF.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5842), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5842), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// LOWERLIMIT and UPPERLIMIT share the LIMITVALUE type but use different name keys. The
        /// dictionary therefore holds two entries for that type, and neither property reads the
        /// other's child.
        /// </summary>
        public LIMITVALUE LOWERLIMIT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((LIMITVALUE)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(19122), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(19122), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The value comes back as the generated FLOAT wrapper, so any numeric value is reached
        /// through that type rather than as a CLR number here.
        /// </summary>
        public FLOAT RESOLUTION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((FLOAT)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(153552), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(153552), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Follows the same get and set pattern as the other children. Its key is the eighth
        /// content-model entry.
        /// </summary>
        public STRING UNIT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(150722), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(150722), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        public LIMITVALUE UPPERLIMIT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((LIMITVALUE)(this.GetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(19148), Protection.Strings.Get(5722)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(19148), Protection.Strings.Get(5722)), ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Unlike the children, this is an attribute whose name has an empty namespace. It is
        /// written unqualified even though the child elements carry the shared namespace key.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Both this parse and the setter's write use the built-in xs:string datatype, so
                // the text is handled as a string with no numeric or format conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6820), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(6820), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

		/// <summary>
		/// As an explicit interface member, this is reachable only through IXMetaData. It returns
		/// the static dictionary shared by all objects of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
   		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// This name key differs from every child-element key but pairs with the same namespace key
		/// as the children.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { 
				return global::System.Xml.Linq.XName.Get(Protection.Strings.Get(138138), Protection.Strings.Get(5722));
			}
		}
		
		/// <summary>
		/// Returns the enum value whose underlying number is 3. The nested type returns the same
		/// value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { 
				return ((Xml.Schema.Linq.SchemaOrigin)(3));
			}
		}
		
		/// <summary>
		/// Returns the same singleton passed in the explicit conversion operator, so all typed
		/// lookups for this class go through one manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { 
				return LinqToXsdTypeManager.Instance;
			} 
		}
        
        /// <summary>
		///Creates a new <see cref="RESTNUMBERPROPERTYDEF"/> instance that is the exact copy of current instance.
		///</summary>
		///<remarks>
		///Note to inheritors: When overriding <see cref="Clone"/> in a derived class,
		///it is required to override <see cref="AddBackReference"/> as well to insert the cloned instance into the containing XML tree.
		///The overridden method's specification must be as follows: <example><code>public override XTypedElement Clone() {
		///	return XTypedServices.CloneXTypedElement&lt;<em>NameOfDerivedClass</em>&gt;(this);
		///}</code></example>
		///</remarks>
		///<returns>A new instance of <see cref="RESTNUMBERPROPERTYDEF"/> that is the exact copy of current instance.</returns>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override Xml.Schema.Linq.XTypedElement Clone() {
			// The generic argument must name this exact class so that the copy is created as
			// RESTNUMBERPROPERTYDEF.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESTNUMBERPROPERTYDEF>(this);
		}

		/// <summary>Initializes the <see cref="localElementDictionary"/>, a dictionary of contained elements.</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// When this check fails, the method returns without adding anything. The dictionary is
			// then left empty but non-null, and no child name has a type mapping.
			if (!Protection.Strings.Check(3444)) {
				return;
			}
			// Each name key here must match the key used by the matching property and
			// content-model entry. Dictionary.Add throws ArgumentException on a repeated key, so
			// no two entries can share a name key.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5698), Protection.Strings.Get(5722)), typeof(IDENTIFIER));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5786), Protection.Strings.Get(5722)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5798), Protection.Strings.Get(5722)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5818), Protection.Strings.Get(5722)), typeof(ADMINDATA));
			// Maps to the nested class, so reading the ANNOTATIONS child through the library
			// yields the list wrapper defined below.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5842), Protection.Strings.Get(5722)), typeof(RESTNUMBERPROPERTYDEF.ANNOTATIONSLocalType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(19122), Protection.Strings.Get(5722)), typeof(LIMITVALUE));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(153552), Protection.Strings.Get(5722)), typeof(FLOAT));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(150722), Protection.Strings.Get(5722)), typeof(STRING));
			// Second LIMITVALUE entry. The type repeats, but the key differs from LOWERLIMIT's,
			// which is all Add requires.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(19148), Protection.Strings.Get(5722)), typeof(LIMITVALUE));
		}

		/// <summary>
		/// Returns the static sequence built in the static constructor, or null if that constructor
		/// exited early.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}

		/// <summary>
		///A Sequence of Annotation.
		///</summary>
		[global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
			/// <summary>
			/// Lazily created view over this element's ANNOTATION children. It is null until the
			/// getter first runs, and null again after the setter receives null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
	
			/// <summary>
			/// This static dictionary is separate from the outer class's dictionary of the same
			/// name. It holds exactly one entry.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        	private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

			/// <summary>
			/// Converts an XElement into the nested wrapper, in the same way the outer class's
			/// operator does for its own type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
				return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RESTNUMBERPROPERTYDEF.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
       		}

			/// <summary>
			/// Unlike the outer static constructor, this one has no early-exit check. Validation,
			/// Verify and the dictionary build all run on first use unless one of them throws.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static ANNOTATIONSLocalType() {
				global::System.ComponentModel.LicenseManager.Validate(typeof(RESTNUMBERPROPERTYDEF.ANNOTATIONSLocalType));
				Protection.Guard.Verify();
				// Created before BuildElementDictionary for the same reason as in the outer class:
				// that method adds to the field directly.
				localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
				BuildElementDictionary();
			}
			/// <summary>
			/// Does nothing beyond calling Verify. The list field stays null until ANNOTATION is
			/// first read or assigned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public ANNOTATIONSLocalType() {
				Protection.Guard.Verify();
			}

			/// <summary>
			/// The list is bound to this element and to the ANNOTATION name key, so list operations
			/// act on the matching child elements rather than on a detached collection.
			/// </summary>
			public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
						// The list is built only on the first read. Later reads return the same
						// list object until the setter clears the field.
						if ((ANNOTATIONField == null)) {
							ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(Protection.Strings.Get(25968), Protection.Strings.Get(5722)));
						}
					return this.ANNOTATIONField;
				}
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				set {
						// Assigning null only clears the cached field and does not touch the XML.
						// The next read builds a fresh list over whatever ANNOTATION children the
						// element then holds.
						if ((value == null)) {
							this.ANNOTATIONField = null;
						}
						else {
							// With no list yet, Initialize builds one bound to this element and
							// fills it from value.
							if ((ANNOTATIONField == null)) {
								ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(Protection.Strings.Get(25968), Protection.Strings.Get(5722)));
							}
							else {
								// With an existing list, SetList replaces its contents with the
								// items of value, and the same list object is kept.
								Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
							}
						}
					}
			}

			/// <summary>
			/// Returns this nested type's one-entry dictionary, not the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
   			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get {
					return localElementDictionary;
				}
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { 
					// Uses the same name key as the outer ANNOTATIONS element, which pairs this
					// type with the child it wraps.
					return global::System.Xml.Linq.XName.Get(Protection.Strings.Get(5842), Protection.Strings.Get(5722));
				}
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { 
					// Same enum value as the outer class's TypeOrigin.
					return ((Xml.Schema.Linq.SchemaOrigin)(3));
				}
			}
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get { 
					// Returns the same type manager singleton that the outer class and both
					// conversion operators use.
					return LinqToXsdTypeManager.Instance;
				} 
			}
			/// <summary>
			///Creates a new <see cref="RESTNUMBERPROPERTYDEF.ANNOTATIONSLocalType"/> instance that is the exact copy of current instance.
			///</summary>
			///<remarks>
			///Note to inheritors: When overriding <see cref="Clone"/> in a derived class,
			///it is required to override <see cref="AddBackReference"/> as well to insert the cloned instance into the containing XML tree.
			///The overridden method's specification must be as follows: <example><code>public override XTypedElement Clone() {
			///	return XTypedServices.CloneXTypedElement&lt;<em>NameOfDerivedClass</em>&gt;(this);
			///}</code></example>
			///</remarks>
			///<returns>A new instance of <see cref="RESTNUMBERPROPERTYDEF.ANNOTATIONSLocalType"/> that is the exact copy of current instance.</returns>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::Xml.Schema.Linq.XTypedElement Clone() {
				// The generic argument names the nested type, so the copy is created as
				// ANNOTATIONSLocalType rather than as the outer class.
				return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RESTNUMBERPROPERTYDEF.ANNOTATIONSLocalType>(this);
			}

			/// <summary>Initializes the <see cref="localElementDictionary"/>, a dictionary of contained elements.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary() {
				// Single mapping, so every child named by this key is typed as ANNOTATION.
				localElementDictionary.Add(global::System.Xml.Linq.XName.Get(Protection.Strings.Get(25968), Protection.Strings.Get(5722)), typeof(ANNOTATION));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				// No sequence model is built for this type. The library's default entity is
				// returned instead, which carries no ordering of its own.
				return Xml.Schema.Linq.ContentModelEntity.Default;
			}
		}
	}
}

#pragma warning restore 1591
