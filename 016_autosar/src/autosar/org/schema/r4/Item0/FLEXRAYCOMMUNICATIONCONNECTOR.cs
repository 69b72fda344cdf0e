/*
 * Wraps one FLEXRAY-COMMUNICATION-CONNECTOR XML element from the r4.0 namespace so it can be read
 * and written through typed properties, using the LINQ to XSD runtime. The outer class keeps two
 * static tables built once in its static constructor: a map from child element name to wrapper
 * type, and an ordered sequence of the fifteen allowed child names. Each property getter fetches a
 * child through GetElement and casts it, and each setter hands the value to SetElement, which uses
 * these tables. Three nested classes wrap the repeating container children ANNOTATIONS,
 * ECU-COMM-PORT-INSTANCES and PNC-FILTER-ARRAY-MASKS, and expose their items as lazily created
 * live lists. Every class checks its license before its static tables are filled.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over one connector element whose data lives in the underlying XML tree, not in
    /// fields. The LicenseProvider attribute names the provider that LicenseManager.Validate
    /// consults in the static constructor, so the class cannot be initialised unless that check
    /// passes.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FLEXRAYCOMMUNICATIONCONNECTOR : XTypedElement, IAutosarConnector, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Static map from child element name to the wrapper type used for that child. Every
        /// instance shares it, and BuildElementDictionary fills it once during type initialisation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered list of the child names this element may hold, read by the runtime through
        /// IXMetaData.GetContentModel. It is assigned once, in the static constructor, and is not
        /// changed after that.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast that turns an existing XElement into this wrapper through the shared type
        /// manager, so code holding raw XML can write (FLEXRAYCOMMUNICATIONCONNECTOR)element and
        /// then use the typed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYCOMMUNICATIONCONNECTOR(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<FLEXRAYCOMMUNICATIONCONNECTOR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The steps run in order: license check, then
        /// the name map, then the content model. A failure at any step surfaces as a
        /// TypeInitializationException on every later use of the type in the same application
        /// domain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FLEXRAYCOMMUNICATIONCONNECTOR() {
            // If LicenseManager.Validate finds no valid license it throws LicenseException.
            // Because this happens inside a static constructor, the class is left unusable rather
            // than half initialised.
            System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYCOMMUNICATIONCONNECTOR));
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary must be created on the line above before this call, because
            // BuildElementDictionary only adds to the existing static field and would hit a null
            // reference otherwise.
            BuildElementDictionary();
            // The sequence lists the fifteen children in the order the schema expects, from
            // SHORT-NAME first to WAKEUP-CHANNEL last. The runtime consults this order when
            // SetElement adds a missing child. For example, setting PNCGATEWAYTYPE (eleventh) on
            // an element that holds only SHORT-NAME (first) and WAKEUP-CHANNEL (fifteenth) places
            // the new child between them. Reordering these entries changes where new children land
            // in the written XML.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("NM-READY-SLEEP-TIME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PNC-FILTER-DATA-MASK", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("WAKEUP-CHANNEL", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty connector with no child elements. Each child appears only once its
        /// property is set, so a new instance read back gives null from every element getter until
        /// then.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FLEXRAYCOMMUNICATIONCONNECTOR() {
        }
        
        /// <summary>
        /// Every element property below follows this pattern: the getter asks GetElement for the
        /// child with the given qualified name and casts it, and the setter passes the value to
        /// SetElement under the same name. Data lives only in the XML, so two wrappers over one
        /// element see each other's changes.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast relies on the runtime building the child with the type registered for
                // SHORT-NAME in localElementDictionary, which is IDENTIFIER. If the two disagreed,
                // this cast would throw InvalidCastException.
                return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // The name passed here must match the name in the getter, the dictionary and the
                // content model. A spelling difference in any of them would write a child that the
                // other members cannot find.
                this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC maps to MULTILANGUAGEOVERVIEWPARAGRAPH, and it is the second entry in the sequence,
        /// so when set it goes after SHORT-NAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY is stored as a CATEGORYSTRING child. Its position is third in the content
        /// model, ahead of ADMIN-DATA.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property and type share the name ADMINDATA; inside the getter the cast refers to the
        /// type, and the XML child name keeps its hyphen.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The value is the nested ANNOTATIONSLocalType wrapper, a container whose ANNOTATION items
        /// are edited through its own list rather than through this property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// COMM-CONTROLLER-REF is held as a REF wrapper. The getter only returns that child and
        /// does not look up the element it points to.
        /// </summary>
        public REF COMMCONTROLLERREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is one of three BOOLEAN children; the others are DYNAMICPNCTOCHANNELMAPPINGENABLED
        /// and WAKEUPCHANNEL. They share a wrapper type but are told apart only by their XML names,
        /// so copying a property and changing the name in just one accessor would mix them up.
        /// </summary>
        public BOOLEAN CREATEECUWAKEUPSOURCE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Seventh of the fifteen sequence entries, so a newly set value is placed after
        /// CREATE-ECU-WAKEUP-SOURCE and before ECU-COMM-PORT-INSTANCES.
        /// </summary>
        public BOOLEAN DYNAMICPNCTOCHANNELMAPPINGENABLED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container that holds the frame, I-PDU and I-signal port lists.
        /// Setting a new container replaces the single ECU-COMM-PORT-INSTANCES child as a whole.
        /// </summary>
        public ECUCOMMPORTINSTANCESLocalType ECUCOMMPORTINSTANCES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ECUCOMMPORTINSTANCESLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The container returned here keeps its masks in a list of POSITIVEINTEGER items, one for
        /// each PNC-FILTER-ARRAY-MASK child.
        /// </summary>
        public PNCFILTERARRAYMASKSLocalType PNCFILTERARRAYMASKS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PNCFILTERARRAYMASKSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PNC-GATEWAY-TYPE is typed as PNCGATEWAYTYPEENUM, and the getter returns it just as it is
        /// cast here.
        /// </summary>
        public PNCGATEWAYTYPEENUM PNCGATEWAYTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PNCGATEWAYTYPEENUM)(this.GetElement(System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VARIATION-POINT sits twelfth in the sequence, after PNC-GATEWAY-TYPE and before
        /// NM-READY-SLEEP-TIME, and new values are inserted at that position.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// NM-READY-SLEEP-TIME is read through the FLOAT wrapper. This property does not check or
        /// convert its value.
        /// </summary>
        public FLOAT NMREADYSLEEPTIME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((FLOAT)(this.GetElement(System.Xml.Linq.XName.Get("NM-READY-SLEEP-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NM-READY-SLEEP-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PNC-FILTER-DATA-MASK uses POSITIVEUNLIMITEDINTEGER. The single mask element here is a
        /// different child from the repeated masks inside PNCFILTERARRAYMASKS.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER PNCFILTERDATAMASK {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEUNLIMITEDINTEGER)(this.GetElement(System.Xml.Linq.XName.Get("PNC-FILTER-DATA-MASK", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("PNC-FILTER-DATA-MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last entry of the content model, so a newly added WAKEUP-CHANNEL child always follows
        /// every other known child.
        /// </summary>
        public BOOLEAN WAKEUPCHANNEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(this.GetElement(System.Xml.Linq.XName.Get("WAKEUP-CHANNEL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WAKEUP-CHANNEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes UUID as an attribute of this element, not a child, so it does not
        /// appear in the content model or the element dictionary.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The attribute text is parsed with the built-in xs:string datatype from
                // System.Xml.Schema, so the value comes back as a string.
                return XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // SetAttribute writes the value using the same xs:string datatype that the getter
                // uses to read it, so text written here reads back in the same form.
                this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map to the runtime, which uses it to choose the wrapper type
        /// when it turns a child element into a typed object. It returns the same dictionary object
        /// for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this class wraps. Together with the r4.0 namespace, this
        /// is what ties the class to FLEXRAY-COMMUNICATION-CONNECTOR elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Autosar for this type. The same value is returned by each nested
        /// class in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Autosar;
            }
        }
        
        /// <summary>
        /// Hands the runtime the single shared LinqToXsdTypeManager instance, the same one used by
        /// the explicit cast and the nested lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the runtime clone helper and returns the result typed as this class, as an
        /// XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FLEXRAYCOMMUNICATIONCONNECTOR>(this);
        }
        
        /// <summary>
        /// Registers the fifteen child names with their wrapper types. It is only called from the
        /// static constructor, after the dictionary has been created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated name in
            // this list would make type initialisation fail.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(ECUCOMMPORTINSTANCESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"), typeof(PNCFILTERARRAYMASKSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"), typeof(PNCGATEWAYTYPEENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NM-READY-SLEEP-TIME", "http://autosar.org/schema/r4.0"), typeof(FLOAT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-FILTER-DATA-MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WAKEUP-CHANNEL", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Returns the ordered sequence built in the static constructor, which is how the runtime
        /// learns the child order for this element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only registered child is a repeating ANNOTATION
        /// element. Its static setup has the license check and the name map, but no content model
        /// of its own.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper over the ANNOTATION children. It is instance state, created on
            /// first use, unlike the static map below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer class: license first, then create the dictionary, then fill
            /// it. Filling before creating would fail on a null field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Returns a list view bound to this element and the ANNOTATION name, so adding to or
            /// removing from the list is meant to change the XML children.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Created on first read only, so an instance that never touches the list never
                    // builds a wrapper for it. Later reads return the same object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper; this code does not touch the
                    // XML itself. The next read builds a fresh list over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the given items.
                        // Once a list exists, SetList replaces its contents instead, so callers
                        // holding the old list object keep seeing the current data.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Element name this nested type stands for: the ANNOTATIONS child of the
                    // connector.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION entry that lets the runtime wrap each child as an
            /// ANNOTATION object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence. With only one kind of
            /// child, no ordering between different children has to be kept.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the ECU-COMM-PORT-INSTANCES container, which holds three independent repeating
        /// child kinds: FRAME-PORT, I-PDU-PORT and I-SIGNAL-PORT.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ECUCOMMPORTINSTANCESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Each of the three list fields below is cached on its own. Reading one list never
            /// creates the other two.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<FRAMEPORT> FRAMEPORTField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<IPDUPORT> IPDUPORTField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ISIGNALPORT> ISIGNALPORTField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ECUCOMMPORTINSTANCESLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<ECUCOMMPORTINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ECUCOMMPORTINSTANCESLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ECUCOMMPORTINSTANCESLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ECUCOMMPORTINSTANCESLocalType() {
            }
            
            /// <summary>
            /// Live list of FRAME-PORT children. It uses the same lazy creation and null-reset
            /// rules as the ANNOTATION list.
            /// </summary>
            public System.Collections.Generic.IList<FRAMEPORT> FRAMEPORT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.FRAMEPORTField == null)) {
                        this.FRAMEPORTField = new XTypedList<FRAMEPORT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FRAMEPORTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.FRAMEPORTField = null;
                    }
                    else {
                        if ((this.FRAMEPORTField == null)) {
                            this.FRAMEPORTField = XTypedList<FRAMEPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Replacing through SetList keeps the existing list object, so
                            // references already handed out by the getter stay in step with the
                            // XML.
                            XTypedServices.SetList(this.FRAMEPORTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Live list of I-PDU-PORT children. Its items are typed IPDUPORT, matching the entry
            /// registered for that name in the dictionary.
            /// </summary>
            public System.Collections.Generic.IList<IPDUPORT> IPDUPORT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.IPDUPORTField == null)) {
                        this.IPDUPORTField = new XTypedList<IPDUPORT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.IPDUPORTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.IPDUPORTField = null;
                    }
                    else {
                        if ((this.IPDUPORTField == null)) {
                            this.IPDUPORTField = XTypedList<IPDUPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.IPDUPORTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Live list of I-SIGNAL-PORT children. Because it is bound to a different name, it
            /// never sees frame or I-PDU ports even though they share the parent.
            /// </summary>
            public System.Collections.Generic.IList<ISIGNALPORT> ISIGNALPORT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ISIGNALPORTField == null)) {
                        this.ISIGNALPORTField = new XTypedList<ISIGNALPORT>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALPORTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.ISIGNALPORTField = null;
                    }
                    else {
                        if ((this.ISIGNALPORTField == null)) {
                            this.ISIGNALPORTField = XTypedList<ISIGNALPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ISIGNALPORTField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ECUCOMMPORTINSTANCESLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // These three entries must use the same names as the lists above; a list bound to
                // a name that is not registered here would get items that are not typed as
                // FRAMEPORT, IPDUPORT or ISIGNALPORT.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"), typeof(FRAMEPORT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"), typeof(IPDUPORT));
                localElementDictionary.Add(System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"), typeof(ISIGNALPORT));
            }
            
            /// <summary>
            /// Default content model, so this class gives no order between the three port kinds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the PNC-FILTER-ARRAY-MASKS container. Each PNC-FILTER-ARRAY-MASK child holds one
        /// POSITIVEINTEGER value.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PNCFILTERARRAYMASKSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<POSITIVEINTEGER> PNCFILTERARRAYMASKField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PNCFILTERARRAYMASKSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<PNCFILTERARRAYMASKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PNCFILTERARRAYMASKSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(PNCFILTERARRAYMASKSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PNCFILTERARRAYMASKSLocalType() {
            }
            
            /// <summary>
            /// Live list of mask values. For example, assigning a list of three POSITIVEINTEGER
            /// items to a new container takes the Initialize branch, and assigning two later takes
            /// the SetList branch on the cached list.
            /// </summary>
            public System.Collections.Generic.IList<POSITIVEINTEGER> PNCFILTERARRAYMASK {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.PNCFILTERARRAYMASKField == null)) {
                        this.PNCFILTERARRAYMASKField = new XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PNCFILTERARRAYMASKField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null here resets only the cached wrapper, as in the other list setters; the
                    // getter then builds a new list on the next read.
                    if ((value == null)) {
                        this.PNCFILTERARRAYMASKField = null;
                    }
                    else {
                        if ((this.PNCFILTERARRAYMASKField == null)) {
                            this.PNCFILTERARRAYMASKField = XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.PNCFILTERARRAYMASKField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PNCFILTERARRAYMASKSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registered child name, so each PNC-FILTER-ARRAY-MASK element is
                // wrapped as POSITIVEINTEGER when the list reads it.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Default model as in the other containers, since only one repeating child kind is
                // declared.
                return ContentModelEntity.Default;
            }
        }
    }
}
