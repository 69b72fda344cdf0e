/*
 * Wraps the AUTOSAR r4.0 MODESWITCH-INTERFACE XML element in a typed object, so its children and
 * its UUID attribute can be read and written as properties instead of through raw XElement calls.
 * Each property passes a fixed qualified name to the base XTypedElement's GetElement or
 * SetElement. The static constructor fills two type-wide tables before any instance is used: a map
 * from child name to wrapper type, and a sequence content model listing the children in schema
 * order. Both tables are handed to the LinqToXsd runtime through the IXMetaData members. Two
 * nested types wrap the ANNOTATIONS and NAMESPACES children, each exposing a single repeating
 * child as a live list.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Linq;  //Enumerable
    using System.Xml;  //Constants
    using System.Xml.Linq;  //XName, XElement, XAttribute, XNode
    using System.Xml.Schema;  //XmlSchemaType, XmlTypeCode
    using Xml.Schema.Linq;  //ContentModelEntity, IXMetaData, LinqToXsdTypeManager, SchemaOrigin, XTypedElement, XTypedList, XTypedServices
    using System;  //Object, String, DateTime, Uri, Type
    using System.Diagnostics;  //DebuggerBrowsableAttribute, DebuggerBrowsableState
    using System.Collections.Generic;  //Dictionary


    /// <summary>
    /// Global element of MODESWITCH-INTERFACE type.
    /// </summary>
    public class MODESWITCHINTERFACE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Overloaded explicit operator for converting an XElement to an instance of MODESWITCHINTERFACE.
        /// </summary>
        /// <param name="xe">XElement to convert to MODESWITCH-INTERFACE.</param>
        public static explicit operator MODESWITCHINTERFACE(XElement xe) {
            // Goes through the shared LinqToXsdTypeManager, so the wrapper built for xe is chosen
            // by the same type registry used everywhere else in the generated model.
            return XTypedServices.ToXTypedElement<MODESWITCHINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static and shared by every instance, this table maps each child element name to the
        /// wrapper type used for it. It is filled exactly once in the static constructor and only
        /// read afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered list of allowed children; it is built once and returned unchanged by
        /// GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static constructor to initialize element dictionary and built content model.
        /// </summary>
        static MODESWITCHINTERFACE() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence, starting with SHORT-NAME and ending with
            // MODE-GROUP. The runtime reads this order through GetContentModel, so it has to match
            // the schema's own order for the children.
            contentModel = 
                new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MODE-GROUP", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Default constructor. Initializes a new instance of the MODESWITCH-INTERFACE class.
        ///</summary>
        public MODESWITCHINTERFACE() {
        }

        /// <summary>
        /// Element of SHORT-NAME.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            // The qualified name must match the key added in BuildElementDictionary. That lookup
            // chooses the wrapper type, and the cast here then returns it as IDENTIFIER.
            get { return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            // Uses the same qualified name as the getter, so a value written here is the one the
            // getter returns.
            set { base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of DESC.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            get { return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA {
            get { return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of ANNOTATIONS.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            get { return (ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            get { return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of IS-SERVICE.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            // IS-SERVICE is not stored as a plain bool. It is wrapped in
            // BOOLEANVALUEVARIATIONPOINT, so callers read and write that wrapper rather than a
            // primitive.
            get { return (BOOLEANVALUEVARIATIONPOINT)base.GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of NAMESPACES.
        /// </summary>
        public NAMESPACESLocalType NAMESPACES {
            get { return (NAMESPACESLocalType)base.GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of SERVICE-KIND.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND {
            // SERVICE-KIND comes back as the SERVICEPROVIDERENUM wrapper type, not as a CLR enum.
            get { return (SERVICEPROVIDERENUM)base.GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Element of MODE-GROUP.
        /// </summary>
        public MODEDECLARATIONGROUPPROTOTYPE MODEGROUP {
            // In the content model MODE-GROUP comes last, after SERVICE-KIND.
            get { return (MODEDECLARATIONGROUPPROTOTYPE)base.GetElement(XName.Get("MODE-GROUP", "http://autosar.org/schema/r4.0")); }
            set { base.SetElement(XName.Get("MODE-GROUP", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Attribute of UUID.
        /// </summary>
        public string UUID {
            // The attribute name has an empty namespace, so it matches an unqualified UUID
            // attribute, not one in the AUTOSAR namespace. The value is parsed with the built-in
            // xs:string datatype.
            get { return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Writes with the same unqualified name and string datatype that the getter reads, so
            // the two stay consistent.
            set { base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Explicit interface members like this one are reachable only through an IXMetaData
            // reference, which keeps the metadata off the public surface of the class.
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Names the global element this class stands for, in the AUTOSAR r4.0 namespace.
            get { return XName.Get("MODESWITCH-INTERFACE", "http://autosar.org/schema/r4.0"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Marks the wrapper as coming from a global element declaration in the schema, not
            // from a named type.
            get { return SchemaOrigin.Element; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Returns the same singleton manager used by the explicit conversion operator, so
            // conversion and metadata both rely on one type registry.
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Creates a deep copy of the current MODESWITCH-INTERFACE instance.
        /// </summary>
        public override XTypedElement Clone() {
            // The generic argument fixes the type of the returned copy as MODESWITCHINTERFACE,
            // even though the declared return type is the base XTypedElement.
            return XTypedServices.CloneXTypedElement<MODESWITCHINTERFACE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each of the ten child names may appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            // There is one entry per NamedContentModelEntity in the content model, and each
            // entry's type is the same one the matching property casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(NAMESPACESLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
            localElementDictionary.Add(XName.Get("MODE-GROUP", "http://autosar.org/schema/r4.0"), typeof(MODEDECLARATIONGROUPPROTOTYPE));
        }
        
        /// <summary>
        /// Every instance gets the same static sequence model, so changes to it would affect all
        /// MODESWITCH-INTERFACE objects.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Local element declarations.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Caches the list wrapper built on first access. It stays null until the ANNOTATION
            /// getter or setter creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Overloaded explicit operator for converting an XElement to an instance of ANNOTATIONSLocalType.
            /// </summary>
            /// <param name="xe">XElement to convert to ANNOTATIONSLocalType.</param>
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // The conversion is bound to this nested type, so a raw ANNOTATIONS XElement can
                // be wrapped directly.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static constructor to initialize element dictionary.
            /// </summary>
            static ANNOTATIONSLocalType() {
                // Same order rule as the outer class: the dictionary is created before
                // BuildElementDictionary adds its single entry.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Default constructor. Initializes a new instance of the ANNOTATIONS class.
            ///</summary>
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// List of element of ANNOTATION.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                get {
                    // Lazy creation means an instance that never touches ANNOTATION never
                    // allocates the list wrapper.
                    if ((ANNOTATIONField == null)) {
                        // The list is bound to this element and to the ANNOTATION child name, so
                        // it works on the matching child elements rather than on a detached
                        // collection.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set {
                    // A null value only clears the cached wrapper; no call on the XML is made in
                    // this branch. The next get then builds a new wrapper for the same child name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // On the first assignment the wrapper is built straight from the
                            // supplied items, because no existing list is there to update.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a wrapper already exists, its contents are replaced in place,
                            // so references that callers already hold to the list object stay
                            // valid.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // This is the local ANNOTATIONS element name, in the same r4.0 namespace as the
                // outer element.
                get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Element; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Creates a deep copy of the current ANNOTATIONSLocalType instance.
            /// </summary>
            public override XTypedElement Clone() {
                // The nested type is named through its outer class so the copy comes back as
                // ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<MODESWITCHINTERFACE.ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // No explicit sequence is built here, because the only declared child is the one
                // repeating ANNOTATION element.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Local element declarations.
        /// </summary>
        public class NAMESPACESLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Same caching pattern as ANNOTATIONField: null until SYMBOLPROPS is first read or
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Overloaded explicit operator for converting an XElement to an instance of NAMESPACESLocalType.
            /// </summary>
            /// <param name="xe">XElement to convert to NAMESPACESLocalType.</param>
            public static explicit operator NAMESPACESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Static constructor to initialize element dictionary.
            /// </summary>
            static NAMESPACESLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Default constructor. Initializes a new instance of the NAMESPACES class.
            ///</summary>
            public NAMESPACESLocalType() {
            }
            
            /// <summary>
            /// List of element of SYMBOLPROPS.
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS {
                get {
                    if ((SYMBOLPROPSField == null)) {
                        // The property name has no hyphen, but the bound XML name is SYMBOL-PROPS,
                        // matching the key in BuildElementDictionary.
                        SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return SYMBOLPROPSField;
                }
                set {
                    if ((value == null)) {
                        SYMBOLPROPSField = null;
                    }
                    else {
                        if ((SYMBOLPROPSField == null)) {
                            // Follows the same three-way setter rule as ANNOTATION: a null value
                            // clears the cache, the first assignment builds the wrapper, and later
                            // assignments replace its contents.
                            SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList<SYMBOLPROPS>(SYMBOLPROPSField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get { return localElementDictionary; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // This is the local NAMESPACES element name in the AUTOSAR r4.0 namespace.
                get { return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"); }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]        
            SchemaOrigin IXMetaData.TypeOrigin {
                get { return SchemaOrigin.Element; }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get { return LinqToXsdTypeManager.Instance; }
            }

            /// <summary>
            /// Creates a deep copy of the current NAMESPACESLocalType instance.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<MODESWITCHINTERFACE.NAMESPACESLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                // The default content model is returned, since SYMBOL-PROPS is the only child
                // listed for this type.
                return ContentModelEntity.Default;
            }
        }
    }
}
