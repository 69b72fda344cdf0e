/*
 * A typed wrapper over an XML element in the r4.0 namespace that pairs a reference to a source
 * service interface field with a reference to a target field. It also carries the common
 * descriptive children (short name, description, category, admin data, annotations, variation
 * point) and an unqualified UUID attribute. The static constructor builds a name-to-type
 * dictionary and an ordered content model once for the whole type. The IXMetaData members pass
 * those shared statics and the LinqToXsdTypeManager singleton to the LINQ to XSD runtime, which
 * uses them to map each child element to its wrapper type. Every public property reads or writes a
 * child element or attribute through the base class. The nested ANNOTATIONSLocalType wraps the
 * ANNOTATIONS child and exposes its repeated ANNOTATION children as a list bound to that element.
 */
namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    ///Element with an SERVICE-INTERFACE-FIELD-REF on the SOURCE side and one on the TARGET</summary>
    public class SERVICEINTERFACEFIELDMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance, this maps each allowed child element name to the wrapper type
        /// used for it. It is filled exactly once by BuildElementDictionary during static
        /// construction and is handed out unchanged through IXMetaData.LocalElementsDictionary, so
        /// mutating it would affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the eight child element names built in the static
        /// constructor. GetContentModel returns it, so the runtime sees SHORT-NAME first and
        /// TARGET-FIELD-REF last.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SERVICEINTERFACEFIELDMAPPING)someXElement to view an existing
        /// XElement through this wrapper. The conversion is delegated to XTypedServices with the
        /// same type manager singleton that the metadata members report.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINTERFACEFIELDMAPPING(global::System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACEFIELDMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order inside this static constructor matters. The dictionary must be allocated
        /// before BuildElementDictionary runs, because that method calls Add on the static field,
        /// and Add on a null field would throw. The content model is built afterwards and does not
        /// read the dictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINTERFACEFIELDMAPPING()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order follows the schema order of the children. When a child element is
            // added or removed, this list and BuildElementDictionary must be changed together so
            // that every name in the sequence also has a wrapper type.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOURCE-FIELD-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TARGET-FIELD-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. All content is reached through the properties below, which
        /// read and write through the base class, so this constructor has no fields to set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINTERFACEFIELDMAPPING()
        {
        }
        
        /// <summary>
        /// Gets or sets the SHORT-NAME child. The cast to IDENTIFIER relies on
        /// BuildElementDictionary mapping SHORT-NAME to IDENTIFIER, so the property type and the
        /// dictionary entry have to stay in step.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the DESC child. The cast relies on the DESC entry in the element
        /// dictionary, which maps that name to MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CATEGORY child. Reading and writing go through the same qualified name,
        /// which the dictionary maps to CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This represents the Administration Data for Documentation.</summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ANNOTATIONS child as the nested local type declared at the end of this
        /// class. The individual ANNOTATION entries are then reached through that object's list
        /// property, not through this one.
        /// </summary>
        public SERVICEINTERFACEFIELDMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVICEINTERFACEFIELDMAPPING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the VARIATION-POINT child, which the element dictionary maps to
        /// VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///The reference to the service interface field at the source, i.e in the&#xA;data producer.</summary>
        public REF SOURCEFIELDREF
        {
            // Reads the SOURCE-FIELD-REF child as REF. The source and target references share the
            // REF type and differ only in the element name, so swapping the two names here or in
            // the setter would silently exchange producer and consumer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("SOURCE-FIELD-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SOURCE-FIELD-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///The reference to the service interface field at the target, i.e in the data &#xA;consumer.</summary>
        public REF TARGETFIELDREF
        {
            // Reads the TARGET-FIELD-REF child as REF. It mirrors SOURCEFIELDREF, and the two are
            // kept apart only by the qualified name passed to GetElement and SetElement.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("TARGET-FIELD-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TARGET-FIELD-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///This represents the UUID of the AUTOSAR META-CLASS. It does &#xA;NOT represent the UUID of the XML element and thus has no &#xA;use in the meta-model. In the context of an AUTOSAR XML &#xA;file it will only be used as "comment" for human readers of the XML. The process of generating UUIDs is defined in the&#xA;AUTOSAR Meta Model Semantics document, chapter 10.&#xA;&#xA;Note that the UUID is explicitly defined as a CDATA so that two&#xA;XML documents which only differ in the attribute UUID (whitespace&#xA;within the attribute value is distinct) can immediately be identified by&#xA;simple textual comparison.</summary>
        public string UUID
        {
            // Unlike the child elements, UUID is looked up with an empty namespace, so it matches
            // an unqualified UUID attribute on this element and not one in the r4.0 namespace. The
            // raw value is parsed with the built-in xs:string datatype.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the unqualified UUID attribute using the same xs:string datatype that the
                // getter parses with, so a value that is written and then read back keeps its
                // string form.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface implementation is visible only through IXMetaData. It returns
        /// the static dictionary itself, not a copy, so every instance reports the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the qualified name SERVICE-INTERFACE-FIELD-MAPPING in the r4.0
        /// namespace. The runtime matches this name to elements that this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("SERVICE-INTERFACE-FIELD-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment for this type. The nested annotations type reports the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit cast operator passes
        /// in, so conversions and metadata lookups go through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new wrapper of this exact type through XTypedServices.CloneXTypedElement. The
        /// generic argument keeps the result typed as SERVICEINTERFACEFIELDMAPPING rather than the
        /// base class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACEFIELDMAPPING>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each name may appear only
        /// once, and this method can run only once. It is called solely from the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SERVICEINTERFACEFIELDMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // SOURCE-FIELD-REF and TARGET-FIELD-REF both map to REF. This is allowed because the
            // dictionary is keyed by name, not by type: eight keys map to seven distinct types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOURCE-FIELD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TARGET-FIELD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor. Each call hands back
        /// that same shared object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child of the mapping. Its only content is a repeated ANNOTATION
        /// element, exposed as a list, and it uses the same type manager and namespace as the outer
        /// class.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Caches the list view of the ANNOTATION children for this instance. It is created
            /// lazily by the getter, dropped by assigning null, and reused on later reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A static dictionary with a single entry, ANNOTATION to ANNOTATION, built by this
            /// type's own BuildElementDictionary. It is separate from the outer class's dictionary
            /// of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this nested wrapper through the shared type manager, the
            /// same way the outer class's cast operator works.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is allocated before it is filled, for the same reason as in the outer
            /// class. This type keeps no content model field because GetContentModel returns the
            /// library default.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList. Callers add, remove or read entries
            /// through the returned list rather than through a property per entry.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On the first read, a list bound to this element and the ANNOTATION name is
                    // created. Later reads return that same object, so two reads give the same
                    // list instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field. The next read then builds a
                    // fresh list bound to this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one from the supplied items.
                        // Otherwise SetList replaces the contents of the existing list, so a
                        // reference a caller already holds stays the live list instead of going
                        // stale.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // ANNOTATION is the only child name registered for the annotations wrapper.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default instead of a named sequence, because this
                // type has only the one repeated child to describe.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
