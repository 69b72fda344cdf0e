/*
 * Gives typed read and write access to a SERVICE-INTERFACE-MAPPING element in an ARXML document,
 * built on the LINQ to XSD runtime. Each property reads or replaces one named child element, or
 * the UUID attribute, of the underlying XElement. Two static tables drive the runtime: a
 * name-to-type dictionary tells the type manager which wrapper class to create for each child
 * element, and an ordered content model lists the eight children in schema sequence. The two
 * nested types wrap the ANNOTATIONS and SOURCE-SERVICE-INTERFACE-REFS containers, and each exposes
 * its repeated children as a live list bound to the container element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Holds no instance data of its own: every property reads or writes the wrapped XElement, so
    /// changes show up directly in the XML tree. IXMetaData is implemented explicitly, so the
    /// runtime sees the schema metadata while ordinary callers see only the typed properties.
    /// </summary>
    public class SERVICEINTERFACEMAPPING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each child
        /// element name to the wrapper type created when that child is read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the eight child element names in schema order, also built once in the static
        /// constructor and handed to the runtime through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public IDENTIFIER SHORTNAME {
            get {
                // The cast relies on localElementDictionary mapping SHORT-NAME to IDENTIFIER, so
                // the runtime builds a wrapper of that type. If the two are changed out of step,
                // the cast fails at run time.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                // Passing the typed wrapper lets the runtime attach its element under this
                // mapping; the content model gives the schema position for a child that is not yet
                // present.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// COMPOSITE-SERVICE-INTERFACE-REF and the list inside SOURCE-SERVICE-INTERFACE-REFS both
        /// use the same REF wrapper type. Only the element name tells a composite reference from a
        /// source reference.
        /// </summary>
        public REF COMPOSITESERVICEINTERFACEREF {
            get {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("COMPOSITE-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("COMPOSITE-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the container element, not the references themselves. Callers reach the
        /// individual references through SOURCESERVICEINTERFACEREF on the returned object.
        /// </summary>
        public SOURCESERVICEINTERFACEREFSLocalType SOURCESERVICEINTERFACEREFS {
            get {
                return ((SOURCESERVICEINTERFACEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SOURCE-SERVICE-INTERFACE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SOURCE-SERVICE-INTERFACE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID {
            get {
                // UUID is an attribute with an empty namespace, unlike the child elements, which
                // all sit in the schema namespace. It is parsed with the built-in xs:string
                // datatype, so the text comes back unchanged.
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the same xs:string datatype the getter uses, so a value set here
                // reads back as the same string.
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The runtime reads this dictionary to decide which wrapper class to create for each child
        /// element it meets.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The element name this class binds to. A casted XElement is expected to carry
                // this name and namespace.
                return System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as generated from the ARXML schema rather than from another
                // origin the runtime knows.
                return SchemaOrigin.ARXML;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton type manager is used by the cast operator and the nested
                // lists, so all wrappers in the tree resolve types through one registry.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINTERFACEMAPPING(XElement xe) {
            // Wraps an existing XElement instead of copying it, so edits made through the returned
            // object change the source tree.
            return XTypedServices.ToXTypedElement<SERVICEINTERFACEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINTERFACEMAPPING() {
            // The dictionary must exist before BuildElementDictionary adds to it. Reversing these
            // two lines would throw while initialising the type.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Adding the same name twice would throw ArgumentException inside the static
            // constructor, which would leave the whole type unusable. Each of the eight names
            // therefore appears once.
            BuildElementDictionary();
            // Each entry pairs a child name with the parent name SERVICE-INTERFACE-MAPPING. The
            // order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS, VARIATION-POINT,
            // COMPOSITE-SERVICE-INTERFACE-REF, SOURCE-SERVICE-INTERFACE-REFS has to match the
            // schema. The list must name the same elements as BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMPOSITE-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SOURCE-SERVICE-INTERFACE-REFS", "http://autosar.org/schema/r4.0"), System.Xml.Linq.XName.Get("SERVICE-INTERFACE-MAPPING", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINTERFACEMAPPING() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Produces a separate copy through the runtime, so later edits to the copy do not
            // touch this element's tree.
            return XTypedServices.CloneXTypedElement<SERVICEINTERFACEMAPPING>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry here has a matching typed property whose getter casts to the same type.
            // Adding a child means updating the property, this dictionary and the content model
            // together.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMPOSITE-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // The last of eight entries. It maps the container element to the nested wrapper type,
            // not to REF, because the references sit one level deeper.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SOURCE-SERVICE-INTERFACE-REFS", "http://autosar.org/schema/r4.0"), typeof(SOURCESERVICEINTERFACEREFSLocalType));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor. The same instance is
            // returned for every object of this type.
            return contentModel;
        }
        
        /// <summary>
        /// There are no comments for ANNOTATIONSLocalType complex type.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Created on first read of ANNOTATION and then reused. It is a list view bound to this
            /// element, not a separate copy of the annotations.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// There are no comments for ANNOTATION element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    // Lazy creation: an empty ANNOTATIONS element still yields an empty, usable
                    // list. Items added to it become ANNOTATION children of this element.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set {
                    // Assigning null only drops the cached list object. The next read builds a
                    // fresh view over whatever ANNOTATION children the element then holds.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // On the first assignment, Initialize creates the view and loads it from
                        // the supplied collection.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a view already exists, SetList replaces its contents with the
                            // supplied items, so earlier references to the same list object see
                            // the new contents.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // This nested type binds to the ANNOTATIONS element that the outer ANNOTATIONS
                    // property reads and writes.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.ARXML;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // Lets a bare ANNOTATIONS XElement be wrapped directly, without going through the
                // outer mapping object.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // The same create-then-fill order as the outer static constructor. Here the
                // dictionary receives a single entry.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// There are no comments for ANNOTATIONSLocalType constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Clone method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only child type known here, so every ANNOTATION child is wrapped as
                // ANNOTATION when the list reads it.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// There are no comments for GetContentModel method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library default instead of a sequence, because this container holds
                // only one repeated element and needs no ordering among different names.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// There are no comments for SOURCESERVICEINTERFACEREFSLocalType complex type.
        /// </summary>
        public class SOURCESERVICEINTERFACEREFSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SOURCESERVICEINTERFACEREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// There are no comments for SOURCESERVICEINTERFACEREF element.
            /// </summary>
            public IList<REF> SOURCESERVICEINTERFACEREF {
                get {
                    if ((SOURCESERVICEINTERFACEREFField == null)) {
                        // The element name is SERVICE-INTERFACE-REF, without the SOURCE prefix
                        // that the property name carries. Each list item is a REF wrapper over one
                        // such child.
                        SOURCESERVICEINTERFACEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return SOURCESERVICEINTERFACEREFField;
                }
                set {
                    if ((value == null)) {
                        SOURCESERVICEINTERFACEREFField = null;
                    }
                    else {
                        if ((SOURCESERVICEINTERFACEREFField == null)) {
                            // Initialize loads the given references as SERVICE-INTERFACE-REF
                            // children of this container on the first assignment.
                            SOURCESERVICEINTERFACEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(SOURCESERVICEINTERFACEREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Matches the SOURCE-SERVICE-INTERFACE-REFS name that the outer class
                    // registers for this nested type.
                    return System.Xml.Linq.XName.Get("SOURCE-SERVICE-INTERFACE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.ARXML;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOURCESERVICEINTERFACEREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SOURCESERVICEINTERFACEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SOURCESERVICEINTERFACEREFSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// There are no comments for SOURCESERVICEINTERFACEREFSLocalType constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SOURCESERVICEINTERFACEREFSLocalType() {
            }
            
            /// <summary>
            /// There are no comments for Clone method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SOURCESERVICEINTERFACEREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Must use the same SERVICE-INTERFACE-REF name as the list in the property above,
                // or the children would not be wrapped as REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// There are no comments for GetContentModel method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // As in ANNOTATIONSLocalType, a single repeated child needs no ordered content
                // model, so the library default is returned.
                return ContentModelEntity.Default;
            }
        }
    }
}
