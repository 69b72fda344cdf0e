using System.ComponentModel;
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// LicenseManager.Validate in each static constructor reads this attribute to find the license
    /// provider, and the nested class carries its own copy.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DDSCPTOPIC : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static explicit operator DDSCPTOPIC(XElement xe) {
            // Turns an existing XElement into this wrapper through the shared LinqToXsdTypeManager
            // instance, the same manager that TypeManager returns and that the nested list is
            // bound to.
            return XTypedServices.ToXTypedElement<DDSCPTOPIC>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. If the license check throws, type
        /// initialization fails and every later use of DDSCPTOPIC throws
        /// TypeInitializationException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        static DDSCPTOPIC() {
            System.ComponentModel.LicenseManager.Validate(typeof(DDSCPTOPIC));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to this static field directly. Swapping these two lines would raise a
            // NullReferenceException during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Children are listed in schema order: SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, DDS-PARTITION-REF, TOPIC-NAME. Each entry pairs the child name with the
            // parent name DDS-CPTOPIC, which is also the name SchemaName returns.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), XName.Get("DDS-CPTOPIC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"), XName.Get("DDS-CPTOPIC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), XName.Get("DDS-CPTOPIC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), XName.Get("DDS-CPTOPIC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), XName.Get("DDS-CPTOPIC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DDS-PARTITION-REF", "http://autosar.org/schema/r4.0"), XName.Get("DDS-CPTOPIC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TOPIC-NAME", "http://autosar.org/schema/r4.0"), XName.Get("DDS-CPTOPIC", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DDSCPTOPIC() {
        }
        
        /// <summary>
        /// Every element property follows one pattern. The getter fetches the child by qualified
        /// name and casts it to the type registered for that name in BuildElementDictionary, and
        /// the setter passes the value to SetElement under the same name. Renaming a child here
        /// alone would break its match with the dictionary and content model.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public IDENTIFIER SHORTNAME {
            get {
                // IDENTIFIER must match the typeof registered for SHORT-NAME; if it did not,
                // reading would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CATEGORYSTRING CATEGORY {
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ADMINDATA ADMINDATA {
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ANNOTATIONSLocalType ANNOTATIONS {
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The value is a REF wrapper for the reference element itself; this class performs no
        /// lookup of the partition it names.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public REF DDSPARTITIONREF {
            get {
                return ((REF)(base.GetElement(XName.Get("DDS-PARTITION-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("DDS-PARTITION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public STRING TOPICNAME {
            get {
                return ((STRING)(base.GetElement(XName.Get("TOPIC-NAME", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("TOPIC-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, so its XName uses the empty namespace and it
        /// appears in neither the dictionary nor the content model.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UUID {
            get {
                // Parses the attribute text with the built-in xs:string datatype, so the result is
                // returned as a plain string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the same xs:string datatype that the getter parses with.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface implementation keeps this metadata off the public surface, so it
        /// is reachable only through an IXMetaData reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DDS-CPTOPIC", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override XTypedElement Clone() {
            // Passes this class as the type argument to CloneXTypedElement, so the copy is again a
            // DDSCPTOPIC.
            return XTypedServices.CloneXTypedElement<DDSCPTOPIC>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so registering a name twice
        /// would fail the static constructor and leave the whole type unusable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested DDSCPTOPIC.ANNOTATIONSLocalType rather than to a
            // top-level type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(DDSCPTOPIC.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DDS-PARTITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TOPIC-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single sequence built in the static constructor, shared by every
            // instance.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered child is the repeated ANNOTATION
        /// element.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor (license check, new
            /// dictionary, then fill), but builds no content model.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// The list is built on first read and cached in ANNOTATIONField, so repeated reads
            /// return the same list object.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The constructor arguments bind the list to this element and to the
                        // ANNOTATION name.
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                set {
                    // A null value only drops the cached list, and the next read builds a fresh
                    // one.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // When nothing is cached yet, Initialize creates a list bound to this
                            // element and fills it from value.
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list is already cached, SetList loads value into that same
                            // object, so a list reference obtained earlier from the getter is
                            // still the one in ANNOTATIONField.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Xsd;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DDSCPTOPIC.ANNOTATIONSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private static void BuildElementDictionary() {
                // Only this one child name is registered for the nested type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library default rather than a sequence, since no content model is
                // built for this type.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            /// <summary>
            /// Stays null until the first read or the first non-null assignment of ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        }
        /// <summary>
        /// Shared by all instances. It is filled once in the static constructor and read through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Assigned once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
}
