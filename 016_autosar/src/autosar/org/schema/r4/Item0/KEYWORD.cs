/*
 * Wraps a KEYWORD element of the r4.0 schema namespace as a typed object. Its properties read and
 * write named child elements, or the UUID attribute, through the inherited XTypedElement helpers.
 * A static constructor fills a per-type dictionary that maps each child element name to its
 * wrapper type. KEYWORD also builds a sequence content model, and the library reaches both only
 * through the explicit IXMetaData members. The nested ANNOTATIONSLocalType and
 * CLASSIFICATIONSLocalType wrap the ANNOTATIONS and CLASSIFICATIONS children. They expose their
 * repeated ANNOTATION and CLASSIFICATION children as lists bound to that child element.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of one KEYWORD element. The properties below rely on GetElement, SetElement,
    /// Attribute and SetAttribute inherited from XTypedElement. IXMetaData is implemented
    /// explicitly, so its members are reachable only through an IXMetaData reference and not on
    /// KEYWORD itself.
    /// </summary>
    public class KEYWORD : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by all KEYWORD instances, because it is static. It maps a child element name to
        /// the wrapper type expected for it, and it is filled only by BuildElementDictionary during
        /// static construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the seven child names in schema order, built once in the static
        /// constructor and handed out by GetContentModel. Its order must stay in step with the
        /// schema for KEYWORD.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write a cast from an XElement to KEYWORD. It passes
        /// LinqToXsdTypeManager.Instance, the same manager the TypeManager property returns, so the
        /// conversion and the metadata use one type mapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator KEYWORD(global::System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KEYWORD>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. Any
        /// exception thrown here makes the type unusable, and every later use then throws
        /// TypeInitializationException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static KEYWORD()
        {
            // LicenseManager.Validate throws LicenseException when no valid license can be granted
            // for the type. Because it comes first, a failed check stops the dictionary and
            // content model from being built at all.
            global::System.ComponentModel.LicenseManager.Validate(typeof(KEYWORD));
            // The dictionary must exist before BuildElementDictionary runs. Swapping these two
            // lines would make the first Add throw NullReferenceException inside the static
            // constructor.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // SHORT-NAME comes first and CLASSIFICATIONS last, matching the property order below.
            // A child name added to the class must appear here, in BuildElementDictionary and in
            // its property, spelled the same way in all three places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ABBR-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CLASSIFICATIONS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Adds nothing itself. The static dictionary and content model are already in place,
        /// because the static constructor runs before any instance constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public KEYWORD()
        {
        }

        /// <summary>
        /// The getter and setter both address the SHORT-NAME child in the r4.0 namespace. The
        /// getter casts the result of GetElement to IDENTIFIER, the type registered for that name
        /// in BuildElementDictionary. The setter hands the value to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the DESC child as MULTILANGUAGEOVERVIEWPARAGRAPH. The name used here
        /// must match the DESC entry in BuildElementDictionary and in the content model.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the CATEGORY child as CATEGORYSTRING, through the same GetElement and
        /// SetElement pair as the other single-child properties.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the ADMIN-DATA child. The property name drops the hyphen, but the XML
        /// name passed to GetElement and SetElement keeps it.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the ANNOTATIONS child through the nested ANNOTATIONSLocalType. That
        /// type, not KEYWORD, manages the repeated ANNOTATION elements inside it.
        /// </summary>
        public KEYWORD.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((KEYWORD.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the ABBR-NAME child as NMTOKENSTRING, the same wrapper type that
        /// CLASSIFICATIONSLocalType uses for each CLASSIFICATION entry.
        /// </summary>
        public NMTOKENSTRING ABBRNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((NMTOKENSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("ABBR-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ABBR-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the CLASSIFICATIONS child through the nested CLASSIFICATIONSLocalType,
        /// which holds the list of CLASSIFICATION entries.
        /// </summary>
        public KEYWORD.CLASSIFICATIONSLocalType CLASSIFICATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((KEYWORD.CLASSIFICATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("CLASSIFICATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("CLASSIFICATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute rather than a child element, so it is absent from the dictionary
        /// and the content model. Its XName has an empty namespace, so it matches an unprefixed
        /// UUID attribute and not one in the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute value is converted through the built-in xs:string datatype. The
                // read therefore yields the string form that the schema type defines.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writing uses the same xs:string datatype as the getter, so a value written here
                // reads back through the same conversion.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary, so every instance hands the library the same object.
        /// Entries come only from BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Identifies this wrapper as KEYWORD in the r4.0 namespace. The nested types report
        /// ANNOTATIONS and CLASSIFICATIONS instead, which keeps the three wrappers apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("KEYWORD", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns a fixed SchemaOrigin value built from an integer cast. The two nested types
        /// return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        /// <summary>
        /// Returns the shared manager instance that the explicit conversion operator and the nested
        /// lists also pass on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with KEYWORD as the type argument. The result is typed
        /// as the XTypedElement base, so callers cast it back to KEYWORD.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KEYWORD>(this);
        }
        
        /// <summary>
        /// Registers the seven child names with their wrapper types. For example, a lookup of
        /// SHORT-NAME in the r4.0 namespace yields IDENTIFIER, and ABBR-NAME yields NMTOKENSTRING.
        /// Dictionary.Add throws ArgumentException on a repeated name, and that would fail the
        /// static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(KEYWORD.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ABBR-NAME", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLASSIFICATIONS", "http://autosar.org/schema/r4.0"), typeof(KEYWORD.CLASSIFICATIONSLocalType));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor. The result is the same
        /// object on every call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child of a KEYWORD. It has no single-child properties, only a list
        /// of ANNOTATION elements, and its own IXMetaData implementation describes that one child
        /// name.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list view. It stays null until the ANNOTATION property is
            /// first read or assigned a non-null value, and goes back to null when null is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static to this nested type and separate from KEYWORD's dictionary. It holds the
            /// single ANNOTATION entry added in BuildElementDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from an XElement to this nested type, using the same shared type manager as
            /// KEYWORD's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order rule as in KEYWORD: validate the license, create the dictionary, then
            /// fill it. Without the second step, the Add call would hit a null dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList bound to this element. Edits go
            /// through XTypedList, not through a detached copy held in the field.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation. The first read builds a list tied to this element, the type
                    // manager and the ANNOTATION name, and later reads return that same list
                    // object until null is assigned.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached list. The next read of the property
                    // then builds a fresh list view.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // On the first non-null assignment, Initialize creates the list from the
                        // given items. Later assignments call SetList on the existing list
                        // instead, so the field keeps pointing to the same list object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this nested type's static dictionary, which contains only the ANNOTATION
            /// entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS in the r4.0 namespace, the same name KEYWORD uses for this
            /// child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Returns the same fixed SchemaOrigin value as KEYWORD.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Returns the shared type manager, the one that was also passed to the list created in
            /// the ANNOTATION getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through CloneXTypedElement with this nested type as the type argument, so the
            /// copy is again an ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the only child name this type knows. A lookup of ANNOTATION in the r4.0
            /// namespace yields the ANNOTATION wrapper type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a built sequence. This type defines
            /// no ordered set of distinct children, just one repeated name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the CLASSIFICATIONS child of a KEYWORD. It follows the same pattern as
        /// ANNOTATIONSLocalType, but its list holds NMTOKENSTRING wrappers for CLASSIFICATION
        /// elements.
        /// </summary>
        public class CLASSIFICATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the CLASSIFICATION list. It is null until first use and reset
            /// to null when null is assigned to the property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<NMTOKENSTRING> CLASSIFICATIONField;
            
            /// <summary>
            /// Static dictionary of this nested type, holding only the CLASSIFICATION entry and
            /// independent of the other two dictionaries.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Cast from an XElement, delegated to ToXTypedElement with the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator CLASSIFICATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLASSIFICATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license and then builds the one-entry dictionary. The dictionary must
            /// be created before BuildElementDictionary adds to it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CLASSIFICATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(CLASSIFICATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CLASSIFICATIONSLocalType()
            {
            }

            /// <summary>
            /// Each CLASSIFICATION child appears as one NMTOKENSTRING in this list. The list is
            /// bound to this element under the CLASSIFICATION name.
            /// </summary>
            public System.Collections.Generic.IList<NMTOKENSTRING> CLASSIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the list, and later reads return the same cached
                    // object.
                    if ((this.CLASSIFICATIONField == null)) {
                        this.CLASSIFICATIONField = new Xml.Schema.Linq.XTypedList<NMTOKENSTRING>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CLASSIFICATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLASSIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field, so the following read builds a new list
                    // view.
                    if ((value == null)) {
                        this.CLASSIFICATIONField = null;
                    }
                    else {
                        // The first assignment builds the list with Initialize. After that,
                        // SetList replaces the contents of the existing list instead of replacing
                        // the list object.
                        if ((this.CLASSIFICATIONField == null)) {
                            this.CLASSIFICATIONField = Xml.Schema.Linq.XTypedList<NMTOKENSTRING>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CLASSIFICATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.CLASSIFICATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the library this type's static dictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports CLASSIFICATIONS in the r4.0 namespace, matching the name KEYWORD uses for
            /// this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("CLASSIFICATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same fixed SchemaOrigin value as the other two wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Shared type manager, the same instance used when the CLASSIFICATION list is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as the base class. Cast it back to CLASSIFICATIONSLocalType
            /// before using the list property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLASSIFICATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Maps CLASSIFICATION to NMTOKENSTRING. That is the same wrapper type the list
            /// property is declared with, so the two must change together.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLASSIFICATION", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
            }
            
            /// <summary>
            /// Default content model, as in ANNOTATIONSLocalType, because only one repeated child
            /// name is listed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
