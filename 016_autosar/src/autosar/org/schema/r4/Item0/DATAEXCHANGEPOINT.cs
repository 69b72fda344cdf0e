/*
 * Typed wrappers over the XML element DATA-EXCHANGE-POINT and its nested ANNOTATIONS element,
 * built on the LINQ to XSD runtime. Each property reads or writes one child element by its
 * qualified name, and the base XTypedElement does the actual lookup and update on the underlying
 * XElement. The static constructor fills two per-type tables once: a map from child names to
 * wrapper types, and a sequence content model that lists the children in order. The runtime reads
 * both tables through the explicit IXMetaData members. The nested ANNOTATIONSLocalType exposes its
 * repeated ANNOTATION children as a live list that is created on first use.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of one DATA-EXCHANGE-POINT element: ten child-element properties, one UUID
    /// attribute and the metadata the runtime needs to map child names to wrapper classes.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class DATAEXCHANGEPOINT : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance of this class and filled exactly once by the static
        /// constructor. It maps each child element name to the wrapper type that GetElement should
        /// produce for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model listing the ten children in schema order. It is returned unchanged
        /// from GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (DATAEXCHANGEPOINT)someXElement. XTypedServices does the wrapping,
        /// using the shared type manager so that nested children also resolve to their generated
        /// classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DATAEXCHANGEPOINT(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATAEXCHANGEPOINT>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Static constructor to set up the properties required to be
        /// an instance of the <see cref="Xml.Schema.Linq.XTypedElement"/>
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATAEXCHANGEPOINT()
        {
            // The dictionary must exist before BuildElementDictionary runs on the last line of
            // this constructor, because that method calls Add on it directly and would fail if the
            // field were still null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The order of these ten names is the order of the schema sequence. It matches the
            // property order and the dictionary entries, so adding or removing a child means
            // editing all three places in step.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KIND", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REFERENCED-BASELINE", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SPECIFICATION-SCOPE", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING)), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DATA-FORMAT-TAILORING", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))});
            // Runs once per application domain. Each Add throws if a name appears twice, so every
            // child name may be registered only once.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an instance with no per-instance state of its own; all type metadata lives in
        /// the static fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATAEXCHANGEPOINT()
        {
        }
        
        /// <summary>
        /// Every element property below follows one pattern: the getter asks the base class for the
        /// child with this qualified name and casts it to the wrapper type, and the setter hands
        /// the value to SetElement under the same name. The cast type must agree with the type
        /// registered in BuildElementDictionary, or the cast here would fail at run time.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses an explicit cast rather than as, so a mismatched wrapper type raises an
                // exception instead of silently yielding null.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The name passed here must match the getter's name exactly (local name and
                // namespace), or a value written could not be read back.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// Child DESC, wrapped as MULTILANGUAGEOVERVIEWPARAGRAPH; same get/set pattern as
        /// SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// Child CATEGORY, wrapped as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type ADMINDATA. C# resolves the type in the return
        /// position and the member elsewhere, so both compile. The XML name keeps its hyphen:
        /// ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType declared at the end of this class, not a shared
        /// top-level type. The ANNOTATIONS child therefore has its own wrapper with a list of
        /// ANNOTATION entries.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// Child VARIATION-POINT; the hyphen is dropped only in the C# identifier, and the lookup
        /// still uses the hyphenated name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// Child KIND, typed as DATAEXCHANGEPOINTKIND. The same element name KIND could map to a
        /// different type in another wrapper, because each class keeps its own dictionary.
        /// </summary>
        public DATAEXCHANGEPOINTKIND KIND
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DATAEXCHANGEPOINTKIND)(base.GetElement(System.Xml.Linq.XName.Get("KIND", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("KIND", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// The property name differs from both the element name REFERENCED-BASELINE and the wrapper
        /// type BASELINE. Searches for usages must therefore try all three spellings.
        /// </summary>
        public BASELINE REFERENCEDBASELINE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BASELINE)(base.GetElement(System.Xml.Linq.XName.Get("REFERENCED-BASELINE", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("REFERENCED-BASELINE", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// Child SPECIFICATION-SCOPE, wrapped as SPECIFICATIONSCOPE; last but one in the sequence.
        /// </summary>
        public SPECIFICATIONSCOPE SPECIFICATIONSCOPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SPECIFICATIONSCOPE)(base.GetElement(System.Xml.Linq.XName.Get("SPECIFICATION-SCOPE", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SPECIFICATION-SCOPE", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, DATA-FORMAT-TAILORING.
        /// </summary>
        public DATAFORMATTAILORING DATAFORMATTAILORING
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DATAFORMATTAILORING)(base.GetElement(System.Xml.Linq.XName.Get("DATA-FORMAT-TAILORING", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("DATA-FORMAT-TAILORING", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), value);
            }
        }
        
        /// <summary>
        /// The only member backed by an XML attribute rather than a child element. It therefore
        /// appears in neither the content model nor the element dictionary.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the UUID attribute and converts its text through the built-in xs:string
                // datatype. This yields the text as a plain string rather than a wrapper object.
                return ((string)(Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype, so a value set here reads back
                // through the getter unchanged.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference. It
        /// hands out the shared static dictionary itself, so any change made through it affects
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this class represents, DATA-EXCHANGE-POINT in the ARXML
        /// namespace constant. It differs from the class name by its hyphens.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("DATA-EXCHANGE-POINT", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING);
            }
        }
        
        /// <summary>
        /// Reports AfterXSD as the origin, the same value the nested class reports below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.AfterXSD;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager that the explicit conversion operator uses, so
        /// lookups from either path resolve names consistently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base type XTypedElement, so callers must cast the copy back to
        /// DATAEXCHANGEPOINT themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATAEXCHANGEPOINT>(this);
        }
        
        /// <summary>
        /// Private and called only from the static constructor. The ten entries below pair each
        /// child name with the exact type the matching property getter casts to.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Example: when the runtime meets a SHORT-NAME child, it looks up this entry and
            // builds an IDENTIFIER. The SHORTNAME getter then casts that result to IDENTIFIER.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(ADMINDATA));
            // Registers the nested ANNOTATIONSLocalType, keeping the ANNOTATIONS property's cast
            // and this entry consistent.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KIND", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(DATAEXCHANGEPOINTKIND));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REFERENCED-BASELINE", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(BASELINE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SPECIFICATION-SCOPE", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(SPECIFICATIONSCOPE));
            // Tenth and final entry. The dictionary now holds exactly the same ten names as the
            // content model built in the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DATA-FORMAT-TAILORING", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(DATAFORMATTAILORING));
        }
        
        /// <summary>
        /// Gives the runtime the shared sequence model. The same object is returned on every call,
        /// for every instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child of DATA-EXCHANGE-POINT. It holds only a repeated
        /// ANNOTATION element, exposed as a list.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list wrapper. It stays null until the ANNOTATION getter
            /// first runs or a non-null list is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Declared again here, so inside this nested class it hides the outer class's field of
            /// the same name. The two tables are separate and are filled by separate static
            /// constructors.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Conversion from a raw XElement, resolved through the same shared type manager as the
            /// outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
            }
            
            /// <summary>
            /// Static constructor to set up the properties required to be
            /// an instance of the <see cref="Xml.Schema.Linq.XTypedElement"/>
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Created before the call on the next line, which adds to it; the order is
                // required for the same reason as in the outer static constructor.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Registers a single entry, ANNOTATION, in this nested class's own dictionary.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// A live list view: the XTypedList is bound to this element and the ANNOTATION name.
            /// Changes made through it act on this element's children rather than on a detached
            /// copy.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation. The first read builds the list, and later reads return the
                    // same cached object, so a caller holding the list keeps seeing the same
                    // instance.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("ANNOTATION", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only resets the cached field. The next read of the property
                    // builds a fresh list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // No list exists yet, so Initialize builds one bound to this element and
                        // seeded from the assigned values.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("ANNOTATION", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING));
                        }
                        else {
                            // A list is already cached, so SetList replaces its contents with the
                            // assigned values. Callers holding the earlier list reference keep the
                            // same object.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData view of this nested class's own one-entry dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS, the same qualified name the outer class uses for this child in
            /// its content model and dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING);
                }
            }
            
            /// <summary>
            /// Same origin value as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.AfterXSD;
                }
            }
            
            /// <summary>
            /// Same shared type manager as the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone through XTypedServices; callers cast the result back to
            /// ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called only from this nested class's static constructor, and it adds exactly one
            /// entry.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the repeated ANNOTATION child to the ANNOTATION wrapper that the list
                // property yields.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", global::Dordalix.Databases.Arxml.ArxmlDatabase.NAMESPACE_STRING), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Unlike the outer class, this returns the library's shared ContentModelEntity.Default
            /// instead of a per-type sequence, since no ordered sequence is defined here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
