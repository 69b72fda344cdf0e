    /*
     * Wraps an application endpoint XML element as a typed LINQ to XSD object and exposes it
     * through endpoint, network-configuration and metadata interfaces. Schema properties read and
     * write child elements by qualified name through the base element. Static tables, built once
     * per type, give the library the element-to-type map and the expected child order. Derived
     * members work out the transport protocol, port, IP address and mask by following the
     * transport configuration and the network endpoint reference into the networks of every ECU in
     * the root document. Several derived values are cached on first read, so later edits to the
     * XML are not seen by them. Nested local types wrap six list containers, each holding one
     * repeated child.
     */
    using Dordalix.Databases.Ethernet;

namespace www.asam.net.xml.fbx.it
{
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Dordalix.Databases.Utils;
    
    
	/// <summary>
	/// The lower-case members are computed from the upper-case schema properties further down. They
	/// answer questions about the endpoint rather than mirror the XML one to one.
	/// </summary>
	public class APPLICATIONENDPOINTTYPE : IDENTIFIABLEELEMENTTYPE, IApplicationEndpoint, INetworkConfiguration, IXMetaData
	{
        /// <summary>
        /// Backing cache for id_string. It stays null until the first read.
        /// </summary>
        string _id_string;
        /// <summary>
        /// Copies ID into the cache on the first read and returns the cached copy after that, so a
        /// later change to ID is not seen here. If ID is null the cache stays null and the next
        /// read tries ID again.
        /// </summary>
        public string id_string => _id_string = _id_string ?? ID;

        /// <summary>
        /// Reuses the cached id_string, so uuid and id_string always return the same value.
        /// </summary>
        public string uuid => id_string; 
        /// <summary>
        /// Always null. It is not filled from SHORTNAME or LONGNAME.
        /// </summary>
        public string name => null;
        /// <summary>
        /// Yields the IDREF text of the NETWORKENDPOINTREF child, or null when that child is
        /// missing. network uses it to find the matching network by id.
        /// </summary>
        public string network_endpoint_ref => NETWORKENDPOINTREF?.IDREF;
        /// <summary>
        /// UDP is tested before TCP, so a configuration holding both a UDP port and a TCP port
        /// reports UDP. It is null when neither port element is present, including when the whole
        /// transport configuration is missing.
        /// </summary>
        public Protocols? transport_protocol =>
            ITTRANSPORTPROTOCOLCONFIGURATION?.UDPTP?.UDPPORT != null
                ? Protocols.UDP
                : ITTRANSPORTPROTOCOLCONFIGURATION?.TCPTP?.TCPPORT != null
                    ? Protocols.TCP : default(Protocols?);
        /// <summary>
        /// Reads the DYNAMICALLYASSIGNED flag from the port that transport_protocol chose, so with
        /// both ports present the UDP flag wins. It is null when no protocol was found or the
        /// chosen port has no flag.
        /// </summary>
        public bool? dynamically_assigned =>
            transport_protocol==Protocols.TCP
                ? ITTRANSPORTPROTOCOLCONFIGURATION?.TCPTP?.TCPPORT?.DYNAMICALLYASSIGNED
                : transport_protocol == Protocols.UDP
                    ? ITTRANSPORTPROTOCOLCONFIGURATION?.UDPTP?.UDPPORT?.DYNAMICALLYASSIGNED
                    : default(bool?);

        //Consumer Service Instance:

        IEnumerable<IConsumedService> _consumedServices;
        /// <summary>
        /// Built on the first read and kept in _consumedServices. If the CONSUMEDSERVICEINSTANCES
        /// container is missing at that moment, the kept sequence comes from a null source, and a
        /// container added later is not picked up through this property. Cast converts each element
        /// lazily, so an element that does not implement IConsumedService fails only when the
        /// sequence is enumerated.
        /// </summary>
        public IEnumerable<IConsumedService> consumedServices =>
            _consumedServices = _consumedServices ?? 
                (CONSUMEDSERVICEINSTANCES?.CONSUMEDSERVICEINSTANCE).SelfOrEmpty().Cast<IConsumedService>();

        /// <summary>
        /// Cache for providedServices. It follows the same rules as _consumedServices: it is filled
        /// on the first read and never reset.
        /// </summary>
        IEnumerable<IProvidedService> _providedServices;
        //Provider Service Instance:
        public IEnumerable<IProvidedService> providedServices =>
                    _providedServices = _providedServices ??
                        (PROVIDEDSERVICEINSTANCES?.PROVIDEDSERVICEINSTANCE).SelfOrEmpty().Cast<IProvidedService>();



        /// <summary>
        /// Casts the root of the owning XDocument to the typed FIBEX wrapper. Untyped.Document must
        /// be non-null, so this works only for an element that sits inside a loaded document.
        /// </summary>
        private IEthernetFibex Fibex => (FIBEX) Untyped.Document.Root;
        /// <summary>
        /// Takes the first address entry of the resolved network and prefers its IPv4 value over
        /// IPv6. Only that first entry is consulted, so a later entry is never used even when the
        /// first has neither address. It is null when the network cannot be resolved.
        /// </summary>
        public string ip =>
            network?.network_endpoint_addresses
                ?.Select(i => i.ipv4_address ?? i.ipv6_address).FirstOrDefault();    

        /// <summary>
        /// Returns the shared port value whatever the protocol. It can hold a TCP port number if a
        /// TCP port is configured.
        /// </summary>
        public int udp_port => port;

        /// <summary>
        /// Same shared value as udp_port. The two members never differ.
        /// </summary>
        public int tcp_port => port;

        /// <summary>
        /// Cache for port. Once set it is never cleared.
        /// </summary>
        int? _port;
        /// <summary>
        /// TCP is tried before UDP here, the reverse of transport_protocol. With a TCP port 30501
        /// and a UDP port 30490 both present, port yields 30501 while transport_protocol says UDP.
        /// When neither is set the result is 0, and 0 is cached too, so a port added later is not
        /// seen.
        /// </summary>
        public int port =>
            (_port = _port ?? 
                    (int)(ITTRANSPORTPROTOCOLCONFIGURATION?.TCPTP?.TCPPORT?.PORTNUMBER ??
                    ITTRANSPORTPROTOCOLCONFIGURATION?.UDPTP?.UDPPORT?.PORTNUMBER ?? 0)).Value;

        /// <summary>
        /// Returns the protocol as text ("UDP" or "TCP" from the enum name) for callers that want a
        /// string rather than the nullable enum.
        /// </summary>
        public string protocol 
        {
            get
            {
                // A present UDP port element settles the answer even if its port number is
                // missing.
                var udp = ITTRANSPORTPROTOCOLCONFIGURATION?.UDPTP?.UDPPORT;
                if (udp != null) return Protocols.UDP.ToString();
                var tcp = ITTRANSPORTPROTOCOLCONFIGURATION?.TCPTP?.TCPPORT;
                // Reached only when there is no UDP port element.
                if (tcp != null) return Protocols.TCP.ToString();
                // Fallback when the transport configuration has neither port element or is missing
                // entirely.
                return "Other";
            }
        }

        /// <summary>
        /// Cache for the resolved network. It holds only a successful match.
        /// </summary>
        INetwork _network;
        /// <summary>
        /// Searches the networks of every ECU in the root document, in document order, and takes
        /// the first whose id_string equals network_endpoint_ref. A failed lookup leaves the cache
        /// null, so the search runs again on the next read. This is the source that ip and
        /// network_mask read from.
        /// </summary>
        public INetwork network =>
            _network = _network ?? 
                                (Fibex.ecus.SelectMany(net => net.networks).FirstOrDefault(net => net.id_string == network_endpoint_ref));

        /// <summary>
        /// Like ip, this reads only the first address entry of the resolved network. It is null
        /// when the network is not found or that entry has no mask.
        /// </summary>
        public string network_mask =>
            network?.network_endpoint_addresses?.Select(i => i.network_mask)
                .FirstOrDefault();


        private readonly double? timeOut;
        public double? pdu_collection_timeout => timeOut;

        Dordalix.Databases.Can.IConnector _connector;
        /// <summary>
        /// Takes the element two levels up, the grandparent of this endpoint, and casts it to
        /// CONNECTORTYPE. The result is cached on the first non-null read, so moving the element
        /// afterwards does not change it.
        /// </summary>
        public Dordalix.Databases.Can.IConnector connector => 
            _connector = _connector ?? 
                                (CONNECTORTYPE)Untyped?.Parent?.Parent;

        /// <summary>
        /// Always null. No configuration element is read for it.
        /// </summary>
        public string runtime_ip_address_configuration => null;

        /// <summary>
        /// Lazily created list wrapper behind LONGNAME. It stays null until the getter or setter
        /// first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LONGNAME> LONGNAMEField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// element name to the typed class used to wrap it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Expected order of the child elements, built once by the static constructor and handed
        /// out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns a raw XElement into this typed wrapper through the type manager, so existing XML
        /// can be viewed as an APPLICATIONENDPOINTTYPE without copying it by hand.
        /// </summary>
        public static explicit operator APPLICATIONENDPOINTTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<APPLICATIONENDPOINTTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would fail on a null field.
        /// </summary>
        static APPLICATIONENDPOINTTYPE()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the sixteen children in schema sequence order. The first three names use a
            // different namespace from the remaining thirteen, and the same names must appear in
            // BuildElementDictionary for lookups to agree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("SHORTNAME", "urn:placeholder:namespace-1")),
                new NamedContentModelEntity(XName.Get("LONGNAME", "urn:placeholder:namespace-1")),
                new NamedContentModelEntity(XName.Get("DESC", "urn:placeholder:namespace-1")),
                new NamedContentModelEntity(XName.Get("PRIORITY", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("ITTRANSPORTPROTOCOLCONFIGURATION", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("NETWORKENDPOINTREF", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("DISCOVERYTECHNOLOGY", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("SERIALIZATIONTECHNOLOGY", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("REMOTINGTECHNOLOGY", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("PROVIDEDSERVICEINSTANCES", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("CONSUMEDSERVICEINSTANCES", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("PROVIDEDAVSTREAMS", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("CONSUMEDAVSTREAMS", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("ECUINPUTPORTREFS", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("ECUOUTPUTPORTREFS", "urn:placeholder:namespace-2")),
                new NamedContentModelEntity(XName.Get("MANUFACTUREREXTENSION", "urn:placeholder:namespace-2"))
            });
        }

        /// <summary>
        /// Creates an empty endpoint. Children are added through the property setters.
        /// </summary>
        public APPLICATIONENDPOINTTYPE()
        {
        }

        /// <summary>
        /// Single optional child. The getter returns whatever GetElement finds for that name, and
        /// the setter passes the value to SetElement.
        /// </summary>
        public SHORTNAME SHORTNAME
        {
            get { return (SHORTNAME)base.GetElement(XName.Get("SHORTNAME", "urn:placeholder:namespace-1")); }
            set { base.SetElement(XName.Get("SHORTNAME", "urn:placeholder:namespace-1"), value); }
        }

        /// <summary>
        /// Repeated child exposed as a live list that is bound to this element.
        /// </summary>
        public IList<LONGNAME> LONGNAME
        {
            get
            {
                // Creates the wrapper on first access, so reading LONGNAME on an element with no
                // such children still yields an empty list rather than null.
                if (LONGNAMEField == null)
                {
                    LONGNAMEField = new XTypedList<LONGNAME>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("LONGNAME", "urn:placeholder:namespace-1"));
                }
                return LONGNAMEField;
            }
            set
            {
                // Passing null only drops the cached wrapper field, and the next get builds a
                // fresh wrapper for the same element name.
                if (value == null)
                {
                    LONGNAMEField = null;
                    return;
                }
                // With no wrapper yet, Initialize builds one that already holds the given items.
                if (LONGNAMEField == null)
                {
                    LONGNAMEField = XTypedList<LONGNAME>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("LONGNAME", "urn:placeholder:namespace-1"));
                    return;
                }
                // An existing wrapper keeps its identity, and SetList swaps its contents for the
                // new values.
                XTypedServices.SetList<LONGNAME>(LONGNAMEField, value);
            }
        }

        /// <summary>
        /// Same lazy list pattern as LONGNAME, backed by DESCField and keyed by the DESC name.
        /// </summary>
        public IList<DESC> DESC
        {
            get
            {
                if (DESCField == null)
                {
                    // Created on first read so callers never get null from this getter.
                    DESCField = new XTypedList<DESC>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("DESC", "urn:placeholder:namespace-1"));
                }
                return DESCField;
            }
            set
            {
                if (value == null)
                {
                    // A null assignment resets the wrapper field, as in the LONGNAME setter.
                    DESCField = null;
                    return;
                }
                if (DESCField == null)
                {
                    DESCField = XTypedList<DESC>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "urn:placeholder:namespace-1"));
                    return;
                }
                XTypedServices.SetList<DESC>(DESCField, value);
            }
        }

        /// <summary>
        /// Single optional child holding the priority, read and written by element name.
        /// </summary>
        public PRIORITYTYPE PRIORITY
        {
            get { return (PRIORITYTYPE)base.GetElement(XName.Get("PRIORITY", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("PRIORITY", "urn:placeholder:namespace-2"), value); }
        }

        /// <summary>
        /// Source for transport_protocol, dynamically_assigned, port and protocol. Those cached
        /// members do not track later assignments here.
        /// </summary>
        public ITTPTYPE ITTRANSPORTPROTOCOLCONFIGURATION
        {
            get { return (ITTPTYPE)base.GetElement(XName.Get("ITTRANSPORTPROTOCOLCONFIGURATION", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("ITTRANSPORTPROTOCOLCONFIGURATION", "urn:placeholder:namespace-2"), value); }
        }

        /// <summary>
        /// Holds the IDREF that network_endpoint_ref reads to resolve the network.
        /// </summary>
        public NETWORKENDPOINTREF NETWORKENDPOINTREF
        {
            get { return (NETWORKENDPOINTREF)base.GetElement(XName.Get("NETWORKENDPOINTREF", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("NETWORKENDPOINTREF", "urn:placeholder:namespace-2"), value); }
        }

        public DISCOVERYTECHNOLOGYTYPE DISCOVERYTECHNOLOGY
        {
            get { return (DISCOVERYTECHNOLOGYTYPE)base.GetElement(XName.Get("DISCOVERYTECHNOLOGY", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("DISCOVERYTECHNOLOGY", "urn:placeholder:namespace-2"), value); }
        }

        public SERIALIZATIONTECHNOLOGYTYPE SERIALIZATIONTECHNOLOGY
        {
            get { return (SERIALIZATIONTECHNOLOGYTYPE)base.GetElement(XName.Get("SERIALIZATIONTECHNOLOGY", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("SERIALIZATIONTECHNOLOGY", "urn:placeholder:namespace-2"), value); }
        }

        public REMOTINGTECHNOLOGYTYPE REMOTINGTECHNOLOGY
        {
            get { return (REMOTINGTECHNOLOGYTYPE)base.GetElement(XName.Get("REMOTINGTECHNOLOGY", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("REMOTINGTECHNOLOGY", "urn:placeholder:namespace-2"), value); }
        }

        /// <summary>
        /// Container whose repeated children providedServices casts to IProvidedService.
        /// </summary>
        public PROVIDEDSERVICEINSTANCESLocalType PROVIDEDSERVICEINSTANCES
        {
            get { return (PROVIDEDSERVICEINSTANCESLocalType)base.GetElement(XName.Get("PROVIDEDSERVICEINSTANCES", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("PROVIDEDSERVICEINSTANCES", "urn:placeholder:namespace-2"), value); }
        }

        /// <summary>
        /// Container whose repeated children consumedServices casts to IConsumedService.
        /// </summary>
        public CONSUMEDSERVICEINSTANCESLocalType CONSUMEDSERVICEINSTANCES
        {
            get { return (CONSUMEDSERVICEINSTANCESLocalType)base.GetElement(XName.Get("CONSUMEDSERVICEINSTANCES", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("CONSUMEDSERVICEINSTANCES", "urn:placeholder:namespace-2"), value); }
        }

        /// <summary>
        /// Optional wrapper for provided stream entries. None of the derived members read it.
        /// </summary>
        public PROVIDEDAVSTREAMSLocalType PROVIDEDAVSTREAMS
        {
            get { return (PROVIDEDAVSTREAMSLocalType)base.GetElement(XName.Get("PROVIDEDAVSTREAMS", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("PROVIDEDAVSTREAMS", "urn:placeholder:namespace-2"), value); }
        }

        public CONSUMEDAVSTREAMSLocalType CONSUMEDAVSTREAMS
        {
            get { return (CONSUMEDAVSTREAMSLocalType)base.GetElement(XName.Get("CONSUMEDAVSTREAMS", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("CONSUMEDAVSTREAMS", "urn:placeholder:namespace-2"), value); }
        }

        /// <summary>
        /// Input port references live under their own container type, which is declared near the
        /// end of this class.
        /// </summary>
        public ECUINPUTPORTREFSLocalType ECUINPUTPORTREFS
        {
            get { return (ECUINPUTPORTREFSLocalType)base.GetElement(XName.Get("ECUINPUTPORTREFS", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("ECUINPUTPORTREFS", "urn:placeholder:namespace-2"), value); }
        }

        public ECUOUTPUTPORTREFSLocalType ECUOUTPUTPORTREFS
        {
            get { return (ECUOUTPUTPORTREFSLocalType)base.GetElement(XName.Get("ECUOUTPUTPORTREFS", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("ECUOUTPUTPORTREFS", "urn:placeholder:namespace-2"), value); }
        }

        /// <summary>
        /// Typed extension element, stored and fetched by name like the other single children.
        /// </summary>
        public MANUFACTURERAPPLICATIONENDPOINTEXTENSION MANUFACTUREREXTENSION
        {
            get { return (MANUFACTURERAPPLICATIONENDPOINTEXTENSION)base.GetElement(XName.Get("MANUFACTUREREXTENSION", "urn:placeholder:namespace-2")); }
            set { base.SetElement(XName.Get("MANUFACTUREREXTENSION", "urn:placeholder:namespace-2"), value); }
        }

        /// <summary>
        /// Exposes the shared static map to the LINQ to XSD runtime, which uses it to choose the
        /// wrapper class for each child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

        /// <summary>
        /// Qualified schema type name this class stands for, in the second namespace used above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("APPLICATIONENDPOINTTYPE", "urn:placeholder:namespace-2");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;

        /// <summary>
        /// Copies the element through the library helper, and the result is typed as
        /// APPLICATIONENDPOINTTYPE rather than as the base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<APPLICATIONENDPOINTTYPE>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each element name may be listed only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORTNAME", "urn:placeholder:namespace-1"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONGNAME", "urn:placeholder:namespace-1"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "urn:placeholder:namespace-1"), typeof(DESC));
            // Element names differ from class names here, so PRIORITY maps to PRIORITYTYPE and the
            // LINQ to XSD runtime uses that class to wrap it.
            localElementDictionary.Add(XName.Get("PRIORITY", "urn:placeholder:namespace-2"), typeof(PRIORITYTYPE));
            localElementDictionary.Add(XName.Get("ITTRANSPORTPROTOCOLCONFIGURATION", "urn:placeholder:namespace-2"), typeof(ITTPTYPE));
            localElementDictionary.Add(XName.Get("NETWORKENDPOINTREF", "urn:placeholder:namespace-2"), typeof(NETWORKENDPOINTREF));
            localElementDictionary.Add(XName.Get("DISCOVERYTECHNOLOGY", "urn:placeholder:namespace-2"), typeof(DISCOVERYTECHNOLOGYTYPE));
            localElementDictionary.Add(XName.Get("SERIALIZATIONTECHNOLOGY", "urn:placeholder:namespace-2"), typeof(SERIALIZATIONTECHNOLOGYTYPE));
            localElementDictionary.Add(XName.Get("REMOTINGTECHNOLOGY", "urn:placeholder:namespace-2"), typeof(REMOTINGTECHNOLOGYTYPE));
            localElementDictionary.Add(XName.Get("PROVIDEDSERVICEINSTANCES", "urn:placeholder:namespace-2"), typeof(PROVIDEDSERVICEINSTANCESLocalType));
            localElementDictionary.Add(XName.Get("CONSUMEDSERVICEINSTANCES", "urn:placeholder:namespace-2"), typeof(CONSUMEDSERVICEINSTANCESLocalType));
            localElementDictionary.Add(XName.Get("PROVIDEDAVSTREAMS", "urn:placeholder:namespace-2"), typeof(PROVIDEDAVSTREAMSLocalType));
            localElementDictionary.Add(XName.Get("CONSUMEDAVSTREAMS", "urn:placeholder:namespace-2"), typeof(CONSUMEDAVSTREAMSLocalType));
            localElementDictionary.Add(XName.Get("ECUINPUTPORTREFS", "urn:placeholder:namespace-2"), typeof(ECUINPUTPORTREFSLocalType));
            localElementDictionary.Add(XName.Get("ECUOUTPUTPORTREFS", "urn:placeholder:namespace-2"), typeof(ECUOUTPUTPORTREFSLocalType));
            localElementDictionary.Add(XName.Get("MANUFACTUREREXTENSION", "urn:placeholder:namespace-2"), typeof(MANUFACTURERAPPLICATIONENDPOINTEXTENSION));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. Every instance shares the same
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the provided-service-instances container. Its only content is a repeated
        /// PROVIDEDSERVICEINSTANCE child.
        /// </summary>
        public class PROVIDEDSERVICEINSTANCESLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PROVIDEDSERVICEINSTANCETYPE> PROVIDEDSERVICEINSTANCEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator PROVIDEDSERVICEINSTANCESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PROVIDEDSERVICEINSTANCESLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Fills this type's own static map and one-entry sequence. They are separate from the
            /// outer class's tables even though the field names match.
            /// </summary>
            static PROVIDEDSERVICEINSTANCESLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("PROVIDEDSERVICEINSTANCE", "urn:placeholder:namespace-2"))
                });
            }

            public PROVIDEDSERVICEINSTANCESLocalType()
            {
            }

            /// <summary>
            /// Live list of the repeated child. It is the list that providedServices reads through
            /// PROVIDEDSERVICEINSTANCES.
            /// </summary>
            public IList<PROVIDEDSERVICEINSTANCETYPE> PROVIDEDSERVICEINSTANCE
            {
                get
                {
                    // Built lazily, so an empty container still returns an empty list.
                    if (PROVIDEDSERVICEINSTANCEField == null)
                    {
                        PROVIDEDSERVICEINSTANCEField = new XTypedList<PROVIDEDSERVICEINSTANCETYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("PROVIDEDSERVICEINSTANCE", "urn:placeholder:namespace-2"));
                    }
                    return PROVIDEDSERVICEINSTANCEField;
                }
                set
                {
                    // A null assignment only forgets the cached wrapper, and the next read
                    // rebuilds it.
                    if (value == null)
                    {
                        PROVIDEDSERVICEINSTANCEField = null;
                        return;
                    }
                    if (PROVIDEDSERVICEINSTANCEField == null)
                    {
                        PROVIDEDSERVICEINSTANCEField = XTypedList<PROVIDEDSERVICEINSTANCETYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("PROVIDEDSERVICEINSTANCE", "urn:placeholder:namespace-2"));
                        return;
                    }
                    // Reuses the existing wrapper and replaces its items.
                    XTypedServices.SetList<PROVIDEDSERVICEINSTANCETYPE>(PROVIDEDSERVICEINSTANCEField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => XName.Get("PROVIDEDSERVICEINSTANCES", "urn:placeholder:namespace-2");

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;

            /// <summary>
            /// Typed copy made through the same library helper as the outer class.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PROVIDEDSERVICEINSTANCESLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("PROVIDEDSERVICEINSTANCE", "urn:placeholder:namespace-2"), typeof(PROVIDEDSERVICEINSTANCETYPE));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Wrapper for the consumed-service-instances container. It mirrors the provided variant
        /// except for the child name and type.
        /// </summary>
        public class CONSUMEDSERVICEINSTANCESLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONSUMEDSERVICEINSTANCETYPE> CONSUMEDSERVICEINSTANCEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator CONSUMEDSERVICEINSTANCESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONSUMEDSERVICEINSTANCESLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// One-time setup of this nested type's private map and sequence.
            /// </summary>
            static CONSUMEDSERVICEINSTANCESLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("CONSUMEDSERVICEINSTANCE", "urn:placeholder:namespace-2"))
                });
            }

            public CONSUMEDSERVICEINSTANCESLocalType()
            {
            }

            /// <summary>
            /// Live list behind consumedServices on the outer class.
            /// </summary>
            public IList<CONSUMEDSERVICEINSTANCETYPE> CONSUMEDSERVICEINSTANCE
            {
                get
                {
                    if (CONSUMEDSERVICEINSTANCEField == null)
                    {
                        CONSUMEDSERVICEINSTANCEField = new XTypedList<CONSUMEDSERVICEINSTANCETYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("CONSUMEDSERVICEINSTANCE", "urn:placeholder:namespace-2"));
                    }
                    return CONSUMEDSERVICEINSTANCEField;
                }
                set
                {
                    // Same null rule as the other list setters: only the cached wrapper is
                    // dropped.
                    if (value == null)
                    {
                        CONSUMEDSERVICEINSTANCEField = null;
                        return;
                    }
                    if (CONSUMEDSERVICEINSTANCEField == null)
                    {
                        CONSUMEDSERVICEINSTANCEField = XTypedList<CONSUMEDSERVICEINSTANCETYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("CONSUMEDSERVICEINSTANCE", "urn:placeholder:namespace-2"));
                        return;
                    }
                    // Keeps the wrapper and swaps its contents.
                    XTypedServices.SetList<CONSUMEDSERVICEINSTANCETYPE>(CONSUMEDSERVICEINSTANCEField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => XName.Get("CONSUMEDSERVICEINSTANCES", "urn:placeholder:namespace-2");

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;

            /// <summary>
            /// Returns a typed copy of the container.
            /// </summary>
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CONSUMEDSERVICEINSTANCESLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("CONSUMEDSERVICEINSTANCE", "urn:placeholder:namespace-2"), typeof(CONSUMEDSERVICEINSTANCETYPE));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Wrapper for the provided-stream container with a single repeated PROVIDEDAVSTREAM child.
        /// </summary>
        public class PROVIDEDAVSTREAMSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PROVIDEDAVSTREAMTYPE> PROVIDEDAVSTREAMField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator PROVIDEDAVSTREAMSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PROVIDEDAVSTREAMSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds the one-name map and sequence for this container.
            /// </summary>
            static PROVIDEDAVSTREAMSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("PROVIDEDAVSTREAM", "urn:placeholder:namespace-2"))
                });
            }

            public PROVIDEDAVSTREAMSLocalType()
            {
            }

            /// <summary>
            /// Lazily bound list of provided stream entries.
            /// </summary>
            public IList<PROVIDEDAVSTREAMTYPE> PROVIDEDAVSTREAM
            {
                get
                {
                    if (PROVIDEDAVSTREAMField == null)
                    {
                        PROVIDEDAVSTREAMField = new XTypedList<PROVIDEDAVSTREAMTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("PROVIDEDAVSTREAM", "urn:placeholder:namespace-2"));
                    }
                    return PROVIDEDAVSTREAMField;
                }
                set
                {
                    if (value == null)
                    {
                        // Null resets the cached wrapper, and the getter recreates it on demand.
                        PROVIDEDAVSTREAMField = null;
                        return;
                    }
                    if (PROVIDEDAVSTREAMField == null)
                    {
                        PROVIDEDAVSTREAMField = XTypedList<PROVIDEDAVSTREAMTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("PROVIDEDAVSTREAM", "urn:placeholder:namespace-2"));
                        return;
                    }
                    // An existing wrapper is refilled in place rather than replaced.
                    XTypedServices.SetList<PROVIDEDAVSTREAMTYPE>(PROVIDEDAVSTREAMField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => XName.Get("PROVIDEDAVSTREAMS", "urn:placeholder:namespace-2");

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<PROVIDEDAVSTREAMSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("PROVIDEDAVSTREAM", "urn:placeholder:namespace-2"), typeof(PROVIDEDAVSTREAMTYPE));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Wrapper for the consumed-stream container with a single repeated CONSUMEDAVSTREAM child.
        /// </summary>
        public class CONSUMEDAVSTREAMSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONSUMEDAVSTREAMTYPE> CONSUMEDAVSTREAMField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator CONSUMEDAVSTREAMSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CONSUMEDAVSTREAMSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// One-time setup of the map and sequence for this container.
            /// </summary>
            static CONSUMEDAVSTREAMSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("CONSUMEDAVSTREAM", "urn:placeholder:namespace-2"))
                });
            }

            public CONSUMEDAVSTREAMSLocalType()
            {
            }

            /// <summary>
            /// Lazily bound list of consumed stream entries.
            /// </summary>
            public IList<CONSUMEDAVSTREAMTYPE> CONSUMEDAVSTREAM
            {
                get
                {
                    if (CONSUMEDAVSTREAMField == null)
                    {
                        CONSUMEDAVSTREAMField = new XTypedList<CONSUMEDAVSTREAMTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("CONSUMEDAVSTREAM", "urn:placeholder:namespace-2"));
                    }
                    return CONSUMEDAVSTREAMField;
                }
                set
                {
                    if (value == null)
                    {
                        // Clears only the cached wrapper field.
                        CONSUMEDAVSTREAMField = null;
                        return;
                    }
                    if (CONSUMEDAVSTREAMField == null)
                    {
                        CONSUMEDAVSTREAMField = XTypedList<CONSUMEDAVSTREAMTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("CONSUMEDAVSTREAM", "urn:placeholder:namespace-2"));
                        return;
                    }
                    // Replaces the items of the existing wrapper.
                    XTypedServices.SetList<CONSUMEDAVSTREAMTYPE>(CONSUMEDAVSTREAMField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => XName.Get("CONSUMEDAVSTREAMS", "urn:placeholder:namespace-2");

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CONSUMEDAVSTREAMSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("CONSUMEDAVSTREAM", "urn:placeholder:namespace-2"), typeof(CONSUMEDAVSTREAMTYPE));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Input port reference container. Its ECUPORTREF child is named in a third namespace,
        /// while the container's own schema name stays in the second.
        /// </summary>
        public class ECUINPUTPORTREFSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ECUPORTREF> ECUPORTREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator ECUINPUTPORTREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ECUINPUTPORTREFSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The map and the sequence both use the third-namespace name, so they agree with the
            /// list property below.
            /// </summary>
            static ECUINPUTPORTREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("ECUPORTREF", "urn:placeholder:namespace-3"))
                });
            }

            public ECUINPUTPORTREFSLocalType()
            {
            }

            /// <summary>
            /// Lazily bound list of port references. Each item is an ECUPORTREF.
            /// </summary>
            public IList<ECUPORTREF> ECUPORTREF
            {
                get
                {
                    if (ECUPORTREFField == null)
                    {
                        ECUPORTREFField = new XTypedList<ECUPORTREF>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("ECUPORTREF", "urn:placeholder:namespace-3"));
                    }
                    return ECUPORTREFField;
                }
                set
                {
                    if (value == null)
                    {
                        // A null assignment drops the cached wrapper, as in the other list
                        // setters.
                        ECUPORTREFField = null;
                        return;
                    }
                    if (ECUPORTREFField == null)
                    {
                        ECUPORTREFField = XTypedList<ECUPORTREF>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("ECUPORTREF", "urn:placeholder:namespace-3"));
                        return;
                    }
                    // Refills the existing wrapper in place.
                    XTypedServices.SetList<ECUPORTREF>(ECUPORTREFField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

            /// <summary>
            /// Container name in the second namespace, unlike its child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => XName.Get("ECUINPUTPORTREFS", "urn:placeholder:namespace-2");

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ECUINPUTPORTREFSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ECUPORTREF", "urn:placeholder:namespace-3"), typeof(ECUPORTREF));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Output port reference container. It is identical to the input one except for its own
        /// schema name, and it wraps the same ECUPORTREF child type.
        /// </summary>
        public class ECUOUTPUTPORTREFSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ECUPORTREF> ECUPORTREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator ECUOUTPUTPORTREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ECUOUTPUTPORTREFSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Builds this type's own map and sequence, separate from the input container's tables.
            /// </summary>
            static ECUOUTPUTPORTREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("ECUPORTREF", "urn:placeholder:namespace-3"))
                });
            }

            public ECUOUTPUTPORTREFSLocalType()
            {
            }

            /// <summary>
            /// Lazily bound list of output port references.
            /// </summary>
            public IList<ECUPORTREF> ECUPORTREF
            {
                get
                {
                    if (ECUPORTREFField == null)
                    {
                        ECUPORTREFField = new XTypedList<ECUPORTREF>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("ECUPORTREF", "urn:placeholder:namespace-3"));
                    }
                    return ECUPORTREFField;
                }
                set
                {
                    if (value == null)
                    {
                        // Null clears only the cached wrapper.
                        ECUPORTREFField = null;
                        return;
                    }
                    if (ECUPORTREFField == null)
                    {
                        ECUPORTREFField = XTypedList<ECUPORTREF>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("ECUPORTREF", "urn:placeholder:namespace-3"));
                        return;
                    }
                    // Keeps the wrapper and swaps its items.
                    XTypedServices.SetList<ECUPORTREF>(ECUPORTREFField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;

            /// <summary>
            /// Schema name that tells this container apart from the input variant, since both hold
            /// the same child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => XName.Get("ECUOUTPUTPORTREFS", "urn:placeholder:namespace-2");

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ECUOUTPUTPORTREFSLocalType>(this);
            }

            private static void BuildElementDictionary()
            {
                // Maps the third-namespace ECUPORTREF name to the shared port reference type.
                localElementDictionary.Add(XName.Get("ECUPORTREF", "urn:placeholder:namespace-3"), typeof(ECUPORTREF));
            }

            /// <summary>
            /// Returns this container's one-entry sequence.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
	}
}
