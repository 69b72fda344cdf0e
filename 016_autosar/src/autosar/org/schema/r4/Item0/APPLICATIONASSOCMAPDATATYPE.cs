/*
 * Wraps an XML element from the AUTOSAR r4.0 namespace as a LINQ to XSD typed object. Nine child
 * elements and one UUID attribute are exposed as typed properties that read and write the
 * underlying XML by qualified name. A static constructor builds a shared name-to-type dictionary
 * and a sequence content model, and the IXMetaData members hand both to the runtime. A nested type
 * wraps the ANNOTATIONS container, whose ANNOTATION children are reached through a lazily created
 * list bound to that element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;
    
    
    public class APPLICATIONASSOCMAPDATATYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so one dictionary serves every instance; it maps each child element name to the
        /// CLR type that wraps it and is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the nine child names, built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement by delegating to XTypedServices with the shared
        /// LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator APPLICATIONASSOCMAPDATATYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<APPLICATIONASSOCMAPDATATYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, since that method
        /// calls Add on it and would otherwise hit a null reference.
        /// </summary>
        static APPLICATIONASSOCMAPDATATYPE() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence order, SHORT-NAME first through VALUE last, is the child order this
            // type reports to the runtime.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("KEY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VALUE", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an instance with no children or attributes set.
        /// </summary>
        public APPLICATIONASSOCMAPDATATYPE() {
        }
        
        /// <summary>
        /// Each element property uses the same pattern: the getter fetches the child by
        /// namespace-qualified name and casts it to the wrapper type, and the setter passes the
        /// value to SetElement under that name. XML names keep their hyphens, for example
        /// SHORT-NAME, while property names drop them.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            get {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the nested ANNOTATIONSLocalType rather than a shared top-level type, so ANNOTATIONS
        /// children here are wrapped by the class defined below.
        /// </summary>
        public APPLICATIONASSOCMAPDATATYPE.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((APPLICATIONASSOCMAPDATATYPE.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            get {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SWDATADEFPROPS SWDATADEFPROPS {
            get {
                return ((SWDATADEFPROPS)(GetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// KEY and VALUE share the wrapper type APPLICATIONASSOCMAPELEMENT and differ only by
        /// element name, so they must never be swapped by type alone.
        /// </summary>
        public APPLICATIONASSOCMAPELEMENT KEY {
            get {
                return ((APPLICATIONASSOCMAPELEMENT)(GetElement(XName.Get("KEY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("KEY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public APPLICATIONASSOCMAPELEMENT VALUE {
            get {
                return ((APPLICATIONASSOCMAPELEMENT)(GetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute with an empty namespace, unlike the child elements, and is read and
        /// written as the built-in xs:string datatype.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations hidden from the debugger,
        /// so they are reached only through the interface and return static data.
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
                return XName.Get("APPLICATION-ASSOC-MAP-DATA-TYPE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices, typed as this class so the clone keeps the same
        /// wrapper type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<APPLICATIONASSOCMAPDATATYPE>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each of the nine names may appear only once;
        /// KEY and VALUE are two keys that map to the same type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPDATATYPE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(XName.Get("KEY", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPELEMENT));
            localElementDictionary.Add(XName.Get("VALUE", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPELEMENT));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built in the static constructor; the same object is
        /// shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS element, whose only declared child is a repeated ANNOTATION
        /// element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list wrapper; it stays null until the getter runs or a
            /// non-null value is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator APPLICATIONASSOCMAPDATATYPE.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<APPLICATIONASSOCMAPDATATYPE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer static constructor: allocate the dictionary, then
            /// fill it.
            /// </summary>
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The getter builds the list on first use, bound to this element and to the ANNOTATION
            /// name, so every later call returns the same wrapper object.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set {
                    // Assigning null only clears the cached wrapper; the shown code does not
                    // itself remove existing ANNOTATION children from the XML.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment creates the list through Initialize from
                        // the given items, and later assignments reuse the existing wrapper and
                        // replace its contents through SetList.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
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
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as the nested type so the copy keeps its ANNOTATION list behaviour.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<APPLICATIONASSOCMAPDATATYPE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child name ANNOTATION; it is called only from the static
            /// constructor, so the key is added once.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, because this nested type
            /// keeps no static content model field.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
