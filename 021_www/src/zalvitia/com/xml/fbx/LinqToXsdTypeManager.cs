#pragma warning disable 1591

namespace www.zalvitia.com.xml.fbx
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Threading;
    using System.Linq.Expressions;
    using Xml.Schema.Linq;


    /// <summary>
    /// LicenseManager.Validate in the static constructor resolves its provider through this
    /// attribute. Changing the attribute therefore changes whether validation can pass. That check
    /// runs before any dictionary is allocated, so a failed check leaves no partially built tables.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class LinqToXsdTypeManager : ILinqToXsdTypeManager
    {
        /// <summary>
        /// The runtime calls this static constructor once, before the first access to any static
        /// member or the first instance. C# runs the field initializers declared below before this
        /// body, so their null assignments cannot overwrite the dictionaries created here. The
        /// singleton is created before the tables are filled, so the instance constructor must
        /// never read them.
        /// </summary>
        static LinqToXsdTypeManager()
        {
            // Validation runs first so that nothing is built when it throws. An exception escaping
            // a static constructor surfaces as a TypeInitializationException. Every later use of
            // the class then fails the same way, because the runtime does not retry a type
            // initializer that has failed.
            LicenseManager.Validate(typeof(LinqToXsdTypeManager));
            // All three dictionaries must exist before the build methods run, because those
            // methods only call Add and never allocate. XName uses the default equality comparer,
            // and XName.Get returns one atomized object per name-and-namespace pair, so lookups
            // with a freshly obtained XName find the stored key.
            typeDictionary = new Dictionary<XName, Type>();
            elementDictionary = new Dictionary<XName, Type>();
            // This dictionary is keyed by System.Type rather than by XName. Two element classes
            // may share the same content-type value without conflict.
            wrapperDictionary = new Dictionary<Type, Type>();
            // The singleton has no fields of its own. Creating it before the tables are filled is
            // harmless, because every interface property it serves reads the static dictionaries,
            // which are complete by the time this constructor returns.
            typeManagerSingleton = new LinqToXsdTypeManager();
            // Each build method writes only its own dictionary. The three calls could be reordered
            // without changing any table. What matters is that all three finish inside the static
            // constructor, because nothing else in the class adds entries afterwards.
            BuildTypeDictionary();
            BuildElementDictionary();
            // The wrapper table holds types, not names. It is independent of the two name tables
            // even though every value it stores also appears as a value in the type table.
            BuildWrapperDictionary();
        }
        
        /// <summary>
        /// The key combines an XML local name with its namespace, and the value is the generated
        /// class for that schema name. Because the namespace is part of the key, CONTROLLER-TYPE
        /// can appear four times, under the fbx, can, ethernet and flexray namespaces, without a
        /// clash.
        /// </summary>
        private static Dictionary<XName, Type> typeDictionary = null;
        /// <summary>
        /// Keys are global element names with their namespace, and values are element classes.
        /// GetRootType reads this table directly with one fixed key, so that key must always be
        /// present.
        /// </summary>
        private static Dictionary<XName, Type> elementDictionary = null;
        /// <summary>
        /// Keys are element classes and values are the classes of their content. The interface
        /// exposes this table as RootContentTypeMapping.
        /// </summary>
        private static Dictionary<Type, Type> wrapperDictionary = null;
        /// <summary>
        /// The field starts as null. It stays null until the Schemas getter runs for the first time
        /// or a caller assigns it through the setter. AddSchemas reads the field directly, so it
        /// sees null before either has happened.
        /// </summary>
        private static XmlSchemaSet schemaSet = null;
        
        /// <summary>
        /// This attribute hides the singleton field in debugger variable windows. It has no effect
        /// on runtime behavior or on what Instance returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static LinqToXsdTypeManager typeManagerSingleton = null;

  /// <summary>
  /// This is an explicit interface implementation. It is reachable only through an
  /// ILinqToXsdTypeManager reference, for example by casting Instance to the interface, and never
  /// through a plain LinqToXsdTypeManager variable.
  /// </summary>
  XmlSchemaSet ILinqToXsdTypeManager.Schemas {
            get {
                // The null check is only a fast path. Two threads can both see null here and each
                // build a candidate set, so the compare-exchange below decides which one is kept.
                if (schemaSet == null)
                {
                    XmlSchemaSet tempSchemaSet = new XmlSchemaSet();
                    // CompareExchange stores the candidate only if the field is still null at that
                    // instant. If another thread or the setter filled the field first, this
                    // candidate is discarded without ever being visible to any caller.
                    Interlocked.CompareExchange(ref schemaSet, tempSchemaSet, null);
                }
                // The getter returns the field read after the exchange, not tempSchemaSet. A
                // thread that lost the race therefore returns the winner's set, and every caller
                // shares one instance until the setter replaces it.
                return schemaSet; }
            // The setter is a plain unsynchronized assignment. Assigning null makes the next get
            // create a fresh empty set. Any assignment also replaces the set that AddSchemas later
            // copies from.
            set {
                schemaSet = value;
             }
        }
  /// <summary>
  /// The getter returns the live static dictionary, not a copy. An entry added or removed by any
  /// caller is seen by every instance and by all later lookups. Dictionary tolerates concurrent
  /// readers only while nobody writes.
  /// </summary>
  Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalTypeDictionary { get { return typeDictionary; } }
  /// <summary>
  /// Like the type table, this dictionary is shared and mutable. Removing the DEPRECATED-IDENTIFIER
  /// entry through it would make GetRootType throw KeyNotFoundException from then on.
  /// </summary>
  Dictionary<XName, Type> ILinqToXsdTypeManager.GlobalElementDictionary { get { return elementDictionary; } }
  /// <summary>
  /// The caller gets the same live dictionary that BuildWrapperDictionary filled. Lookups must use
  /// the exact element class as key, because Dictionary keyed by Type does not match base or
  /// derived classes.
  /// </summary>
  Dictionary<Type, Type> ILinqToXsdTypeManager.RootContentTypeMapping { get { return wrapperDictionary; } }
        
        /// <summary>
        /// Reading Instance runs the static constructor first if it has not already run, so license
        /// validation happens before the first value is returned. After a successful initialization
        /// the property always returns the same non-null object.
        /// </summary>
        public static LinqToXsdTypeManager Instance { get { return typeManagerSingleton; } }
        
        /// <summary>
        /// Each entry is added with Dictionary.Add, which throws ArgumentException on a repeated
        /// key. Adding a name-and-namespace pair that already exists makes the whole static
        /// constructor fail. Entries are grouped by namespace, but insertion order has no effect on
        /// lookups.
        /// </summary>
        private static void BuildTypeDictionary()
        {
            typeDictionary.Add(XName.Get("AREARANGE", "http://www.asam.net/xml/fbx/manufacturer"), typeof(AREARANGETYPE));
            // The fbx-namespace block starts here. Keys keep the hyphens of the XML names while
            // class names drop them. For example, ABSOLUTELY-SCHEDULED-TIMING-TYPE maps to
            // ABSOLUTELYSCHEDULEDTIMINGTYPE, so a lookup must use the hyphenated form.
            typeDictionary.Add(XName.Get("ABSOLUTELY-SCHEDULED-TIMING-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ABSOLUTELYSCHEDULEDTIMINGTYPE));
            typeDictionary.Add(XName.Get("ACTIVE-CONDITION-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ACTIVECONDITIONTYPE));
            typeDictionary.Add(XName.Get("ARRAY-DIMENSION-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ARRAYDIMENSIONTYPE));
            typeDictionary.Add(XName.Get("CHANNEL-REFS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CHANNELREFS));
            typeDictionary.Add(XName.Get("CHANNEL-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CHANNELTYPE));
            typeDictionary.Add(XName.Get("CLUSTER-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CLUSTERTYPE));
            typeDictionary.Add(XName.Get("CODING-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CODINGTYPE));
            typeDictionary.Add(XName.Get("COMPOSITE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COMPOSITETYPE));
            typeDictionary.Add(XName.Get("COMMON-DATA-TYPE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COMMONDATATYPETYPE));
            typeDictionary.Add(XName.Get("COMPLEX-DATA-TYPE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COMPLEXDATATYPETYPE));
            typeDictionary.Add(XName.Get("COMPLEX-DATA-TYPE-MEMBER-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COMPLEXDATATYPEMEMBERTYPE));
            typeDictionary.Add(XName.Get("CONNECTOR-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CONNECTORTYPE));
            // The key and class names diverge here: CONTROLLERS maps to CONTROLLERREFS. Keys
            // therefore cannot be derived mechanically from class names, and each pairing has to
            // be kept exactly as written.
            typeDictionary.Add(XName.Get("CONTROLLERS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CONTROLLERREFS));
            typeDictionary.Add(XName.Get("CONTROLLER-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CONTROLLERTYPE));
            typeDictionary.Add(XName.Get("COUPLING-ELEMENT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COUPLINGELEMENTTYPE));
            typeDictionary.Add(XName.Get("COUPLING-PORT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COUPLINGPORTTYPE));
            typeDictionary.Add(XName.Get("CYCLIC-TIMING-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CYCLICTIMINGTYPE));
            typeDictionary.Add(XName.Get("DATA-TYPE-DECLARATION-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.DATATYPEDECLARATIONTYPE));
            typeDictionary.Add(XName.Get("DATA-TYPE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.DATATYPETYPE));
            typeDictionary.Add(XName.Get("DIAGNOSTIC-ADDRESSES", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.DIAGNOSTICADDRESSES));
            typeDictionary.Add(XName.Get("DYNAMIC-PART", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.DYNAMICPART));
            typeDictionary.Add(XName.Get("ECU-PORT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ECUPORTTYPE));
            typeDictionary.Add(XName.Get("ECU-SENDING-BEHAVIOR-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ECUSENDINGBEHAVIORTYPE));
            typeDictionary.Add(XName.Get("ECU-SENDING-BEHAVIORS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ECUSENDINGBEHAVIORS));
            typeDictionary.Add(XName.Get("ECU-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ECUTYPE));
            typeDictionary.Add(XName.Get("ELEMENTS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ELEMENTS));
            typeDictionary.Add(XName.Get("ENUM-DATA-TYPE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ENUMDATATYPETYPE));
            typeDictionary.Add(XName.Get("ENUM-ELEMENT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ENUMELEMENTTYPE));
            typeDictionary.Add(XName.Get("EVENT-CONTROLLED-TIMING-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.EVENTCONTROLLEDTIMINGTYPE));
            typeDictionary.Add(XName.Get("EXECUTE-CONDITION-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.EXECUTECONDITIONTYPE));
            typeDictionary.Add(XName.Get("EXTERNAL-REFERENCE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.EXTERNALREFERENCETYPE));
            // FIBEX-COMPANY-DATA lives in the fbx namespace. COMPANY-DATA, added further down, is
            // a separate key in the namespace one path segment above fbx and maps to a different
            // class.
            typeDictionary.Add(XName.Get("FIBEX-COMPANY-DATA", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FIBEXCOMPANYDATA));
            typeDictionary.Add(XName.Get("FRAME-TIMINGS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FRAMETIMINGS));
            typeDictionary.Add(XName.Get("FRAME-TRIGGERING-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FRAMETRIGGERINGTYPE));
            typeDictionary.Add(XName.Get("FRAME-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FRAMETYPE));
            typeDictionary.Add(XName.Get("FUNC-PORT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FUNCPORTTYPE));
            typeDictionary.Add(XName.Get("FUNCTION-INPUT-PORTS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FUNCTIONINPUTPORTS));
            typeDictionary.Add(XName.Get("FUNCTION-OUTPUT-PORTS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FUNCTIONOUTPUTPORTS));
            typeDictionary.Add(XName.Get("FUNCTION-REFS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FUNCTIONREFS));
            typeDictionary.Add(XName.Get("FUNCTION-REQ-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FUNCTIONREQTYPE));
            typeDictionary.Add(XName.Get("FUNCTION-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FUNCTIONTYPE));
            typeDictionary.Add(XName.Get("GATEWAY-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.GATEWAYTYPE));
            typeDictionary.Add(XName.Get("GENERIC-ELEMENT-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.GENERICELEMENTREF));
            typeDictionary.Add(XName.Get("GENERIC-PDU-INSTANCE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.GENERICPDUINSTANCETYPE));
            typeDictionary.Add(XName.Get("IDENTIFIABLE-ELEMENT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.IDENTIFIABLEELEMENTTYPE));
            // IDENTIFIER-VALUE-TYPE is registered again under the can namespace with the can
            // class. Both entries coexist because the namespaces make the keys distinct.
            typeDictionary.Add(XName.Get("IDENTIFIER-VALUE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.IDENTIFIERVALUETYPE));
            typeDictionary.Add(XName.Get("INCLUDED-PDU-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.INCLUDEDPDUTYPE));
            typeDictionary.Add(XName.Get("INCLUDED-SIGNAL-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.INCLUDEDSIGNALTYPE));
            typeDictionary.Add(XName.Get("INCLUDED-SIGNALS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.INCLUDEDSIGNALS));
            typeDictionary.Add(XName.Get("MULTIPLEXER-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MULTIPLEXERTYPE));
            typeDictionary.Add(XName.Get("MUXPART-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MUXPARTTYPE));
            typeDictionary.Add(XName.Get("NAMED-ELEMENT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.NAMEDELEMENTTYPE));
            // NM-CONFIG maps to a class with an added TYPE suffix. PDU-REQ, PROJECT, SIGNAL-GROUP
            // and VARIANT-CONTENT below follow the same pattern, so searching for the class name
            // alone will not reveal these keys.
            typeDictionary.Add(XName.Get("NM-CONFIG", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.NMCONFIGTYPE));
            typeDictionary.Add(XName.Get("ORDERED-SIGNALS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ORDEREDSIGNALS));
            typeDictionary.Add(XName.Get("PACKAGE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PACKAGETYPE));
            typeDictionary.Add(XName.Get("PDU-INSTANCE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUINSTANCETYPE));
            typeDictionary.Add(XName.Get("PDU-INSTANCES", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUINSTANCES));
            typeDictionary.Add(XName.Get("PDU-REQ", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUREQTYPE));
            typeDictionary.Add(XName.Get("PDU-REQ-DIRECTION-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUREQDIRECTIONTYPE));
            typeDictionary.Add(XName.Get("PDU-TIMINGS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUTIMINGS));
            typeDictionary.Add(XName.Get("PDU-TRIGGERING-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUTRIGGERINGTYPE));
            typeDictionary.Add(XName.Get("PDU-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUTYPE));
            typeDictionary.Add(XName.Get("PORT-REFS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PORTREFS));
            typeDictionary.Add(XName.Get("PORT-REQ-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PORTREQTYPE));
            typeDictionary.Add(XName.Get("PRIORITY-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PRIORITYTYPE));
            typeDictionary.Add(XName.Get("PROCESSING-INFORMATION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PROCESSINGINFORMATION));
            typeDictionary.Add(XName.Get("PRODUCT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PRODUCTTYPE));
            // PROJECT maps to PROJECTTYPE. Renaming either side breaks the pairing silently,
            // because nothing checks that the two names correspond.
            typeDictionary.Add(XName.Get("PROJECT", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PROJECTTYPE));
            typeDictionary.Add(XName.Get("PROTOCOLS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PROTOCOLS));
            typeDictionary.Add(XName.Get("RELATIVELY-SCHEDULED-TIMING-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.RELATIVELYSCHEDULEDTIMINGTYPE));
            typeDictionary.Add(XName.Get("REQUEST-CONTROLLED-TIMING-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.REQUESTCONTROLLEDTIMINGTYPE));
            typeDictionary.Add(XName.Get("REQUIREMENTS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.REQUIREMENTS));
            typeDictionary.Add(XName.Get("REVISED-ELEMENT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.REVISEDELEMENTTYPE));
            typeDictionary.Add(XName.Get("SERIALIZATION-ATTRIBUTES-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SERIALIZATIONATTRIBUTESTYPE));
            typeDictionary.Add(XName.Get("SERVICE-INTERFACE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SERVICEINTERFACETYPE));
            typeDictionary.Add(XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SEGMENTPOSITIONS));
            typeDictionary.Add(XName.Get("SIGNAL-GROUP", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SIGNALGROUPTYPE));
            typeDictionary.Add(XName.Get("SIGNAL-INSTANCE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SIGNALINSTANCETYPE));
            typeDictionary.Add(XName.Get("SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SIGNALINSTANCES));
            typeDictionary.Add(XName.Get("SIGNAL-TRIGGER", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SIGNALTRIGGER));
            typeDictionary.Add(XName.Get("SIGNAL-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SIGNALTYPE));
            typeDictionary.Add(XName.Get("SIGNAL-TYPE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SIGNALTYPETYPE));
            typeDictionary.Add(XName.Get("STATIC-PART", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.STATICPART));
            // SWITCH maps to a class of the same name without any suffix. Key naming is not
            // uniform across the table.
            typeDictionary.Add(XName.Get("SWITCH", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SWITCH));
            typeDictionary.Add(XName.Get("SWITCHED-PDU-INSTANCES", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SWITCHEDPDUINSTANCES));
            typeDictionary.Add(XName.Get("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SYSTEMTRIGGER));
            typeDictionary.Add(XName.Get("TIME-RANGE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.TIMERANGETYPE));
            typeDictionary.Add(XName.Get("TOLERANCE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.TOLERANCE));
            typeDictionary.Add(XName.Get("TPADDRESS-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.TPADDRESSTYPE));
            typeDictionary.Add(XName.Get("TPADDRESS-REF-BASE-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.TPADDRESSREFBASETYPE));
            typeDictionary.Add(XName.Get("TP-CONFIG-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.TPCONFIGTYPE));
            typeDictionary.Add(XName.Get("UTILIZATION-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.UTILIZATIONTYPE));
            typeDictionary.Add(XName.Get("VARIANT-CONTENT", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.VARIANTCONTENTTYPE));
            // The fbx block ends here. The manufacturer-namespace extension entries follow, and
            // several of their local names reappear later under the fbx namespace.
            typeDictionary.Add(XName.Get("VARIANT-TYPE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.VARIANTTYPE));
            typeDictionary.Add(XName.Get("MANUFACTURER-CHANNEL-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERCHANNELEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CLUSTER-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERCLUSTEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CODING-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERCODINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-COMPOSITE-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERCOMPOSITEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CYCLIC-TIMING-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERCYCLICTIMINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-ECU-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERECUEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-EVENT-CONTROLLED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-FRAME-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERFRAMEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-FRAME-TRIGGERING-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERFRAMETRIGGERINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PORT-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERPORTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-FUNCTION-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERFUNCTIONEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-GATEWAY-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERGATEWAYEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PDU-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERPDUEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PROJECT-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(www.asam.net.xml.fbx.MANUFACTURERPROJECTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SIGNAL-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(www.asam.net.xml.fbx.MANUFACTURERSIGNALEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SIGNAL-GROUP-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(www.asam.net.xml.fbx.MANUFACTURERSIGNALGROUPEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SWITCH-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(www.asam.net.xml.fbx.MANUFACTURERSWITCHEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-DATA-TYPE-DECLARATION-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(www.asam.net.xml.fbx.MANUFACTURERDATATYPEDECLARATIONEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-GETTER-SETTER-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(www.asam.net.xml.fbx.MANUFACTURERGETTERSETTEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-METHOD-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(www.asam.net.xml.fbx.MANUFACTURERMETHODEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-NOTIFIER-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(www.asam.net.xml.fbx.MANUFACTURERNOTIFIEREXTENSION));
            // The remaining manufacturer-namespace entries return to unqualified class names.
            // MANUFACTURER-APPLICATION-ENDPOINT-EXTENSION here and the same local name under fbx
            // lead to two different Types.
            typeDictionary.Add(XName.Get("MANUFACTURER-APPLICATION-ENDPOINT-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERAPPLICATIONENDPOINTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CONNECTOR-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERCONNECTOREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CONSUMED-EVENT-GROUP-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERCONSUMEDEVENTGROUPEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CONSUMED-SERVICE-INSTANCE-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-EVENT-HANDLER-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTUREREVENTHANDLEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-NETWORK-ENDPOINT-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERNETWORKENDPOINTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PROVIDED-SERVICE-INSTANCE-EXTENSION", "http://www.asam.net/xml/fbx/manufacturer"), typeof(MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION));
            // The can-namespace block reuses the CONTROLLER-TYPE and IDENTIFIER-VALUE-TYPE local
            // names with can-specific classes. Keeping the namespace string exact is what prevents
            // an ArgumentException from Add.
            typeDictionary.Add(XName.Get("CONTROLLER-TYPE", "http://www.asam.net/xml/fbx/can"), typeof(www.asam.net.xml.fbx.can.CONTROLLERTYPE));
            typeDictionary.Add(XName.Get("CAN-BIT-TIMING-TYPE", "http://www.asam.net/xml/fbx/can"), typeof(www.asam.net.xml.fbx.can.CANBITTIMINGTYPE));
            typeDictionary.Add(XName.Get("CAN-BIT-TIMING-REQUIREMENT-TYPE", "http://www.asam.net/xml/fbx/can"), typeof(www.asam.net.xml.fbx.can.CANBITTIMINGREQUIREMENTTYPE));
            typeDictionary.Add(XName.Get("IDENTIFIER-VALUE-TYPE", "http://www.asam.net/xml/fbx/can"), typeof(www.asam.net.xml.fbx.can.IDENTIFIERVALUETYPE));
            // The ethernet block reuses five local names from the fbx block: CLUSTER-TYPE,
            // CHANNEL-TYPE, CONTROLLER-TYPE, COUPLING-ELEMENT-TYPE and COUPLING-PORT-TYPE. Each
            // maps to a class in the ethernet namespace.
            typeDictionary.Add(XName.Get("CLUSTER-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.CLUSTERTYPE));
            typeDictionary.Add(XName.Get("CHANNEL-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.CHANNELTYPE));
            typeDictionary.Add(XName.Get("CONTROLLER-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.CONTROLLERTYPE));
            typeDictionary.Add(XName.Get("COUPLING-ELEMENT-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.COUPLINGELEMENTTYPE));
            typeDictionary.Add(XName.Get("COUPLING-PORT-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.COUPLINGPORTTYPE));
            typeDictionary.Add(XName.Get("MAC-MULTICAST-GROUP-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.MACMULTICASTGROUPTYPE));
            typeDictionary.Add(XName.Get("VIRTUAL-LAN-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.VIRTUALLANTYPE));
            typeDictionary.Add(XName.Get("VLAN-MEMBERSHIP-TYPE", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.VLANMEMBERSHIPTYPE));
            // The flexray block reuses CHANNEL-TYPE, CLUSTER-TYPE, CONNECTOR-TYPE and
            // CONTROLLER-TYPE. It also adds KEY-SLOT-USAGE and WAKEUP, which map to classes
            // without a TYPE suffix.
            typeDictionary.Add(XName.Get("CHANNEL-TYPE", "http://www.asam.net/xml/fbx/flexray"), typeof(www.asam.net.xml.fbx.flexray.CHANNELTYPE));
            typeDictionary.Add(XName.Get("CLUSTER-TYPE", "http://www.asam.net/xml/fbx/flexray"), typeof(www.asam.net.xml.fbx.flexray.CLUSTERTYPE));
            typeDictionary.Add(XName.Get("CONNECTOR-TYPE", "http://www.asam.net/xml/fbx/flexray"), typeof(www.asam.net.xml.fbx.flexray.CONNECTORTYPE));
            typeDictionary.Add(XName.Get("CONTROLLER-TYPE", "http://www.asam.net/xml/fbx/flexray"), typeof(www.asam.net.xml.fbx.flexray.CONTROLLERTYPE));
            typeDictionary.Add(XName.Get("KEY-SLOT-USAGE", "http://www.asam.net/xml/fbx/flexray"), typeof(www.asam.net.xml.fbx.flexray.KEYSLOTUSAGE));
            typeDictionary.Add(XName.Get("WAKEUP", "http://www.asam.net/xml/fbx/flexray"), typeof(www.asam.net.xml.fbx.flexray.WAKEUP));
            // The it-namespace block has several keys without a TYPE suffix whose class does have
            // one. For example, CONSUMED-AV-STREAM maps to CONSUMEDAVSTREAMTYPE and GENERICTP maps
            // to GENERICTPTYPE.
            typeDictionary.Add(XName.Get("APPLICATION-ENDPOINT-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.APPLICATIONENDPOINTTYPE));
            typeDictionary.Add(XName.Get("CAPABILITY-RECORD-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.CAPABILITYRECORDTYPE));
            typeDictionary.Add(XName.Get("CONNECTOR-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.CONNECTORTYPE));
            typeDictionary.Add(XName.Get("CONSUMED-AV-STREAM", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.CONSUMEDAVSTREAMTYPE));
            typeDictionary.Add(XName.Get("CONSUMED-EVENT-GROUP-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.CONSUMEDEVENTGROUPTYPE));
            typeDictionary.Add(XName.Get("CONSUMED-SERVICE-INSTANCE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.CONSUMEDSERVICEINSTANCETYPE));
            typeDictionary.Add(XName.Get("DHCP-SERVER-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.DHCPSERVERTYPE));
            typeDictionary.Add(XName.Get("DISCOVERY-TECHNOLOGY-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.DISCOVERYTECHNOLOGYTYPE));
            typeDictionary.Add(XName.Get("DOIPENTITY-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.DOIPENTITYTYPE));
            typeDictionary.Add(XName.Get("EVENT-HANDLER-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.EVENTHANDLERTYPE));
            // GENERICTP, HTTPTP, IEEE1722TP, ITTP, RTPTP, TCPTP and UDPTP are keys without
            // hyphens. Each gains TYPE only in its class name.
            typeDictionary.Add(XName.Get("GENERICTP", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.GENERICTPTYPE));
            typeDictionary.Add(XName.Get("HTTPTP", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.HTTPTPTYPE));
            typeDictionary.Add(XName.Get("IEEE1722TP", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.IEEE1722TPTYPE));
            typeDictionary.Add(XName.Get("INFRASTRUCTURE-SERVICES-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.INFRASTRUCTURESERVICESTYPE));
            typeDictionary.Add(XName.Get("INITIALSD-DELAY-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.INITIALSDDELAYTYPE));
            typeDictionary.Add(XName.Get("IPV4-CONFIGURATION-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.IPV4CONFIGURATIONTYPE));
            typeDictionary.Add(XName.Get("IPV4-DHCP-SERVER-CONFIGURATION-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.IPV4DHCPSERVERCONFIGURATIONTYPE));
            typeDictionary.Add(XName.Get("IPV6-CONFIGURATION-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.IPV6CONFIGURATIONTYPE));
            // This key has no TYPE suffix, while the IPv4 counterpart two entries above has one.
            // Both classes end in TYPE, so the naming of keys is not symmetric.
            typeDictionary.Add(XName.Get("IPV6-DHCP-SERVER-CONFIGURATION", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.IPV6DHCPSERVERCONFIGURATIONTYPE));
            typeDictionary.Add(XName.Get("ITTP", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.ITTPTYPE));
            typeDictionary.Add(XName.Get("NETWORK-ENDPOINT-ADDRESS-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.NETWORKENDPOINTADDRESSTYPE));
            typeDictionary.Add(XName.Get("NETWORK-ENDPOINT-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.NETWORKENDPOINTTYPE));
            typeDictionary.Add(XName.Get("ORDERED-TIME-SYNC-SERVER-REFS-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.ORDEREDTIMESYNCSERVERREFSTYPE));
            typeDictionary.Add(XName.Get("PROVIDED-AV-STREAM", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.PROVIDEDAVSTREAMTYPE));
            typeDictionary.Add(XName.Get("PROVIDED-SERVICE-INSTANCE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.PROVIDEDSERVICEINSTANCETYPE));
            typeDictionary.Add(XName.Get("REMOTING-TECHNOLOGY-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.REMOTINGTECHNOLOGYTYPE));
            typeDictionary.Add(XName.Get("RTPTP", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.RTPTPTYPE));
            typeDictionary.Add(XName.Get("SDCLIENT-PARAMETER-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.SDCLIENTPARAMETERTYPE));
            typeDictionary.Add(XName.Get("SDSERVER-PARAMETER-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.SDSERVERPARAMETERTYPE));
            typeDictionary.Add(XName.Get("SERIALIZATION-TECHNOLOGY-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.SERIALIZATIONTECHNOLOGYTYPE));
            typeDictionary.Add(XName.Get("TCPTP", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.TCPTPTYPE));
            // TIME-SYNC-CLIENT and TIME-SYNC-SERVER keys map to classes ending in TYPE.
            // TIME-SYNCHRONIZATION-TYPE keeps the suffix in both the key and the class.
            typeDictionary.Add(XName.Get("TIME-SYNC-CLIENT", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.TIMESYNCCLIENTTYPE));
            typeDictionary.Add(XName.Get("TIME-SYNC-SERVER", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.TIMESYNCSERVERTYPE));
            typeDictionary.Add(XName.Get("TIME-SYNCHRONIZATION-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.TIMESYNCHRONIZATIONTYPE));
            typeDictionary.Add(XName.Get("TP-PORT-TYPE", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.TPPORTTYPE));
            typeDictionary.Add(XName.Get("UDPTP", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.UDPTPTYPE));
            // This block registers MANUFACTURER-* names under the fbx namespace rather than the
            // manufacturer namespace. Most local names repeat ones registered above, and the
            // differing namespace keeps every key unique.
            typeDictionary.Add(XName.Get("MANUFACTURER-ABSOLUTELY-SCHEDULED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERABSOLUTELYSCHEDULEDTIMINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-ABSTRACT-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERABSTRACTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-APPLICATION-ENDPOINT-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERAPPLICATIONENDPOINTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CHANNEL-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCHANNELEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CLUSTER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCLUSTEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CODING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCODINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-COMPOSITE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCOMPOSITEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CONNECTOR-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCONNECTOREXTENSION));
            // Mapping-related extension names such as CONNECTOR-MAPPING, FRAME-MAPPING,
            // PDU-MAPPING and SIGNAL-MAPPING appear only under the fbx namespace. No
            // manufacturer-namespace key is registered for them.
            typeDictionary.Add(XName.Get("MANUFACTURER-CONNECTOR-MAPPING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCONNECTORMAPPINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CONSUMED-AV-STREAM-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCONSUMEDAVSTREAMEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CONSUMED-EVENT-GROUP-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCONSUMEDEVENTGROUPEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CONSUMED-SERVICE-INSTANCE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCONSUMEDSERVICEINSTANCEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CONTROLLER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCONTROLLEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-COUPLING-ELEMENT-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCOUPLINGELEMENTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-COUPLING-PORT-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCOUPLINGPORTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-CYCLIC-TIMING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERCYCLICTIMINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-DATA-TYPE-DECLARATION-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERDATATYPEDECLARATIONEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-DATA-TYPE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERDATATYPEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-DISCOVERY-TECHNOLOGY-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERDISCOVERYTECHNOLOGYEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-ECU-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERECUEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-EVENT-CONTROLLED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTUREREVENTCONTROLLEDTIMINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-EVENT-HANDLER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTUREREVENTHANDLEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-EXTERNAL-REFERENCE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTUREREXTERNALREFERENCEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-FRAME-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERFRAMEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-FRAME-MAPPING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERFRAMEMAPPINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-FRAME-TRIGGERING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERFRAMETRIGGERINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-FUNCTION-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERFUNCTIONEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-FUNCTION-REQ-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERFUNCTIONREQEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-GATEWAY-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERGATEWAYEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-GETTER-SETTER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERGETTERSETTEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-GW-DIAGNOSIS-DATA-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERGWDIAGNOSISDATAEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-IDENTIFIER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERIDENTIFIEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-INFRASTRUCTURE-SERVICES-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERINFRASTRUCTURESERVICESEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-IPV4-DHCP-SERVER-CONFIGURATION-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERIPV4DHCPSERVERCONFIGURATIONEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-IPV6-DHCP-SERVER-CONFIGURATION-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERIPV6DHCPSERVERCONFIGURATIONEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-ITTP-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERITTPEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-METHOD-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERMETHODEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-MUXPART-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERMUXPARTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-NETWORK-ENDPOINT-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERNETWORKENDPOINTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-NOTIFIER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERNOTIFIEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-OPTIMISED-MAPPING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTUREROPTIMISEDMAPPINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PDU-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPDUEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PDU-INSTANCE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPDUINSTANCEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PDU-MAPPING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPDUMAPPINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PDU-TRIGGERING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPDUTRIGGERINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PORT-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPORTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PORT-REQ-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPORTREQEXTENSION));
            // MANUFACTURERPROJECTEXTENSION is also the value of the manufacturer-namespace key of
            // the same local name above. Changing the class here would affect both lookups only if
            // that entry were changed as well.
            typeDictionary.Add(XName.Get("MANUFACTURER-PROJECT-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPROJECTEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PROVIDED-AV-STREAM-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPROVIDEDAVSTREAMEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-PROVIDED-SERVICE-INSTANCE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERPROVIDEDSERVICEINSTANCEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-RELATIVELY-SCHEDULED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERRELATIVELYSCHEDULEDTIMINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-REMOTING-TECHNOLOGY-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERREMOTINGTECHNOLOGYEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-REQUEST-CONTROLLED-TIMING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERREQUESTCONTROLLEDTIMINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SDCLIENT-PARAMETER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSDCLIENTPARAMETEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SDSERVER-PARAMETER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSDSERVERPARAMETEREXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SERIALIZATION-TECHNOLOGY-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSERIALIZATIONTECHNOLOGYEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SERVICE-INTERFACE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSERVICEINTERFACEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SIGNAL-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSIGNALEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SIGNAL-GROUP-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSIGNALGROUPEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SIGNAL-INSTANCE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSIGNALINSTANCEEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SIGNAL-MAPPING-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSIGNALMAPPINGEXTENSION));
            typeDictionary.Add(XName.Get("MANUFACTURER-SUBFRAME-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSUBFRAMEEXTENSION));
            // The fbx-namespace extension block ends here. The entries that follow move to the
            // services namespace.
            typeDictionary.Add(XName.Get("MANUFACTURER-SWITCH-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSWITCHEXTENSION));
            // The services block maps service-description names to classes in the services
            // namespace. SERVICE-INTERFACE-TYPE here coexists with the fbx-namespace key of the
            // same local name.
            typeDictionary.Add(XName.Get("API-VERSION-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.APIVERSIONTYPE));
            typeDictionary.Add(XName.Get("EVENT-GROUP-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.EVENTGROUPTYPE));
            // FIELDTYPE and GETTERSETTER are keys without hyphens. GETTERSETTER maps to
            // GETTERSETTERTYPE, whose suffix appears only in the class name.
            typeDictionary.Add(XName.Get("FIELDTYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.FIELDTYPE));
            typeDictionary.Add(XName.Get("GETTERSETTER", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.GETTERSETTERTYPE));
            typeDictionary.Add(XName.Get("METHOD-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.METHODTYPE));
            typeDictionary.Add(XName.Get("NOTIFIER-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.NOTIFIERTYPE));
            typeDictionary.Add(XName.Get("SEGMENTATION-ATTRIBUTES-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.SEGMENTATIONATTRIBUTESTYPE));
            typeDictionary.Add(XName.Get("PARAMETER-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.PARAMETERTYPE));
            typeDictionary.Add(XName.Get("SERVICE-INTERFACE-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.SERVICEINTERFACETYPE));
            typeDictionary.Add(XName.Get("SERVICE-TIMING-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.SERVICETIMINGTYPE));
            typeDictionary.Add(XName.Get("EVENT-TIMING-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.EVENTTIMINGTYPE));
            typeDictionary.Add(XName.Get("METHOD-TIMING-TYPE", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.METHODTIMINGTYPE));
            typeDictionary.Add(XName.Get("COMPANY-DATA", "http://www.asam.net/xml"), typeof(www.asam.net.xml.COMPANYDATA));
            typeDictionary.Add(XName.Get("COMPU-RATIONAL-COEFFS", "http://www.asam.net/xml"), typeof(www.asam.net.xml.COMPURATIONALCOEFFS));
            typeDictionary.Add(XName.Get("COMPU-SCALE", "http://www.asam.net/xml"), typeof(www.asam.net.xml.COMPUSCALE));
            // INTERVALTYPE matters beyond this table: BuildWrapperDictionary maps both LOWERLIMIT
            // and UPPERLIMIT to this class as their content type.
            typeDictionary.Add(XName.Get("INTERVALTYPE", "http://www.asam.net/xml"), typeof(www.asam.net.xml.INTERVALTYPE));
            typeDictionary.Add(XName.Get("MODIFICATION", "http://www.asam.net/xml"), typeof(www.asam.net.xml.MODIFICATION));
            typeDictionary.Add(XName.Get("PHYSICAL-DIMENSION", "http://www.asam.net/xml"), typeof(www.asam.net.xml.PHYSICALDIMENSION));
            typeDictionary.Add(XName.Get("REVISION-TYPE", "http://www.asam.net/xml"), typeof(www.asam.net.xml.REVISIONTYPE));
            typeDictionary.Add(XName.Get("SCALE-CONSTR-TYPE", "http://www.asam.net/xml"), typeof(www.asam.net.xml.SCALECONSTRTYPE));
            typeDictionary.Add(XName.Get("TEAM-MEMBER", "http://www.asam.net/xml"), typeof(www.asam.net.xml.TEAMMEMBER));
            typeDictionary.Add(XName.Get("UNIT", "http://www.asam.net/xml"), typeof(www.asam.net.xml.UNIT));
            typeDictionary.Add(XName.Get("UNIT-GROUP", "http://www.asam.net/xml"), typeof(www.asam.net.xml.UNITGROUP));
            // In the XML Signature namespace, some keys are element names and some end in Type,
            // but every value is a class ending in Type. For example, Signature maps to
            // SignatureType here, while the element table maps the same Signature key to the
            // Signature element class.
            typeDictionary.Add(XName.Get("Signature", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureType));
            typeDictionary.Add(XName.Get("SignatureValue", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureValueType));
            typeDictionary.Add(XName.Get("SignedInfo", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignedInfoType));
            typeDictionary.Add(XName.Get("CanonicalizationMethodType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.CanonicalizationMethodType));
            typeDictionary.Add(XName.Get("SignatureMethodType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureMethodType));
            typeDictionary.Add(XName.Get("Reference", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.ReferenceType));
            typeDictionary.Add(XName.Get("Transforms", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.TransformsType));
            typeDictionary.Add(XName.Get("TransformType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.TransformType));
            typeDictionary.Add(XName.Get("DigestMethodType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.DigestMethodType));
            typeDictionary.Add(XName.Get("KeyInfoType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.KeyInfoType));
            typeDictionary.Add(XName.Get("KeyValue", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.KeyValueType));
            typeDictionary.Add(XName.Get("RetrievalMethodType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.RetrievalMethodType));
            // X509Data and X509IssuerSerial use element-style local names without the Type ending.
            // Their classes carry the ending.
            typeDictionary.Add(XName.Get("X509Data", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.X509DataType));
            typeDictionary.Add(XName.Get("X509IssuerSerial", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.X509IssuerSerialType));
            typeDictionary.Add(XName.Get("PGPDataType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.PGPDataType));
            typeDictionary.Add(XName.Get("SPKIData", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SPKIDataType));
            typeDictionary.Add(XName.Get("ObjectType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.ObjectType));
            typeDictionary.Add(XName.Get("ManifestType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.ManifestType));
            typeDictionary.Add(XName.Get("SignaturePropertiesType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignaturePropertiesType));
            typeDictionary.Add(XName.Get("SignaturePropertyType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignaturePropertyType));
            typeDictionary.Add(XName.Get("DSAKeyValueType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.DSAKeyValueType));
            // The type table ends with RSAKeyValueType. The element table and the wrapper table
            // reference the matching RSAKeyValue element class separately.
            typeDictionary.Add(XName.Get("RSAKeyValueType", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.RSAKeyValueType));
        }
        
        /// <summary>
        /// Element names are registered with Add, so a repeated name-and-namespace pair throws and
        /// aborts static construction just as in the type table. Element classes here are different
        /// Types from the content classes of the type table, even where local names match.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // GetRootType indexes this exact key. Removing or renaming this entry makes
            // GetRootType throw KeyNotFoundException instead of returning
            // typeof(DEPRECATEDIDENTIFIER).
            elementDictionary.Add(XName.Get("DEPRECATED-IDENTIFIER", "http://www.asam.net/xml/fbx/manufacturer"), typeof(DEPRECATEDIDENTIFIER));
            // SIGNAL-INSTANCE-REF is also registered under the fbx namespace further down with a
            // different class. Both keys are valid because their namespaces differ.
            elementDictionary.Add(XName.Get("SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx/manufacturer"), typeof(SIGNALINSTANCEREF));
            elementDictionary.Add(XName.Get("SERVICE-TIMINGS", "http://www.asam.net/xml/fbx/manufacturer"), typeof(SERVICETIMINGS));
            elementDictionary.Add(XName.Get("SECURITY-PROPERTIES", "http://www.asam.net/xml/fbx/manufacturer"), typeof(SECURITYPROPERTIES));
            elementDictionary.Add(XName.Get("SECURITY-RX-TX-PROPERTIES", "http://www.asam.net/xml/fbx/manufacturer"), typeof(SECURITYRXTXPROPERTIES));
            elementDictionary.Add(XName.Get("FIBEX", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FIBEX));
            // The reference elements that follow in the fbx namespace each map to a class with the
            // hyphens removed. For example, CHANNEL-REF maps to CHANNELREF.
            elementDictionary.Add(XName.Get("BYTE-VALUE", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.BYTEVALUE));
            elementDictionary.Add(XName.Get("CHANNEL-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CHANNELREF));
            elementDictionary.Add(XName.Get("CLUSTER-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CLUSTERREF));
            elementDictionary.Add(XName.Get("CODING-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CODINGREF));
            elementDictionary.Add(XName.Get("COMPOSITE-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COMPOSITEREF));
            elementDictionary.Add(XName.Get("CONNECTOR-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CONNECTORREF));
            elementDictionary.Add(XName.Get("CONTROLLER-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.CONTROLLERREF));
            elementDictionary.Add(XName.Get("COUPLING-ELEMENT-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COUPLINGELEMENTREF));
            elementDictionary.Add(XName.Get("COUPLING-PORT-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.COUPLINGPORTREF));
            elementDictionary.Add(XName.Get("DATA-TYPE-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.DATATYPEREF));
            elementDictionary.Add(XName.Get("ECU-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ECUREF));
            elementDictionary.Add(XName.Get("ECU-PORT-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.ECUPORTREF));
            elementDictionary.Add(XName.Get("EXTENT", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.EXTENT));
            elementDictionary.Add(XName.Get("FRAME-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FRAMEREF));
            elementDictionary.Add(XName.Get("FRAME-TRIGGERING-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FRAMETRIGGERINGREF));
            elementDictionary.Add(XName.Get("FUNCTION-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.FUNCTIONREF));
            elementDictionary.Add(XName.Get("IDENTIFIER", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.IDENTIFIER));
            elementDictionary.Add(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PACKAGEREF));
            elementDictionary.Add(XName.Get("PDU-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUREF));
            elementDictionary.Add(XName.Get("PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PDUTRIGGERINGREF));
            elementDictionary.Add(XName.Get("SIGNAL-INSTANCE-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SIGNALINSTANCEREF));
            elementDictionary.Add(XName.Get("SIGNAL-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.SIGNALREF));
            elementDictionary.Add(XName.Get("TP-ADDRESS-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.TPADDRESSREF));
            elementDictionary.Add(XName.Get("VARIANT-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.VARIANTREF));
            // Ethernet, it and services reference elements follow. Each is registered under its
            // own namespace, so local names like APPLICATION-ENDPOINT-REF cannot collide with fbx
            // names.
            elementDictionary.Add(XName.Get("MAC-MULTICAST-GROUP-REF", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.MACMULTICASTGROUPREF));
            elementDictionary.Add(XName.Get("VIRTUAL-LAN-REF", "http://www.asam.net/xml/fbx/ethernet"), typeof(www.asam.net.xml.fbx.ethernet.VIRTUALLANREF));
            elementDictionary.Add(XName.Get("APPLICATION-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.APPLICATIONENDPOINTREF));
            elementDictionary.Add(XName.Get("CONSUMED-EVENT-GROUP-REF", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.CONSUMEDEVENTGROUPREF));
            elementDictionary.Add(XName.Get("PROVIDED-AV-STREAM-REF", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.PROVIDEDAVSTREAMREF));
            elementDictionary.Add(XName.Get("PROVIDED-SERVICE-INSTANCE-REF", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.PROVIDEDSERVICEINSTANCEREF));
            elementDictionary.Add(XName.Get("NETWORK-ENDPOINT-REF", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.NETWORKENDPOINTREF));
            elementDictionary.Add(XName.Get("TIME-SYNC-SERVER-REF", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.TIMESYNCSERVERREF));
            elementDictionary.Add(XName.Get("EVENT-REF", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.EVENTREF));
            elementDictionary.Add(XName.Get("EVENT-GROUP-REF", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.EVENTGROUPREF));
            elementDictionary.Add(XName.Get("FIELD-REF", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.FIELDREF));
            elementDictionary.Add(XName.Get("METHOD-REF", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.METHODREF));
            elementDictionary.Add(XName.Get("SERVICE-INTERFACE-REF", "http://www.asam.net/xml/fbx/services"), typeof(www.asam.net.xml.fbx.services.SERVICEINTERFACEREF));
            elementDictionary.Add(XName.Get("ADMIN-DATA", "http://www.asam.net/xml"), typeof(www.asam.net.xml.ADMINDATA));
            elementDictionary.Add(XName.Get("CODED-TYPE", "http://www.asam.net/xml"), typeof(www.asam.net.xml.CODEDTYPE));
            elementDictionary.Add(XName.Get("COMPANIES-DATA", "http://www.asam.net/xml"), typeof(www.asam.net.xml.COMPANIESDATA));
            elementDictionary.Add(XName.Get("COMPANY-DATA-REF", "http://www.asam.net/xml"), typeof(www.asam.net.xml.COMPANYDATAREF));
            elementDictionary.Add(XName.Get("COMPU-METHOD", "http://www.asam.net/xml"), typeof(www.asam.net.xml.COMPUMETHOD));
            elementDictionary.Add(XName.Get("COMPU-METHODS", "http://www.asam.net/xml"), typeof(www.asam.net.xml.COMPUMETHODS));
            elementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml"), typeof(www.asam.net.xml.DESC));
            elementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml"), typeof(www.asam.net.xml.LONGNAME));
            elementDictionary.Add(XName.Get("PHYSICAL-TYPE", "http://www.asam.net/xml"), typeof(www.asam.net.xml.PHYSICALTYPE));
            elementDictionary.Add(XName.Get("UNIT-REF", "http://www.asam.net/xml"), typeof(www.asam.net.xml.UNITREF));
            elementDictionary.Add(XName.Get("UNIT-SPEC", "http://www.asam.net/xml"), typeof(www.asam.net.xml.UNITSPEC));
            // V is a one-letter element name, registered exactly as written. Lookups must use the
            // same single letter with this namespace.
            elementDictionary.Add(XName.Get("V", "http://www.asam.net/xml"), typeof(www.asam.net.xml.V));
            // A second run of manufacturer, fbx and base-namespace entries follows. Position in
            // the sequence does not affect lookups; only the uniqueness of each name-and-namespace
            // pair matters.
            elementDictionary.Add(XName.Get("CAN-FD-SPEED", "http://www.asam.net/xml/fbx/manufacturer"), typeof(CANFDSPEED));
            elementDictionary.Add(XName.Get("BIT-POSITION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.BITPOSITION));
            elementDictionary.Add(XName.Get("PHYSICAL-VERSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PHYSICALVERSION));
            elementDictionary.Add(XName.Get("PROTOCOL-VERSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PROTOCOLVERSION));
            // BIT-LENGTH is registered under the base namespace, not under fbx. A lookup with the
            // fbx namespace would miss it.
            elementDictionary.Add(XName.Get("BIT-LENGTH", "http://www.asam.net/xml"), typeof(www.asam.net.xml.BITLENGTH));
            elementDictionary.Add(XName.Get("DATE", "http://www.asam.net/xml"), typeof(www.asam.net.xml.DATE));
            // LOWER-LIMIT and, further down, UPPER-LIMIT are the two base-namespace element
            // classes that the wrapper table maps to INTERVALTYPE.
            elementDictionary.Add(XName.Get("LOWER-LIMIT", "http://www.asam.net/xml"), typeof(www.asam.net.xml.LOWERLIMIT));
            elementDictionary.Add(XName.Get("MASK", "http://www.asam.net/xml"), typeof(www.asam.net.xml.MASK));
            elementDictionary.Add(XName.Get("REVISION-LABEL", "http://www.asam.net/xml"), typeof(www.asam.net.xml.REVISIONLABEL));
            elementDictionary.Add(XName.Get("SHORT-LABEL", "http://www.asam.net/xml"), typeof(www.asam.net.xml.SHORTLABEL));
            elementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml"), typeof(www.asam.net.xml.SHORTNAME));
            elementDictionary.Add(XName.Get("STATE", "http://www.asam.net/xml"), typeof(www.asam.net.xml.STATE));
            elementDictionary.Add(XName.Get("UPPER-LIMIT", "http://www.asam.net/xml"), typeof(www.asam.net.xml.UPPERLIMIT));
            elementDictionary.Add(XName.Get("VT", "http://www.asam.net/xml"), typeof(www.asam.net.xml.VT));
            // Of the 24 XML Signature elements registered from here on, 21 have a wrapper-table
            // entry. DigestValue, KeyName and MgmtData have none, so looking them up in
            // RootContentTypeMapping finds nothing.
            elementDictionary.Add(XName.Get("Signature", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.Signature));
            elementDictionary.Add(XName.Get("SignatureValue", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureValue));
            elementDictionary.Add(XName.Get("SignedInfo", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignedInfo));
            elementDictionary.Add(XName.Get("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.CanonicalizationMethod));
            elementDictionary.Add(XName.Get("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureMethod));
            elementDictionary.Add(XName.Get("Reference", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.Reference));
            elementDictionary.Add(XName.Get("Transforms", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.Transforms));
            elementDictionary.Add(XName.Get("Transform", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.Transform));
            elementDictionary.Add(XName.Get("DigestMethod", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.DigestMethod));
            // DigestValue is one of the three signature elements with no entry in the wrapper
            // table.
            elementDictionary.Add(XName.Get("DigestValue", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.DigestValue));
            elementDictionary.Add(XName.Get("KeyInfo", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.KeyInfo));
            elementDictionary.Add(XName.Get("KeyName", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.KeyName));
            elementDictionary.Add(XName.Get("MgmtData", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.MgmtData));
            elementDictionary.Add(XName.Get("KeyValue", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.KeyValue));
            elementDictionary.Add(XName.Get("RetrievalMethod", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.RetrievalMethod));
            elementDictionary.Add(XName.Get("X509Data", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.X509Data));
            elementDictionary.Add(XName.Get("PGPData", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.PGPData));
            elementDictionary.Add(XName.Get("SPKIData", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SPKIData));
            elementDictionary.Add(XName.Get("Object", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.Object));
            elementDictionary.Add(XName.Get("Manifest", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.Manifest));
            elementDictionary.Add(XName.Get("SignatureProperties", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureProperties));
            elementDictionary.Add(XName.Get("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureProperty));
            elementDictionary.Add(XName.Get("DSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.DSAKeyValue));
            // The element table ends here. BuildWrapperDictionary uses the element classes
            // registered above as its keys.
            elementDictionary.Add(XName.Get("RSAKeyValue", "http://www.w3.org/2000/09/xmldsig#"), typeof(www.w3.org.Item2000.Item09.xmldsig.RSAKeyValue));
        }
        
        /// <summary>
        /// Keys are element classes and values are content-type classes. Add throws
        /// ArgumentException if the same element Type is added twice. Every value added below also
        /// appears as a value in the type table; for instance SignatureType is reached from the
        /// Signature type key.
        /// </summary>
        private static void BuildWrapperDictionary()
        {
            // LOWERLIMIT and UPPERLIMIT both map to INTERVALTYPE. Values may repeat freely because
            // only keys must be unique.
            wrapperDictionary.Add(typeof(www.asam.net.xml.LOWERLIMIT), typeof(www.asam.net.xml.INTERVALTYPE));
            wrapperDictionary.Add(typeof(www.asam.net.xml.UPPERLIMIT), typeof(www.asam.net.xml.INTERVALTYPE));
            // Each XML Signature element class maps to the class whose name adds Type. For
            // example, Signature maps to SignatureType and Transform maps to TransformType.
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.Signature), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureValue), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureValueType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.SignedInfo), typeof(www.w3.org.Item2000.Item09.xmldsig.SignedInfoType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.CanonicalizationMethod), typeof(www.w3.org.Item2000.Item09.xmldsig.CanonicalizationMethodType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureMethod), typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureMethodType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.Reference), typeof(www.w3.org.Item2000.Item09.xmldsig.ReferenceType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.Transforms), typeof(www.w3.org.Item2000.Item09.xmldsig.TransformsType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.Transform), typeof(www.w3.org.Item2000.Item09.xmldsig.TransformType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.DigestMethod), typeof(www.w3.org.Item2000.Item09.xmldsig.DigestMethodType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.KeyInfo), typeof(www.w3.org.Item2000.Item09.xmldsig.KeyInfoType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.KeyValue), typeof(www.w3.org.Item2000.Item09.xmldsig.KeyValueType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.RetrievalMethod), typeof(www.w3.org.Item2000.Item09.xmldsig.RetrievalMethodType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.X509Data), typeof(www.w3.org.Item2000.Item09.xmldsig.X509DataType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.PGPData), typeof(www.w3.org.Item2000.Item09.xmldsig.PGPDataType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.SPKIData), typeof(www.w3.org.Item2000.Item09.xmldsig.SPKIDataType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.Object), typeof(www.w3.org.Item2000.Item09.xmldsig.ObjectType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.Manifest), typeof(www.w3.org.Item2000.Item09.xmldsig.ManifestType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureProperties), typeof(www.w3.org.Item2000.Item09.xmldsig.SignaturePropertiesType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.SignatureProperty), typeof(www.w3.org.Item2000.Item09.xmldsig.SignaturePropertyType));
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.DSAKeyValue), typeof(www.w3.org.Item2000.Item09.xmldsig.DSAKeyValueType));
            // The wrapper table ends with 23 entries: the two interval limits and 21 signature
            // elements.
            wrapperDictionary.Add(typeof(www.w3.org.Item2000.Item09.xmldsig.RSAKeyValue), typeof(www.w3.org.Item2000.Item09.xmldsig.RSAKeyValueType));
        }
        
        /// <summary>
        /// The shared set is copied into the caller's set with XmlSchemaSet.Add. The method reads
        /// the static field directly instead of going through the lazily creating Schemas getter,
        /// so what it adds depends on whether Schemas was read or assigned earlier.
        /// </summary>
        protected internal static void AddSchemas(XmlSchemaSet schemas)
        {
            schemas.Add(schemaSet);
        }
        
        /// <summary>
        /// Returns the class registered for DEPRECATED-IDENTIFIER in the manufacturer namespace,
        /// which BuildElementDictionary maps to DEPRECATEDIDENTIFIER. Calling it runs the static
        /// constructor first if needed. The dictionary indexer throws KeyNotFoundException if the
        /// entry has been removed through GlobalElementDictionary.
        /// </summary>
        public static Type GetRootType()
        {
            return elementDictionary[XName.Get("DEPRECATED-IDENTIFIER", "http://www.asam.net/xml/fbx/manufacturer")];
        }

        /// <summary>
        /// The constructor stores nothing. Any instance built here reads the same static tables and
        /// schema field as Instance, so extra instances add no separate state. Constructing one
        /// still triggers the static constructor, and therefore license validation, before this
        /// body runs.
        /// </summary>
        public LinqToXsdTypeManager()

        {

        }
    }
}
#pragma warning restore 1591
