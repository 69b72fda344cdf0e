/*
 * Gives typed read and write access to an AUTOSAR r4.0 DATATYPE-MAPPING-SET XML element through
 * the LINQ to XSD runtime. The outer class exposes eight child elements as properties and the UUID
 * attribute. The getters look the child up by qualified name on every call rather than caching it.
 * Three nested classes wrap the ANNOTATIONS, DATATYPE-MAPS and MODE-REQUEST-TYPE-MAPS containers
 * and expose their repeated children as lists. Each class's static constructor validates a licence
 * and then fills a static name-to-type dictionary that the runtime reads through IXMetaData. Any
 * element name a property uses must therefore be registered there with the type the property casts
 * to.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;

    /// <summary>
    /// LicenseManager.Validate in the static constructor consults this provider. If it refuses,
    /// Validate throws, and because that happens in a static constructor the whole type fails to
    /// initialize and every later use throws TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DATATYPEMAPPINGSET : XTypedElement, IXMetaData {
        
        /// <summary>
        /// This is shared by all instances and maps each child element name to the wrapper type the
        /// runtime should build for it. It is filled once by BuildElementDictionary and handed out
        /// as-is through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel. It lists the eight
        /// children as an ordered sequence for the runtime to consult.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class using the shared type manager. This is
        /// the entry point for turning parsed XML into a DATATYPEMAPPINGSET.
        /// </summary>
        public static explicit operator DATATYPEMAPPINGSET(XElement xe) {
            return XTypedServices.ToXTypedElement<DATATYPEMAPPINGSET>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// The order matters: the dictionary must exist before BuildElementDictionary adds to it,
        /// or the Add calls would hit a null field. The licence check runs first, so an unlicensed
        /// type never gets this far.
        /// </summary>
        static DATATYPEMAPPINGSET() {
            LicenseManager.Validate(typeof(DATATYPEMAPPINGSET));
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence order here is SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // VARIATION-POINT, DATATYPE-MAPS, MODE-REQUEST-TYPE-MAPS. Each name must match,
            // character for character, the name the corresponding property passes to GetElement
            // and SetElement.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DATATYPE-MAPS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("MODE-REQUEST-TYPE-MAPS", "http://autosar.org/schema/r4.0"))});
        }
        
        public DATATYPEMAPPINGSET() {
        }
        
        /// <summary>
        /// The cast in the getter assumes the runtime wrapped the SHORT-NAME child as IDENTIFIER,
        /// the type registered for that name in BuildElementDictionary. Changing one without the
        /// other breaks the cast at run time. The same pairing holds for every element property
        /// below.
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
        /// Returns the nested ANNOTATIONSLocalType wrapper rather than the annotations themselves.
        /// Callers reach the individual ANNOTATION children through its ANNOTATION list.
        /// </summary>
        public DATATYPEMAPPINGSET.ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((DATATYPEMAPPINGSET.ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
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
        
        /// <summary>
        /// Returns the container wrapper. The individual mappings are reached through its
        /// DATATYPEMAP list, whose items are DATATYPE-MAPPING elements.
        /// </summary>
        public DATATYPEMAPPINGSET.DATATYPEMAPSLocalType DATATYPEMAPS {
            get {
                return ((DATATYPEMAPPINGSET.DATATYPEMAPSLocalType)(GetElement(XName.Get("DATATYPE-MAPS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("DATATYPE-MAPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as DATATYPEMAPS, but the container's list holds MODE-REQUEST-TYPE-MAP
        /// elements.
        /// </summary>
        public DATATYPEMAPPINGSET.MODEREQUESTTYPEMAPSLocalType MODEREQUESTTYPEMAPS {
            get {
                return ((DATATYPEMAPPINGSET.MODEREQUESTTYPEMAPSLocalType)(GetElement(XName.Get("MODE-REQUEST-TYPE-MAPS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                SetElement(XName.Get("MODE-REQUEST-TYPE-MAPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is read and written as an attribute with an empty namespace, so it is unqualified
        /// even though the child elements are in the r4.0 namespace. Both directions use the
        /// built-in xs:string datatype for conversion.
        /// </summary>
        public string UUID {
            get {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the static dictionary itself, not a copy. A change made through this property
        /// would affect every DATATYPEMAPPINGSET instance.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is the qualified element name this class stands for. Note the hyphens, which the C#
        /// class name drops.
        /// </summary>
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DATATYPE-MAPPING-SET", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Each of the four classes in this file reports SchemaOrigin.Fragment.
        /// </summary>
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, typed to this class so the result can be
        /// cast back to DATATYPEMAPPINGSET.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATYPEMAPPINGSET>(this);
        }
        
        /// <summary>
        /// Registers one entry per child element, eight in all, matching the content model and the
        /// properties. Dictionary.Add throws on a duplicate name, so registering a name twice would
        /// make type initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(DATATYPEMAPPINGSET.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("DATATYPE-MAPS", "http://autosar.org/schema/r4.0"), typeof(DATATYPEMAPPINGSET.DATATYPEMAPSLocalType));
            localElementDictionary.Add(XName.Get("MODE-REQUEST-TYPE-MAPS", "http://autosar.org/schema/r4.0"), typeof(DATATYPEMAPPINGSET.MODEREQUESTTYPEMAPSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. The nested classes return
        /// ContentModelEntity.Default instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child of a DATATYPEMAPPINGSET. Its only content is a repeated list
        /// of ANNOTATION elements. It carries its own licence attribute, so it is validated
        /// independently of the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Holds the list wrapper per instance, created on first read of ANNOTATION. Setting
            /// the property to null resets the field so the next read builds a new one.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator DATATYPEMAPPINGSET.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DATATYPEMAPPINGSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }
            
            /// <summary>
            /// Same ordering rule as the outer static constructor: validate, create the dictionary,
            /// then fill it.
            /// </summary>
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(DATATYPEMAPPINGSET.ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList bound to this element and to the
            /// ANNOTATION element name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    // Lazy creation means that reading an element that has no annotations still
                    // returns a non-null, usable list.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // A null assignment only clears the cached wrapper field. It is not a list to
                    // copy from.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // On the first non-null assignment the wrapper is created already seeded
                        // with the supplied items through XTypedList.Initialize.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // If a wrapper already exists, its contents are replaced through
                            // XTypedServices.SetList instead of creating a second wrapper over the
                            // same element.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATYPEMAPPINGSET.ANNOTATIONSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the default content model rather than a named sequence, because this
            /// element's only registered child is the repeated ANNOTATION.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the DATATYPE-MAPS child of a DATATYPEMAPPINGSET and exposes its repeated children
        /// as a list of DATATYPEMAP objects. The list getter and setter follow the same
        /// lazy-create, initialize-or-replace pattern as ANNOTATIONSLocalType.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATATYPEMAPSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DATATYPEMAP> DATATYPEMAPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator DATATYPEMAPPINGSET.DATATYPEMAPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DATATYPEMAPPINGSET.DATATYPEMAPSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }
            
            static DATATYPEMAPSLocalType() {
                LicenseManager.Validate(typeof(DATATYPEMAPPINGSET.DATATYPEMAPSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public DATATYPEMAPSLocalType() {
            }
            
            public System.Collections.Generic.IList<DATATYPEMAP> DATATYPEMAP {
                get {
                    if ((this.DATATYPEMAPField == null)) {
                        // The list is bound to elements named DATATYPE-MAPPING, not DATATYPE-MAP,
                        // and wraps each one as DATATYPEMAP. This name must stay identical to the
                        // one registered in BuildElementDictionary below and the one used in the
                        // setter.
                        this.DATATYPEMAPField = new XTypedList<DATATYPEMAP>(this, LinqToXsdTypeManager.Instance, XName.Get("DATATYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATATYPEMAPField;
                }
                set {
                    if ((value == null)) {
                        this.DATATYPEMAPField = null;
                    }
                    else {
                        if ((this.DATATYPEMAPField == null)) {
                            // The first non-null assignment seeds a new wrapper with the supplied
                            // items. Later assignments go through SetList so the existing wrapper
                            // is reused.
                            this.DATATYPEMAPField = XTypedList<DATATYPEMAP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATATYPE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.DATATYPEMAPField, value);
                        }
                    }
                }
            }
            
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("DATATYPE-MAPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATYPEMAPPINGSET.DATATYPEMAPSLocalType>(this);
            }
            
            private static void BuildElementDictionary() {
                // This is the single registration mapping DATATYPE-MAPPING to DATATYPEMAP. It
                // pairs with the name used in the DATATYPEMAP property.
                localElementDictionary.Add(XName.Get("DATATYPE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(DATATYPEMAP));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the MODE-REQUEST-TYPE-MAPS child of a DATATYPEMAPPINGSET and exposes its repeated
        /// MODE-REQUEST-TYPE-MAP children as a list of MODEREQUESTTYPEMAP objects. It has its own
        /// licence check and static dictionary.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class MODEREQUESTTYPEMAPSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<MODEREQUESTTYPEMAP> MODEREQUESTTYPEMAPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            public static explicit operator DATATYPEMAPPINGSET.MODEREQUESTTYPEMAPSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<DATATYPEMAPPINGSET.MODEREQUESTTYPEMAPSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }
            
            static MODEREQUESTTYPEMAPSLocalType() {
                LicenseManager.Validate(typeof(DATATYPEMAPPINGSET.MODEREQUESTTYPEMAPSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            public MODEREQUESTTYPEMAPSLocalType() {
            }
            
            /// <summary>
            /// Reading this property creates the list wrapper on demand, so it never returns null.
            /// Assigning null clears the cached wrapper, and a non-null assignment either seeds a
            /// new wrapper or replaces the contents of the existing one.
            /// </summary>
            public System.Collections.Generic.IList<MODEREQUESTTYPEMAP> MODEREQUESTTYPEMAP {
                get {
                    if ((this.MODEREQUESTTYPEMAPField == null)) {
                        this.MODEREQUESTTYPEMAPField = new XTypedList<MODEREQUESTTYPEMAP>(this, LinqToXsdTypeManager.Instance, XName.Get("MODE-REQUEST-TYPE-MAP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.MODEREQUESTTYPEMAPField;
                }
                set {
                    if ((value == null)) {
                        this.MODEREQUESTTYPEMAPField = null;
                    }
                    else {
                        if ((this.MODEREQUESTTYPEMAPField == null)) {
                            this.MODEREQUESTTYPEMAPField = XTypedList<MODEREQUESTTYPEMAP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MODE-REQUEST-TYPE-MAP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.MODEREQUESTTYPEMAPField, value);
                        }
                    }
                }
            }
            
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("MODE-REQUEST-TYPE-MAPS", "http://autosar.org/schema/r4.0");
                }
            }
            
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATATYPEMAPPINGSET.MODEREQUESTTYPEMAPSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the only child name this container knows, MODE-REQUEST-TYPE-MAP, with
            /// MODEREQUESTTYPEMAP as its wrapper type.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("MODE-REQUEST-TYPE-MAP", "http://autosar.org/schema/r4.0"), typeof(MODEREQUESTTYPEMAP));
            }
            
            /// <summary>
            /// Like the other two containers, this one reports the default content model because
            /// its only content is a single repeated child.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
