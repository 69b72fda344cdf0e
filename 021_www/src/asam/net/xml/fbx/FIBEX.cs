/*
 * Wraps the root fibex element of a FIBEX XML document as a LINQ to XSD typed element and exposes
 * its contents through the CAN/LIN signal catalog and Ethernet parser interfaces. The five child
 * elements are read and written through typed properties, and each child's type is registered in a
 * static dictionary. Most collection accessors walk ELEMENTS, PROTOCOLS or PROCESSINGINFORMATION,
 * cast the generated element types to interfaces and keep the result in a private field, so later
 * calls reuse it. Derived views such as signals, frame_instances and the triggerings are built on
 * top of those collections, so replacing ecus through its setter also changes frame_instances.
 * Documents come in through Load, Parse or the explicit XElement conversion and go out through
 * Save, which writes the underlying untyped element.
 */
namespace www.asam.net.xml.fbx {
    using System.Xml.Linq;
    using System.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Utils;
    using System.Runtime.CompilerServices;
    using Dordalix.Databases.Common;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using Dordalix.Databases.Can;
    using Dordalix.Databases.Lin;
    using Dordalix.Databases.Ethernet;
    
    public class FIBEX : XTypedElement, IXMetaData, ISignalCatalog, IParser, IEthernetFibex, IEthernetBaseParser {

        /// <summary>
        /// Every child element name and the schema name are qualified by this namespace, while the
        /// version attribute is read with an empty namespace.
        /// </summary>
        private const string XmlNamespace = "urn:fibex-schema";
        private const string ProjectName = "project";
        private const string ProtocolsName = "protocols";
        private const string ElementsName = "elements";
        private const string ProcessingInformationName = "processing-information";
        private const string RequirementsName = "requirements";
        private const string VersionName = "version";
        private const string SchemaTypeName = "fibex";

        /// <summary>
        /// Lazy caches, each filled on first access by the matching property. If the
        /// null-conditional chain yields null because a parent element is absent, the field stays
        /// null and the lookup runs again on the next call.
        /// </summary>
        private IEnumerable<IChannel> _channels;
        private IEnumerable<ISignalEcu> _ecus_can;
        private IEnumerable<IFrame> _frames;
        private IEnumerable<IPduType> _pdus;
        /// <summary>
        /// Kept as an array so the SIGNAL elements are copied out of the XML once rather than
        /// re-read on each enumeration.
        /// </summary>
        private SIGNALTYPE[] _fibex_signals;
        private IEnumerable<ISignal> _all_signals;
        private IEnumerable<ISignalCoding> _codings;
        private IEnumerable<IPduTriggering> _pdu_triggerings;
        /// <summary>
        /// A separate flag is needed because services may legitimately cache null, which a null
        /// check on the field could not tell apart from "not loaded yet".
        /// </summary>
        private bool _services_cached;
        private IEnumerable<IServiceInterface> _services;
        private IEnumerable<IECUEthernet> _ecus;
        private IEnumerable<DATATYPETYPE> _data_types;
        private IEnumerable<ICoding> _codings_ethernet;
        private IEnumerable<CouplingElement> _coupling_elements;
        private IEnumerable<ITpConfig> _tp_config;
        private readonly IEnumerable<Gateway> _gateways;
        private readonly IEnumerable<ISignalGroup> _signal_groups;
        private readonly List<IFrameInstance> _event_triggered_frames;
        private readonly List<IFrameInstance> _sporadic_frames;

        /// <summary>
        /// Maps each child element name to its generated type. It is filled once by the static
        /// constructor and handed to the base class through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// When ELEMENTS or SERVICEINTERFACES is missing, the whole chain short-circuits to null;
        /// the flag then keeps that null, so the XML is not searched again.
        /// </summary>
        IEnumerable<IServiceInterface> IEthernetFibex.services {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                if (_services_cached) {
                    return _services;
                }

                // Cast is deferred, so the cached value is a query: each enumeration walks the
                // elements and casts them again.
                _services = ELEMENTS?.SERVICEINTERFACES?.SERVICEINTERFACE.SelfOrEmpty()
                    .Cast<IServiceInterface>();

                _services_cached = true;
                return _services;
            }
        }

        /// <summary>
        /// Reads the same ECU elements as ecus but casts them to the Ethernet interface and caches
        /// them in its own field, so assigning ecus does not change this view.
        /// </summary>
        IEnumerable<IECUEthernet> IEthernetFibex.ecus {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _ecus = _ecus ?? ELEMENTS?.ECUS?.ECU.SelfOrEmpty()
                       .Cast<IECUEthernet>();
        }

        /// <summary>
        /// Not cached, unlike channels, so each call rebuilds the query over the CHANNEL elements.
        /// </summary>
        IEnumerable<IChannelEthernet> IEthernetBaseParser.channels {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ELEMENTS?.CHANNELS?.CHANNEL.SelfOrEmpty()
                       .Cast<IChannelEthernet>();
        }

        public IEnumerable<ICluster> clusters {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ELEMENTS?.CLUSTERS?.CLUSTER.SelfOrEmpty()
                       .Cast<ICluster>();
        }

        /// <summary>
        /// Rebuilt on every call from the current ecus value. For two ECUs it yields the first
        /// ECU's input frames, then its output frames, then the same for the second ECU.
        /// </summary>
        public IEnumerable<IFrameInstance> frame_instances {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ecus.SelectMany(ecu => ecu.input_frames.Concat(ecu.output_frames));
        }

        /// <summary>
        /// Internal lookup of DATATYPE elements, cached without a cast because callers in this
        /// assembly use the generated type directly.
        /// </summary>
        internal IEnumerable<DATATYPETYPE> data_types {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _data_types = _data_types ?? ELEMENTS?.DATATYPES?.DATATYPE.SelfOrEmpty();
        }

        /// <summary>
        /// Reads the same CODING elements as codings but exposes them as ICoding and caches them
        /// separately.
        /// </summary>
        IEnumerable<ICoding> IEthernetFibex.codings {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _codings_ethernet = _codings_ethernet
                       ?? PROCESSINGINFORMATION?.CODINGS?.CODING.SelfOrEmpty()
                           .Cast<ICoding>();
        }

        IEnumerable<Package> IEthernetFibex.packages {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ELEMENTS?.PACKAGES?.PACKAGE.SelfOrEmpty()
                       .Cast<Package>();
        }

        /// <summary>
        /// ToList materialises the elements once and AsReadOnly stops callers from changing the
        /// cached list. Elements added to the XML afterwards are not seen.
        /// </summary>
        public IEnumerable<CouplingElement> coupling_elements {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _coupling_elements = _coupling_elements
                     ?? ELEMENTS?.COUPLINGELEMENTS?.COUPLINGELEMENT.SelfOrEmpty()
                           .Cast<CouplingElement>()
                           .ToList()
                           .AsReadOnly();
        }
        
        /// <summary>
        /// Same snapshot pattern as coupling_elements, but read from PROTOCOLS instead of ELEMENTS.
        /// </summary>
        public IEnumerable<ITpConfig> tp_configs {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _tp_config = _tp_config
                     ?? PROTOCOLS?.TPCONFIGS?.TPCONFIG.SelfOrEmpty()
                           .Cast<ITpConfig>()
                           .ToList()
                           .AsReadOnly();
        }


        public IEnumerable<Gateway> gateways {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _gateways;
        }

        public IEnumerable<ISignalGroup> signal_groups {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _signal_groups;
        }

        public List<IFrameInstance> event_triggered_frames {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _event_triggered_frames;
        }

        public List<IFrameInstance> sporadic_frames {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _sporadic_frames;
        }

        public IEnumerable<IChannel> channels {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                _channels = _channels ?? ELEMENTS?.CHANNELS?.CHANNEL?.SelfOrEmpty()
                    .Cast<IChannel>();

                return _channels;
            }
        }

        /// <summary>
        /// The getter loads from ELEMENTS/ECUS only while the field is null. Assigning a collection
        /// replaces what frame_instances sees, and assigning null makes the next read go back to
        /// the XML.
        /// </summary>
        public IEnumerable<ISignalEcu> ecus {

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                if (_ecus_can == null) {
                    _ecus_can = ELEMENTS?.ECUS?.ECU?.SelfOrEmpty()
                        .Cast<ISignalEcu>();
                }

                return _ecus_can;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set => _ecus_can = value;
        }

        public IEnumerable<IFrame> frames {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                _frames = _frames ?? ELEMENTS?.FRAMES?.FRAME.SelfOrEmpty()
                    .Cast<IFrame>();

                return _frames;
            }
        }

        public IEnumerable<IPduType> pdus {

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                _pdus = _pdus ?? ELEMENTS?.PDUS?.PDU.SelfOrEmpty()
                           .Cast<IPduType>();

                return _pdus;
            }
        }

        /// <summary>
        /// Plain SIGNAL elements only; signals adds the ones carried inside PDUs.
        /// </summary>
        private IEnumerable<SIGNALTYPE> fibex_signals {

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _fibex_signals = _fibex_signals
                       ?? ELEMENTS?.SIGNALS?.SIGNAL.SelfOrEmpty()
                           .ToArray();
        }



        /// <summary>
        /// Builds a new list on every access by scanning each PDU's SecOC block in a fixed order:
        /// authenticator, freshness value, then message link. For example, a PDU with an
        /// authenticator and a freshness signal but no link adds two entries.
        /// </summary>
        private IEnumerable<ISignal> secoc_signals {

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                List<ISignal> list = new List<ISignal>();

                foreach (IPduType pdu in pdus) {
                    if (pdu.secoc?.auth_signal != null) {
                        list.Add(pdu.secoc.auth_signal);
                    }

                    if (pdu.secoc?.freshness_signal != null) {
                        list.Add(pdu.secoc.freshness_signal);
                    }

                    if (pdu.secoc?.message_link_signal != null) {
                        list.Add(pdu.secoc.message_link_signal);
                    }
                }

                return list;
            }
        }

        /// <summary>
        /// Collects the multiplexer selector of each PDU that has one, building a fresh list per
        /// access.
        /// </summary>
        private IEnumerable<ISignal> switch_signals {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                List<ISignal> list = new List<ISignal>();
                foreach (IPduType pdu in pdus) {

                    if (pdu.multiplexer_selector != null) {
                        list.Add(pdu.multiplexer_selector);
                    }
                }

                return list;
            }
        }

        /// <summary>
        /// Both PDU-derived getters run when this expression is first evaluated, so their lists are
        /// fixed at that moment and cached together. The order is plain signals, then SecOC
        /// signals, then selectors, and Concat keeps any duplicates.
        /// </summary>
        public IEnumerable<ISignal> signals {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                _all_signals = _all_signals
                               ?? fibex_signals.Concat(secoc_signals)
                                   .Concat(switch_signals);

                return _all_signals;
            }
        }

        /// <summary>
        /// Any frame at all marks the database as CAN. An empty frames sequence, or a null one
        /// (null?.Any() == true is false), falls through to ETHERNET.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DATABASE_TYPE get_database_type() {
            return frames?.Any() == true ? DATABASE_TYPE.CAN : DATABASE_TYPE.ETHERNET;
        }

        /// <summary>
        /// Reads the same CODING elements as the Ethernet codings view, but casts them to
        /// ISignalCoding and caches them in a separate field.
        /// </summary>
        public IEnumerable<ISignalCoding> codings {

            get => _codings = _codings
                       ?? this?.PROCESSINGINFORMATION?.CODINGS?.CODING?.SelfOrEmpty()
                           .Cast<ISignalCoding>();
        }

        public IEnumerable<Unit> units {

           // Not cached. The trailing ?? turns a missing PROCESSINGINFORMATION, UNITSPEC or UNITS
           // into an empty list, so callers always get a sequence.
           [MethodImpl(MethodImplOptions.AggressiveInlining)]
           get => PROCESSINGINFORMATION?.UNITSPEC?.UNITS?.UNIT.SelfOrEmpty()
                      .Cast<Unit>() ?? new List<Unit>();
        }

        /// <summary>
        /// Recomputed on every call by flattening each cached channel's frame triggerings in
        /// channel order.
        /// </summary>
        public IEnumerable<IFrameTriggering> frame_triggerings
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => channels
                       .SelectMany(channel => channel.frame_triggerings);
        }

        public IEnumerable<IPduTriggering> pdu_triggerings {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // Cached after the first non-null result. If channels is null, the ?. leaves this
                // null and it is retried on the next call.
                _pdu_triggerings = _pdu_triggerings
                                   ?? channels?.SelectMany(channel => channel.pdu_triggerings);

                return _pdu_triggerings;
            }
        }

        /// <summary>
        /// Always an empty sequence; FIBEX data read here supplies no global time domains.
        /// </summary>
        public IEnumerable<IGlobalTimeDomain> global_time_domains {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Enumerable.Empty<IGlobalTimeDomain>();
        }

        /// <summary>
        /// Always an empty sequence; no LIN schedule tables are produced from this document.
        /// </summary>
        public IEnumerable<Dordalix.Databases.Lin.ScheduleTable> schedule_tables {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Enumerable.Empty<Dordalix.Databases.Lin.ScheduleTable>();
        }

        /// <summary>
        /// Wraps an existing XElement as FIBEX using the generated type manager, so child elements
        /// are typed the same way as after Load.
        /// </summary>
        public static explicit operator FIBEX(XElement xe) {
            return XTypedServices.ToXTypedElement<FIBEX>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the element dictionary before building the content model. The model lists the five
        /// children in sequence, and the base class reads it through GetContentModel.
        /// </summary>
        static FIBEX() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(ProjectName, XmlNamespace)),
                new NamedContentModelEntity(XName.Get(ProtocolsName, XmlNamespace)),
                new NamedContentModelEntity(XName.Get(ElementsName, XmlNamespace)),
                new NamedContentModelEntity(XName.Get(ProcessingInformationName, XmlNamespace)),
                new NamedContentModelEntity(XName.Get(RequirementsName, XmlNamespace)));
        }

        /// <summary>
        /// Each child property casts GetElement's result to the type registered for that name in
        /// localElementDictionary, so the two must stay in step.
        /// </summary>
        public PROJECTTYPE PROJECT {
            get => (PROJECTTYPE)GetElement(XName.Get(ProjectName, XmlNamespace));
            set => SetElement(XName.Get(ProjectName, XmlNamespace), value);
        }

        public PROTOCOLS PROTOCOLS {
            get => (PROTOCOLS)GetElement(XName.Get(ProtocolsName, XmlNamespace));
            set => SetElement(XName.Get(ProtocolsName, XmlNamespace), value);
        }

        public ELEMENTS ELEMENTS {
            get => (ELEMENTS)GetElement(XName.Get(ElementsName, XmlNamespace));
            set => SetElement(XName.Get(ElementsName, XmlNamespace), value);
        }

        public PROCESSINGINFORMATION PROCESSINGINFORMATION {
            get => (PROCESSINGINFORMATION)GetElement(XName.Get(ProcessingInformationName, XmlNamespace));
            set => SetElement(XName.Get(ProcessingInformationName, XmlNamespace), value);
        }

        public REQUIREMENTS REQUIREMENTS {
            get => (REQUIREMENTS)GetElement(XName.Get(RequirementsName, XmlNamespace));
            set => SetElement(XName.Get(RequirementsName, XmlNamespace), value);
        }

        /// <summary>
        /// The version attribute is unqualified and is parsed and written as an xs:token value.
        /// </summary>
        public string VERSION {
            get => XTypedServices.ParseValue<string>(
                Attribute(XName.Get(VersionName, "")),
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            set => SetAttribute(
                XName.Get(VersionName, ""),
                value,
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get => localElementDictionary;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get => XName.Get(SchemaTypeName, XmlNamespace);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get => SchemaOrigin.Element;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get => www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
        }

        /// <summary>
        /// All Save overloads write Untyped, the raw XElement behind this wrapper, so changes made
        /// through the typed setters are included.
        /// </summary>
        public void Save(string xmlFile) {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw) {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter) {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse both return FIBEX typed through the same type manager that
        /// IXMetaData.TypeManager exposes.
        /// </summary>
        public static FIBEX Load(string xmlFile) {
            return XTypedServices.Load<FIBEX>(xmlFile);
        }

        public static FIBEX Load(TextReader xmlFile) {
            return XTypedServices.Load<FIBEX>(xmlFile);
        }

        public static FIBEX Parse(string xml) {
            return XTypedServices.Parse<FIBEX>(xml);
        }

        /// <summary>
        /// Produces a typed copy of the element tree. The private caches start empty in the copy
        /// and are refilled from its own XML.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FIBEX>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once, which the static
        /// constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(ProjectName, XmlNamespace), typeof(PROJECTTYPE));
            localElementDictionary.Add(XName.Get(ProtocolsName, XmlNamespace), typeof(PROTOCOLS));
            localElementDictionary.Add(XName.Get(ElementsName, XmlNamespace), typeof(ELEMENTS));
            localElementDictionary.Add(XName.Get(ProcessingInformationName, XmlNamespace), typeof(PROCESSINGINFORMATION));
            localElementDictionary.Add(XName.Get(RequirementsName, XmlNamespace), typeof(REQUIREMENTS));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
