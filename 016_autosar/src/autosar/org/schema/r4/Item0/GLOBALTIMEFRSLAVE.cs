/*
 * Maps the GLOBAL-TIME-FR-SLAVE element of the r4.0 schema namespace onto a typed wrapper over
 * LINQ to XML. Callers read and write its fourteen child elements and its UUID attribute through
 * properties instead of raw XElement queries. Before any instance exists, the static constructor
 * runs a license check, fills a name-to-type dictionary and builds the ordered content model. The
 * IXMetaData members then hand those two static tables to the typed-XML machinery. Each property
 * passes its qualified element name to GetElement or SetElement on the base class, and a nested
 * type exposes the ANNOTATIONS child as a list of ANNOTATION elements.
 */
namespace autosar.org.schema.r4.Item0 {
    using global::System;
    using global::System.Diagnostics;
    using System.Runtime.CompilerServices;
    using global::System.Xml;
    using System.ComponentModel;
    using global::System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;


    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up this attribute to find the
    /// provider it consults, so removing or changing it changes the outcome of that check.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class GLOBALTIMEFRSLAVE : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by every instance: it is set once in the static constructor and returned
        /// unchanged by GetContentModel, so it must not be altered on behalf of one instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALTIMEFRSLAVE(XElement xe) {
            // Lets code write (GLOBALTIMEFRSLAVE)someXElement. The conversion is delegated to
            // XTypedServices with the shared LinqToXsdTypeManager instance, the same manager the
            // TypeManager property reports.
            return XTypedServices.ToXTypedElement<GLOBALTIMEFRSLAVE>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static GLOBALTIMEFRSLAVE() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Because this runs inside a static constructor, the failure surfaces as
            // TypeInitializationException on first use of the type, and every later use of the
            // type fails the same way.
            LicenseManager.Validate(typeof(GLOBALTIMEFRSLAVE));
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it; swapping these two lines gives a NullReferenceException during type
            // initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // An ordered sequence of the fourteen child names, in the same order
            // BuildElementDictionary registers them. A new child element needs an entry here, an
            // entry in the dictionary and a property, with the order kept matching.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("CRC-VALIDATED", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("SEQUENCE-COUNTER-JUMP-WIDTH", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an empty wrapper; the static constructor has already run by this point, so both
        /// static tables are ready.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GLOBALTIMEFRSLAVE() {
        }

        /// <summary>
        ///Gets or sets the SHORT-NAME element. 
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Worked case: reading SHORTNAME asks the base class for the child named
                // SHORT-NAME in the r4.0 namespace and casts the result to IDENTIFIER, the type
                // registered for that name in BuildElementDictionary. The explicit cast throws
                // InvalidCastException if the returned object is of another type, and all fourteen
                // element properties follow this same pattern.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writing uses SetElement with the same qualified name as the getter. Name and
                // namespace strings must match exactly across getter, setter, dictionary and
                // content model, or reads and writes would address different elements.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the DESC element. 
        ///</summary>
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
        ///Gets or sets the CATEGORY element. 
        ///</summary>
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
        ///Gets or sets the ADMIN-DATA element. 
        ///</summary>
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
        ///Gets or sets the ANNOTATIONS element. 
        ///</summary>
        public GLOBALTIMEFRSLAVE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ANNOTATIONS is typed as the nested ANNOTATIONSLocalType, matching the entry made
                // for it in BuildElementDictionary.
                return ((GLOBALTIMEFRSLAVE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the COMMUNICATION-CONNECTOR-REF element. 
        ///</summary>
        public REF COMMUNICATIONCONNECTORREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the FOLLOW-UP-TIMEOUT-VALUE element. 
        ///</summary>
        public TIMEVALUE FOLLOWUPTIMEOUTVALUE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the ICV-VERIFICATION element. 
        ///</summary>
        public GLOBALTIMEICVVERIFICATIONENUM ICVVERIFICATION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((GLOBALTIMEICVVERIFICATIONENUM)(base.GetElement(XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the TIME-LEAP-FUTURE-THRESHOLD element. 
        ///</summary>
        public TIMEVALUE TIMELEAPFUTURETHRESHOLD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // FOLLOW-UP-TIMEOUT-VALUE and both TIME-LEAP thresholds share the TIMEVALUE type,
                // so a value read from one of these properties can be assigned to another without
                // conversion.
                return ((TIMEVALUE)(base.GetElement(XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the TIME-LEAP-HEALING-COUNTER element. 
        ///</summary>
        public POSITIVEINTEGER TIMELEAPHEALINGCOUNTER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // TIME-LEAP-HEALING-COUNTER and SEQUENCE-COUNTER-JUMP-WIDTH both map to
                // POSITIVEINTEGER; this getter adds no range check of its own beyond the cast.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the TIME-LEAP-PAST-THRESHOLD element. 
        ///</summary>
        public TIMEVALUE TIMELEAPPASTTHRESHOLD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the VARIATION-POINT element. 
        ///</summary>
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
        ///Gets or sets the CRC-VALIDATED element. 
        ///</summary>
        public GLOBALTIMECRCVALIDATIONENUM CRCVALIDATED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ICV-VERIFICATION and CRC-VALIDATED each have their own enum wrapper type, so a
                // value from one of these properties cannot be assigned to the other without a
                // compile error.
                return ((GLOBALTIMECRCVALIDATIONENUM)(base.GetElement(XName.Get("CRC-VALIDATED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CRC-VALIDATED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        ///Gets or sets the SEQUENCE-COUNTER-JUMP-WIDTH element. 
        ///</summary>
        public POSITIVEINTEGER SEQUENCECOUNTERJUMPWIDTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SEQUENCE-COUNTER-JUMP-WIDTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SEQUENCE-COUNTER-JUMP-WIDTH", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Maps each child element name to its wrapper type. It is filled once by
        /// BuildElementDictionary and exposed only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        ///Gets or sets the UUID attribute. 
        ///</summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The UUID attribute is parsed with the built-in string datatype rather than a
                // UUID-specific type, so the getter returns whatever text the attribute holds.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writing uses the same attribute name and datatype as the getter, so a value
                // written here reads back through UUID.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static dictionary itself, so any change a caller makes
                // through this interface affects every instance.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema element name keeps its hyphens, GLOBAL-TIME-FR-SLAVE, while the class
                // name drops them; lookups by name must use this form.
                return XName.Get("GLOBAL-TIME-FR-SLAVE", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports Fragment as the schema origin, the same value the nested type reports.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the same LinqToXsdTypeManager instance the explicit conversion uses, so
                // wrapping and metadata lookups go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Passing the concrete type makes the copy come back as a GLOBALTIMEFRSLAVE wrapper,
            // typed as XTypedElement to match the override.
            return XTypedServices.CloneXTypedElement<GLOBALTIMEFRSLAVE>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so registering one
            // element name twice would fail type initialization instead of overwriting the earlier
            // entry.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The ANNOTATIONS entry points at the nested type declared below in this class.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEFRSLAVE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEICVVERIFICATIONENUM));
            localElementDictionary.Add(XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("CRC-VALIDATED", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMECRCVALIDATIONENUM));
            localElementDictionary.Add(XName.Get("SEQUENCE-COUNTER-JUMP-WIDTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands out the sequence built in the static constructor; all instances share it.
            return GLOBALTIMEFRSLAVE.contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered content is the repeated ANNOTATION
        /// element, exposed as a list bound to this element.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Caches the list wrapper. It stays null until the getter first runs, and becomes null
            /// again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Runs the same license check as the outer type, separately, because each type has
                // its own static constructor; a failure here makes this nested type unusable.
                LicenseManager.Validate(typeof(GLOBALTIMEFRSLAVE.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                // As in the outer type, the dictionary is created first because
                // BuildElementDictionary adds to it.
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }

            /// <summary>
            ///Gets or sets the ANNOTATION element. 
            ///</summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The list is created lazily on first read, so reading ANNOTATION on a fresh
                    // wrapper returns a list bound to this element under the ANNOTATION name
                    // rather than null.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper; the next read builds a new one
                    // through the lazy path in the getter.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list, Initialize builds one from the supplied items. With
                        // a cached one, SetList replaces its contents and the field is not
                        // reassigned, so a list reference obtained earlier from the getter remains
                        // the same object.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Shares the static dictionary in the same way as the outer type; it holds the
                    // single ANNOTATION entry.
                    return ANNOTATIONSLocalType.localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The schema name here is ANNOTATIONS, the child element this type wraps, not
                    // the outer GLOBAL-TIME-FR-SLAVE.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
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
                // Passing the nested type makes the copy come back as an ANNOTATIONSLocalType
                // wrapper.
                return XTypedServices.CloneXTypedElement<GLOBALTIMEFRSLAVE.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Unlike the outer type, which returns its fourteen-name sequence, this type
                // returns ContentModelEntity.Default and builds no content model in its static
                // constructor.
                return ContentModelEntity.Default;
            }
        }
    }
}
