/*
 * Wraps a CAN-COMMUNICATION-CONNECTOR element of the r4.0 AUTOSAR namespace in a typed object, so
 * each child element and the UUID attribute can be read and written through a property instead of
 * raw XElement calls. Each single-valued property looks up its child by a fixed XName and casts
 * the result to that child's wrapper type. Three nested types wrap the list-shaped children and
 * hand out XTypedList views bound to their own element. Per-type static state (a name-to-type
 * dictionary, and for the outer type a sequence content model) is built once in each static
 * constructor after a license check. That state is then served through the explicit IXMetaData
 * members, and existing XElements are converted through the explicit cast operators.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of one connector element; besides the IXMetaData members it implements the
    /// IAutosarConnector and IAutosarNamed interfaces, whose members are met here by the public
    /// properties.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CANCOMMUNICATIONCONNECTOR : XTypedElement, IAutosarConnector, IAutosarNamed, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child XName to the wrapper type for that child. It is static, so one
        /// instance serves every CANCOMMUNICATIONCONNECTOR, and it is filled once by
        /// BuildElementDictionary during type initialization.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seventeen child names this element may hold, built once in the
        /// static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper by delegating to XTypedServices with the
        /// shared type manager. Being explicit, it only runs when a caller writes the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CANCOMMUNICATIONCONNECTOR(XElement xe) {
            return XTypedServices.ToXTypedElement<CANCOMMUNICATIONCONNECTOR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CANCOMMUNICATIONCONNECTOR() {
            // Runs before any static field is assigned. If validation throws, the type initializer
            // fails and every later use of this class throws TypeInitializationException, so
            // nothing below is ever reached.
            LicenseManager.Validate(typeof(CANCOMMUNICATIONCONNECTOR));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the same order as the properties and as BuildElementDictionary.
            // When a child is added or moved, all three places must change together so the content
            // model and the type lookup agree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PNC-WAKEUP-CAN-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PNC-WAKEUP-CAN-ID-EXTENDED", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PNC-WAKEUP-CAN-ID-MASK", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PNC-WAKEUP-DATA-MASK", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("PNC-WAKEUP-DLC", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The body is empty; all per-instance setup comes from the XTypedElement base constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CANCOMMUNICATIONCONNECTOR() {
        }
        
        /// <summary>
        /// Single IDENTIFIER child; every scalar property below follows this same get-by-name and
        /// set-by-name pattern, differing only in XName and wrapper type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // GetElement returns an XTypedElement, and the cast narrows it to IDENTIFIER. If
                // the lookup yields null, the cast passes null through rather than throwing.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through the base class under the same XName that the getter reads, so a
                // value set here is what the next get returns.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds the DESC child as a MULTILANGUAGEOVERVIEWPARAGRAPH wrapper; its inner content is
        /// handled by that type, not here.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second in schema order after SHORT-NAME's DESC sibling; its value is a CATEGORYSTRING
        /// wrapper.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property name equals its type name, so inside this class a bare ADMINDATA refers to
        /// the property, and the cast in the getter still resolves to the type.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper for the ANNOTATIONS child; the
        /// individual ANNOTATION entries are reached through that object's list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds the reference element itself as a REF wrapper, not the element it points to;
        /// resolving the target is left to whatever reads the REF.
        /// </summary>
        public REF COMMCONTROLLERREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of three children typed as BOOLEAN; they are told apart only by their XName, so
        /// swapping the name strings would silently swap their values.
        /// </summary>
        public BOOLEAN CREATEECUWAKEUPSOURCE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Shares the BOOLEAN wrapper type with CREATE-ECU-WAKEUP-SOURCE and
        /// PNC-WAKEUP-CAN-ID-EXTENDED, keyed here by DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED.
        /// </summary>
        public BOOLEAN DYNAMICPNCTOCHANNELMAPPINGENABLED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper holding three separate port lists; the lists live on that
        /// object, not on this one.
        /// </summary>
        public ECUCOMMPORTINSTANCESLocalType ECUCOMMPORTINSTANCES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ECUCOMMPORTINSTANCESLocalType)(base.GetElement(XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper whose single list holds the PNC-FILTER-ARRAY-MASK entries.
        /// </summary>
        public PNCFILTERARRAYMASKSLocalType PNCFILTERARRAYMASKS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PNCFILTERARRAYMASKSLocalType)(base.GetElement(XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Wraps an enumeration child; the getter only casts the wrapper and does not check which
        /// enum value it holds.
        /// </summary>
        public PNCGATEWAYTYPEENUM PNCGATEWAYTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PNCGATEWAYTYPEENUM)(base.GetElement(XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// In the content model, VARIATION-POINT sits between PNC-GATEWAY-TYPE and the PNC-WAKEUP
        /// entries. Its property position mirrors that order, not any grouping by meaning.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// First of three POSITIVEINTEGER children (PNC-WAKEUP-CAN-ID, PNC-WAKEUP-CAN-ID-MASK,
        /// PNC-WAKEUP-DLC), each read under its own XName.
        /// </summary>
        public POSITIVEINTEGER PNCWAKEUPCANID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("PNC-WAKEUP-CAN-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-WAKEUP-CAN-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Third BOOLEAN-typed child, read and written under PNC-WAKEUP-CAN-ID-EXTENDED.
        /// </summary>
        public BOOLEAN PNCWAKEUPCANIDEXTENDED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("PNC-WAKEUP-CAN-ID-EXTENDED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-WAKEUP-CAN-ID-EXTENDED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the same POSITIVEINTEGER wrapper as PNC-WAKEUP-CAN-ID; only the XName differs.
        /// </summary>
        public POSITIVEINTEGER PNCWAKEUPCANIDMASK {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("PNC-WAKEUP-CAN-ID-MASK", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-WAKEUP-CAN-ID-MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike its PNC-WAKEUP neighbours, this child is typed POSITIVEUNLIMITEDINTEGER, and the
        /// dictionary entry must name the same type for the cast to hold.
        /// </summary>
        public POSITIVEUNLIMITEDINTEGER PNCWAKEUPDATAMASK {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEUNLIMITEDINTEGER)(base.GetElement(XName.Get("PNC-WAKEUP-DATA-MASK", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-WAKEUP-DATA-MASK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the content model sequence, typed POSITIVEINTEGER.
        /// </summary>
        public POSITIVEINTEGER PNCWAKEUPDLC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("PNC-WAKEUP-DLC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PNC-WAKEUP-DLC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute exposed here. It is stored as a plain string attribute rather than as
        /// a child element.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // XName.Get with an empty namespace names an attribute in no namespace, so only an
                // unprefixed UUID attribute matches. The value is parsed with the built-in
                // xs:string datatype, so it comes back as the raw text.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute with the same no-namespace name and xs:string datatype that
                // the getter uses.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so the dictionary is reachable only through an IXMetaData
        /// reference and not from the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static instance itself, so any change a caller makes to it
                // affects every connector wrapper.
                return CANCOMMUNICATIONCONNECTOR.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The element name this wrapper reports for itself. The nested types report
                // ANNOTATIONS, ECU-COMM-PORT-INSTANCES and PNC-FILTER-ARRAY-MASKS, the same names
                // used as keys in this class's dictionary.
                return XName.Get("CAN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from the Arxml schema origin; every type in this file
                // returns the same value.
                return SchemaOrigin.Arxml;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Every type here returns the same singleton manager, matching the one the cast
                // operators pass to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to XTypedServices with this concrete type, so the clone comes back typed
            // as CANCOMMUNICATIONCONNECTOR behind the XTypedElement return type.
            return XTypedServices.CloneXTypedElement<CANCOMMUNICATIONCONNECTOR>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws on a duplicate key, so a repeated name here makes type initialization fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each mapped type must match the cast in the matching property getter; for example,
            // SHORT-NAME maps to IDENTIFIER, which SHORTNAME casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            // Three entries map to BOOLEAN, three to POSITIVEINTEGER and one to
            // POSITIVEUNLIMITEDINTEGER, so the same type appearing twice is expected, while a
            // repeated name is not.
            localElementDictionary.Add(XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(ECUCOMMPORTINSTANCESLocalType));
            localElementDictionary.Add(XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"), typeof(PNCFILTERARRAYMASKSLocalType));
            localElementDictionary.Add(XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"), typeof(PNCGATEWAYTYPEENUM));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("PNC-WAKEUP-CAN-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("PNC-WAKEUP-CAN-ID-EXTENDED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("PNC-WAKEUP-CAN-ID-MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            // PNC-WAKEUP-DATA-MASK is the one entry typed POSITIVEUNLIMITEDINTEGER, matching the
            // cast in the PNCWAKEUPDATAMASK getter.
            localElementDictionary.Add(XName.Get("PNC-WAKEUP-DATA-MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEUNLIMITEDINTEGER));
            localElementDictionary.Add(XName.Get("PNC-WAKEUP-DLC", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The nested types return
        /// ContentModelEntity.Default instead, since they build no sequence of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return CANCOMMUNICATIONCONNECTOR.contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only declared content is a repeated ANNOTATION
        /// element exposed as a list.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view; it starts null and is created on first read or
            /// first non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds the single ANNOTATION-to-type entry, shared by all instances of this nested
            /// type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same license-then-dictionary order as the outer class, but builds no
            /// content model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList backed by the element, so
            /// adding or removing items goes through XTypedList rather than a detached copy.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Because the view is built here when missing, the getter never returns null,
                    // even before any ANNOTATION child exists.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached view; the next get builds a new one
                    // over the same element, so this branch by itself changes no XML.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no cached view yet, Initialize builds one bound to this element
                            // and the ANNOTATION name, seeded from the given values.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a view already cached, the new values are handed to SetList
                            // together with the existing list instead of replacing the field.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Same name the outer CANCOMMUNICATIONCONNECTOR uses for its ANNOTATIONS child
                    // and dictionary key.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Arxml;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Delegates to XTypedServices so the clone stays typed as ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only allowed child, mapped to the same ANNOTATION type the list property
                // carries.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No sequence is built for this type, so the shared default entity is returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the ECU-COMM-PORT-INSTANCES child, which carries three independent repeated
        /// children, each with its own list property and cached field.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ECUCOMMPORTINSTANCESLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Each of the three list fields is cached separately, so reading one list never
            /// creates the other two.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FRAMEPORT> FRAMEPORTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<IPDUPORT> IPDUPORTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ISIGNALPORT> ISIGNALPORTField;
            
            /// <summary>
            /// Holds the three entries added by BuildElementDictionary below, shared by all
            /// instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ECUCOMMPORTINSTANCESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ECUCOMMPORTINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ECUCOMMPORTINSTANCESLocalType() {
                // Same license-then-dictionary order as the other types in this file.
                LicenseManager.Validate(typeof(ECUCOMMPORTINSTANCESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ECUCOMMPORTINSTANCESLocalType() {
            }
            
            /// <summary>
            /// List of FRAME-PORT children; the getter, null handling and Initialize/SetList
            /// branches mirror the ANNOTATION list.
            /// </summary>
            public IList<FRAMEPORT> FRAMEPORT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((FRAMEPORTField == null)) {
                        // The XName given here decides which children this view covers, so it must
                        // match the FRAME-PORT key in the dictionary.
                        FRAMEPORTField = new XTypedList<FRAMEPORT>(this, LinqToXsdTypeManager.Instance, XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return FRAMEPORTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        FRAMEPORTField = null;
                    }
                    else {
                        if ((FRAMEPORTField == null)) {
                            FRAMEPORTField = XTypedList<FRAMEPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(FRAMEPORTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of I-PDU-PORT children, built lazily in the same way and bound to its own
            /// XName.
            /// </summary>
            public IList<IPDUPORT> IPDUPORT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((IPDUPORTField == null)) {
                        IPDUPORTField = new XTypedList<IPDUPORT>(this, LinqToXsdTypeManager.Instance, XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return IPDUPORTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        IPDUPORTField = null;
                    }
                    else {
                        if ((IPDUPORTField == null)) {
                            IPDUPORTField = XTypedList<IPDUPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(IPDUPORTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of I-SIGNAL-PORT children; setting it to null clears only this cached view and
            /// leaves the other two lists untouched.
            /// </summary>
            public IList<ISIGNALPORT> ISIGNALPORT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((ISIGNALPORTField == null)) {
                        ISIGNALPORTField = new XTypedList<ISIGNALPORT>(this, LinqToXsdTypeManager.Instance, XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"));
                    }
                    return ISIGNALPORTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        ISIGNALPORTField = null;
                    }
                    else {
                        if ((ISIGNALPORTField == null)) {
                            ISIGNALPORTField = XTypedList<ISIGNALPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(ISIGNALPORTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ECUCOMMPORTINSTANCESLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Matches the key the outer class uses for this child in its dictionary and
                    // content model.
                    return XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Arxml;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            
            /// <summary>
            /// Three entries, one per list property; the names must match those passed to the
            /// XTypedList constructors above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"), typeof(FRAMEPORT));
                localElementDictionary.Add(XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"), typeof(IPDUPORT));
                localElementDictionary.Add(XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"), typeof(ISIGNALPORT));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Like the other nested types, this one returns the default entity rather than a
                // sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps PNC-FILTER-ARRAY-MASKS, whose repeated child is the singular
        /// PNC-FILTER-ARRAY-MASK, each entry held as a POSITIVEINTEGER wrapper.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PNCFILTERARRAYMASKSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list of mask entries, created lazily like the other list fields in this file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<POSITIVEINTEGER> PNCFILTERARRAYMASKField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PNCFILTERARRAYMASKSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PNCFILTERARRAYMASKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PNCFILTERARRAYMASKSLocalType() {
                // Same license-then-dictionary order; a failure here makes this nested type
                // unusable while leaving the others unaffected.
                LicenseManager.Validate(typeof(PNCFILTERARRAYMASKSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PNCFILTERARRAYMASKSLocalType() {
            }
            
            /// <summary>
            /// Each list item is a POSITIVEINTEGER wrapper, one per PNC-FILTER-ARRAY-MASK child, in
            /// the same order they appear under the element.
            /// </summary>
            public IList<POSITIVEINTEGER> PNCFILTERARRAYMASK {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((PNCFILTERARRAYMASKField == null)) {
                        // The singular name PNC-FILTER-ARRAY-MASK selects the children, while the
                        // plural PNC-FILTER-ARRAY-MASKS names the container element itself.
                        PNCFILTERARRAYMASKField = new XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"));
                    }
                    return PNCFILTERARRAYMASKField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Drops only the cached view, as in the other list setters; the next read
                        // rebuilds it over the same element.
                        PNCFILTERARRAYMASKField = null;
                    }
                    else {
                        if ((PNCFILTERARRAYMASKField == null)) {
                            // Seeds a new view from the given values when none is cached yet.
                            PNCFILTERARRAYMASKField = XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the cached view and hands it the new values through SetList.
                            XTypedServices.SetList(PNCFILTERARRAYMASKField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return PNCFILTERARRAYMASKSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Arxml;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
                // The single entry maps the singular child name to POSITIVEINTEGER, matching the
                // list property's item type.
                localElementDictionary.Add(XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default entity, since no sequence is kept for this wrapper.
                return ContentModelEntity.Default;
            }
        }
    }
}
