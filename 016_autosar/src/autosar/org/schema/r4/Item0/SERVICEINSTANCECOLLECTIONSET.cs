/*
 * Wraps a SERVICE-INSTANCE-COLLECTION-SET XML element from the AUTOSAR r4.0 namespace in typed C#
 * properties, using the LinqToXsd runtime types XTypedElement, XTypedServices and XTypedList. The
 * outer class exposes seven single child elements and a UUID attribute. Two nested classes wrap
 * the ANNOTATIONS and SERVICE-INSTANCES children, and each holds its repeated elements through
 * list wrappers that are created on first use. Each class fills a static map from child element
 * name to wrapper type in its static constructor, and the outer class also builds an ordered
 * sequence content model; both reach the library through the explicitly implemented IXMetaData
 * members. A raw XElement becomes a typed object through the explicit cast operators, and copies
 * are made with Clone.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///SERVICE-INSTANCE-COLLECTION-SET
    ///
    ///<br />&lt;h3&gt;XML Schema fragment&lt;/h3&gt;
    ///<br />&amp;lt;xs:element name="SERVICE-INSTANCE-COLLECTION-SET" type="SERVICE-INSTANCE-COLLECTION-SET" xmlns:xs="http://www.w3.org/2001/XMLSchema" /&amp;gt;
    ///
    ///</summary>
    ///
    public class SERVICEINSTANCECOLLECTIONSET : XTypedElement, IAutosarNamed, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name this class knows to the C# wrapper type for that child. It
        /// is shared by all instances, filled once by the static constructor, and handed to the
        /// library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child element names. It is built once in the static
        /// constructor and returned from IXMetaData.GetContentModel; neither nested class keeps
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SERVICEINSTANCECOLLECTIONSET)someXElement to get a typed view of an
        /// existing element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINSTANCECOLLECTIONSET(System.Xml.Linq.XElement xe)
        {
            // Delegates to XTypedServices with the shared type manager, the same instance
            // IXMetaData.TypeManager reports, so the cast and the metadata resolve types through
            // one manager.
            return XTypedServices.ToXTypedElement<SERVICEINSTANCECOLLECTIONSET>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, so the map and the content model are ready before
        /// any instance or cast needs them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINSTANCECOLLECTIONSET()
        {
            // The map must exist before BuildElementDictionary runs, because that method adds to
            // this field directly and would fail on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Filling uses Dictionary.Add, so a name listed twice would throw during type
            // initialization and leave the type unusable; each child name must appear once.
            BuildElementDictionary();
            // Child names are spelled out separately here, in BuildElementDictionary and in each
            // property accessor, so a rename or reorder has to be made in all three places to keep
            // them matching.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SERVICE-INSTANCES", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Adds nothing beyond the XTypedElement base constructor; children and the UUID are filled
        /// in later through the properties below.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINSTANCECOLLECTIONSET()
        {
        }
        
        /// <summary>
        /// Single SHORT-NAME child, looked up by its qualified name in the AUTOSAR r4.0 namespace.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast to IDENTIFIER matches the entry in BuildElementDictionary that maps
                // SHORT-NAME to IDENTIFIER.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same qualified name the getter reads, so changing the name in
                // one accessor means changing it in the other.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single DESC child, wrapped as MULTILANGUAGEOVERVIEWPARAGRAPH; it follows the same
        /// get/set pattern as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast type must stay the same as the DESC entry in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified DESC name as the getter.
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single CATEGORY child, wrapped as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast matches the CATEGORY entry in the element map.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified CATEGORY name as the getter.
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA; C# allows a member named after its
        /// own type and resolves the cast in the getter to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast matches the ADMIN-DATA entry in the element map.
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified ADMIN-DATA name as the getter.
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONS wrapper, not a list; single annotations are reached
        /// through its ANNOTATION list.
        /// </summary>
        public SERVICEINSTANCECOLLECTIONSET.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast targets the nested class, which the element map registers for the
                // ANNOTATIONS name.
                return ((SERVICEINSTANCECOLLECTIONSET.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Sets the whole ANNOTATIONS child in one step, not single annotations.
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ADMINDATA, the property and its type share the name VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast matches the VARIATION-POINT entry in the element map.
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified VARIATION-POINT name as the getter.
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Entry point to the service instances. All four repeated kinds live under this one child,
        /// in SERVICEINSTANCESLocalType.
        /// </summary>
        public SERVICEINSTANCECOLLECTIONSET.SERVICEINSTANCESLocalType SERVICEINSTANCES
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast targets the nested class that the element map registers for
                // SERVICE-INSTANCES.
                return ((SERVICEINSTANCECOLLECTIONSET.SERVICEINSTANCESLocalType)(this.GetElement(XName.Get("SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Sets the whole SERVICE-INSTANCES child at once; single instances are edited
                // through the nested lists.
                this.SetElement(XName.Get("SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element. Its name uses the empty namespace, unlike the
        /// children above, and its value is treated as a plain xs:string.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute's text with the built-in string datatype, so the text is
                // returned as a string without conversion to another type.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes with the same name and datatype the getter parses, so a value set here
                // reads back through the same conversion.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData implementation
        /// <summary>
        /// Hands the shared static map to the library. The member is implemented explicitly, so
        /// code can reach it only through an IXMetaData reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class wraps, as the library sees it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // XName.Get atomizes names, so equal names yield the same XName object on each
                // call.
                return System.Xml.Linq.XName.Get("SERVICE-INSTANCE-COLLECTION-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Origin tag the library reads for this type; all three classes here report the same
        /// value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.UserProvided;
            }
        }
        
        /// <summary>
        /// Type manager the library uses for this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton used by the explicit cast and the list wrappers, so metadata
                // lookups and conversions go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        /// <summary>
        /// Copies this element through the library's clone service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The generic argument tells XTypedServices which wrapper type to produce for the
            // copy, although the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<SERVICEINSTANCECOLLECTIONSET>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, right after the map is created; a second call
        /// would throw on the first repeated key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each entry pairs a qualified child name with its wrapper type. For example,
            // SHORT-NAME in the AUTOSAR namespace maps to IDENTIFIER, the same type the SHORTNAME
            // getter casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Nested wrapper types are registered by their qualified class names, so ANNOTATIONS
            // children are typed as ANNOTATIONSLocalType.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SERVICEINSTANCECOLLECTIONSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Same for SERVICE-INSTANCES, which maps to SERVICEINSTANCESLocalType.
            localElementDictionary.Add(XName.Get("SERVICE-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(SERVICEINSTANCECOLLECTIONSET.SERVICEINSTANCESLocalType));
        }
        
        #region IXMetaData implementation
        /// <summary>
        /// Gives the library the sequence model built in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // One shared object serves every instance; it is never rebuilt here.
            return contentModel;
        }
        #endregion
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its element map holds the single repeatable
        /// ANNOTATION entry and no other names.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children, created on first access. A null field
            /// means no view has been built yet, not that the element has no annotations.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This class's own name-to-type map, separate from the outer class's static field of
            /// the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Casts a raw ANNOTATIONS XElement to this nested wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINSTANCECOLLECTIONSET.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Uses the same shared type manager as the outer class's cast.
                return XTypedServices.ToXTypedElement<SERVICEINSTANCECOLLECTIONSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Builds this class's element map once, before first use.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Created before BuildElementDictionary, which adds to this field directly.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // Adds the one ANNOTATION entry; calling it again would throw a duplicate-key
                // error.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds nothing beyond the base constructor; annotations are added through the
            /// ANNOTATION list.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// List of ANNOTATION children, served by an XTypedList that is built with this element
            /// and the ANNOTATION name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first get builds the wrapper and later gets return that
                    // same object, so two reads give one shared list.
                    if ((this.ANNOTATIONField == null))
                    {
                        // Built with this element as owner and the qualified ANNOTATION name,
                        // which together choose the children the list covers.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                // The setter takes one of three paths: drop the cache, seed a new wrapper, or
                // refill the existing one.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only clears the cached wrapper; this code removes no child
                    // element itself, and the next get builds a new wrapper.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached wrapper yet, a new one is built from the given items.
                        if ((this.ANNOTATIONField == null))
                        {
                            // Initialize builds the wrapper seeded from value. For example,
                            // assigning a list of two annotations gives a wrapper bound to this
                            // element that starts with those two.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing wrapper is kept and its contents are replaced through
                            // SetList, so a list reference obtained earlier from the getter stays
                            // the same object.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            #region IXMetaData implementation
            /// <summary>
            /// Returns this nested class's own static map, not the outer class's map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Qualified element name reported for this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The reported name is ANNOTATIONS, the same name under which the outer class
                    // registers this type.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same origin value as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.UserProvided;
                }
            }
            
            /// <summary>
            /// Same shared type manager as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
            
            /// <summary>
            /// Copies this ANNOTATIONS wrapper through the library's clone service.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The generic argument is the nested class, so XTypedServices knows which wrapper
                // to produce for the copy.
                return XTypedServices.CloneXTypedElement<SERVICEINSTANCECOLLECTIONSET.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Runs only from this class's static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry; its name must match the one the ANNOTATION property passes to
                // its list wrapper.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            #region IXMetaData implementation
            /// <summary>
            /// Content model query for the ANNOTATIONS wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordering model is declared for this type, so the library's default entity is
                // returned instead of a sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
        }
        
        /// <summary>
        ///SERVICE-INSTANCE-COLLECTION-SET.SERVICE-INSTANCES
        ///
        ///<br />&lt;h3&gt;XML Schema fragment&lt;/h3&gt;
        ///<br />&amp;lt;xs:element name="SERVICE-INSTANCES" type="SERVICE-INSTANCE-COLLECTION-SET.SERVICE-INSTANCES" xmlns:xs="http://www.w3.org/2001/XMLSchema" /&amp;gt;
        ///
        ///</summary>
        ///
        public class SERVICEINSTANCESLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// First of four cached list views, one for each repeated child kind. Each stays null
            /// until its property is first read or assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CONSUMEDSERVICEINSTANCE> CONSUMEDSERVICEINSTANCEField;
            
            /// <summary>
            /// Cached view over the DDSCP-CONSUMED-SERVICE-INSTANCE children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSCPCONSUMEDSERVICEINSTANCE> DDSCPCONSUMEDSERVICEINSTANCEField;
            
            /// <summary>
            /// Cached view over the DDSCP-PROVIDED-SERVICE-INSTANCE children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DDSCPPROVIDEDSERVICEINSTANCE> DDSCPPROVIDEDSERVICEINSTANCEField;
            
            /// <summary>
            /// Cached view over the PROVIDED-SERVICE-INSTANCE children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<PROVIDEDSERVICEINSTANCE> PROVIDEDSERVICEINSTANCEField;
            
            /// <summary>
            /// Maps the four child names to their wrapper types for this nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Casts a raw SERVICE-INSTANCES XElement to this nested wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINSTANCECOLLECTIONSET.SERVICEINSTANCESLocalType(System.Xml.Linq.XElement xe)
            {
                // Uses the same shared type manager as the other casts in this file.
                return XTypedServices.ToXTypedElement<SERVICEINSTANCECOLLECTIONSET.SERVICEINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the four-entry element map once, before first use.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SERVICEINSTANCESLocalType()
            {
                // Must be created before BuildElementDictionary adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // Adds four entries with Add, so each name may appear only once.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Adds nothing beyond the base constructor; instances are added through the four
            /// lists.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SERVICEINSTANCESLocalType()
            {
            }
            
            /// <summary>
            /// Consumed service instances. The lazy get and three-path set work as in the
            /// ANNOTATION property, and all four lists below repeat that logic with their own
            /// names.
            /// </summary>
            public System.Collections.Generic.IList<CONSUMEDSERVICEINSTANCE> CONSUMEDSERVICEINSTANCE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // First read builds the wrapper; later reads reuse it.
                    if ((this.CONSUMEDSERVICEINSTANCEField == null))
                    {
                        // Owner is this element, and the qualified CONSUMED-SERVICE-INSTANCE name
                        // chooses the children covered.
                        this.CONSUMEDSERVICEINSTANCEField = new XTypedList<CONSUMEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get("CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONSUMEDSERVICEINSTANCEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cache; the next get builds a new wrapper.
                    if ((value == null))
                    {
                        this.CONSUMEDSERVICEINSTANCEField = null;
                    }
                    else
                    {
                        if ((this.CONSUMEDSERVICEINSTANCEField == null))
                        {
                            // With no cached wrapper yet, one is built and seeded from the
                            // assigned items.
                            this.CONSUMEDSERVICEINSTANCEField = XTypedList<CONSUMEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing wrapper keeps its identity and has its contents
                            // replaced.
                            XTypedServices.SetList<CONSUMEDSERVICEINSTANCE>(this.CONSUMEDSERVICEINSTANCEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// DDSCP-CONSUMED-SERVICE-INSTANCE children, handled the same way as
            /// CONSUMEDSERVICEINSTANCE.
            /// </summary>
            public System.Collections.Generic.IList<DDSCPCONSUMEDSERVICEINSTANCE> DDSCPCONSUMEDSERVICEINSTANCE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.DDSCPCONSUMEDSERVICEINSTANCEField == null))
                    {
                        // The name passed here must match the DDSCP-CONSUMED-SERVICE-INSTANCE key
                        // in BuildElementDictionary.
                        this.DDSCPCONSUMEDSERVICEINSTANCEField = new XTypedList<DDSCPCONSUMEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get("DDSCP-CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DDSCPCONSUMEDSERVICEINSTANCEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only the cached wrapper.
                        this.DDSCPCONSUMEDSERVICEINSTANCEField = null;
                    }
                    else
                    {
                        if ((this.DDSCPCONSUMEDSERVICEINSTANCEField == null))
                        {
                            // First assignment seeds a new wrapper from value.
                            this.DDSCPCONSUMEDSERVICEINSTANCEField = XTypedList<DDSCPCONSUMEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDSCP-CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments refill the existing wrapper in place.
                            XTypedServices.SetList<DDSCPCONSUMEDSERVICEINSTANCE>(this.DDSCPCONSUMEDSERVICEINSTANCEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// DDSCP-PROVIDED-SERVICE-INSTANCE children, following the same lazy pattern.
            /// </summary>
            public System.Collections.Generic.IList<DDSCPPROVIDEDSERVICEINSTANCE> DDSCPPROVIDEDSERVICEINSTANCE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.DDSCPPROVIDEDSERVICEINSTANCEField == null))
                    {
                        // The name passed here must match the DDSCP-PROVIDED-SERVICE-INSTANCE key
                        // in the element map.
                        this.DDSCPPROVIDEDSERVICEINSTANCEField = new XTypedList<DDSCPPROVIDEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get("DDSCP-PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DDSCPPROVIDEDSERVICEINSTANCEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only the cached wrapper.
                        this.DDSCPPROVIDEDSERVICEINSTANCEField = null;
                    }
                    else
                    {
                        if ((this.DDSCPPROVIDEDSERVICEINSTANCEField == null))
                        {
                            // First assignment seeds a new wrapper from value.
                            this.DDSCPPROVIDEDSERVICEINSTANCEField = XTypedList<DDSCPPROVIDEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DDSCP-PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments refill the existing wrapper in place.
                            XTypedServices.SetList<DDSCPPROVIDEDSERVICEINSTANCE>(this.DDSCPPROVIDEDSERVICEINSTANCEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// PROVIDED-SERVICE-INSTANCE children, the last of the four lists.
            /// </summary>
            public System.Collections.Generic.IList<PROVIDEDSERVICEINSTANCE> PROVIDEDSERVICEINSTANCE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.PROVIDEDSERVICEINSTANCEField == null))
                    {
                        // The name passed here must match the PROVIDED-SERVICE-INSTANCE key in the
                        // element map.
                        this.PROVIDEDSERVICEINSTANCEField = new XTypedList<PROVIDEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get("PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PROVIDEDSERVICEINSTANCEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only the cached wrapper.
                        this.PROVIDEDSERVICEINSTANCEField = null;
                    }
                    else
                    {
                        if ((this.PROVIDEDSERVICEINSTANCEField == null))
                        {
                            // First assignment seeds a new wrapper from value.
                            this.PROVIDEDSERVICEINSTANCEField = XTypedList<PROVIDEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments refill the existing wrapper in place.
                            XTypedServices.SetList<PROVIDEDSERVICEINSTANCE>(this.PROVIDEDSERVICEINSTANCEField, value);
                        }
                    }
                }
            }
            
            #region IXMetaData implementation
            /// <summary>
            /// Returns this nested class's own four-entry map.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Qualified element name reported for this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The reported name is SERVICE-INSTANCES, the same name under which the outer
                    // class registers this type.
                    return System.Xml.Linq.XName.Get("SERVICE-INSTANCES", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same origin value as the other two classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.UserProvided;
                }
            }
            
            /// <summary>
            /// Same shared type manager as the other two classes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
            
            /// <summary>
            /// Copies this SERVICE-INSTANCES wrapper through the library's clone service.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The generic argument is this nested class, so the copy is produced as this
                // wrapper type.
                return XTypedServices.CloneXTypedElement<SERVICEINSTANCECOLLECTIONSET.SERVICEINSTANCESLocalType>(this);
            }
            
            /// <summary>
            /// Runs only from this class's static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Each key here is the same qualified name its list property passes to XTypedList,
                // so the map and the lists stay in step.
                localElementDictionary.Add(XName.Get("CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(CONSUMEDSERVICEINSTANCE));
                localElementDictionary.Add(XName.Get("DDSCP-CONSUMED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(DDSCPCONSUMEDSERVICEINSTANCE));
                localElementDictionary.Add(XName.Get("DDSCP-PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(DDSCPPROVIDEDSERVICEINSTANCE));
                // Last of the four entries; adding a fifth kind needs an entry here, a field and a
                // property.
                localElementDictionary.Add(XName.Get("PROVIDED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(PROVIDEDSERVICEINSTANCE));
            }
            
            #region IXMetaData implementation
            /// <summary>
            /// Content model query for the SERVICE-INSTANCES wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
            {
                // As with ANNOTATIONS, no sequence is declared for these children, so the library
                // default is returned.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #endregion
        }
    }
}
