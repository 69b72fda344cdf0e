namespace www.asam.net.xml.fbx.it
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Dordalix.Databases.CommonClasses;
    using Dordalix.Databases.Ethernet;
    using Dordalix.Databases.Utils;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>
    /// A consumed service instance of an application endpoint: the service interface it uses, the
    /// instance id, its service-discovery client parameters and the event groups it subscribes.
    /// Network values come from the application endpoint that holds it; SD timings that the file
    /// leaves out take the SOME/IP-SD defaults.
    /// </summary>
    public class CONSUMEDSERVICEINSTANCETYPE : IDENTIFIABLEELEMENTTYPE, IConsumedService, INetworkConfiguration, IXMetaData
    {
        private const string ItNs = "urn:fibex:it";
        private const string HoNs = "urn:fibex:ho";

        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>
        {
            { XName.Get("SHORTNAME", HoNs), typeof(SHORTNAME) },
            { XName.Get("INSTANCEIDENTIFIER", ItNs), typeof(string) },
            { XName.Get("SERVICEINTERFACEREF", "urn:fibex:service"), typeof(www.asam.net.xml.fbx.services.SERVICEINTERFACEREF) },
            { XName.Get("CONSUMEDEVENTGROUPS", ItNs), typeof(CONSUMEDEVENTGROUPSLocalType) },
            { XName.Get("SDCLIENTPARAMETER", ItNs), typeof(SDCLIENTPARAMETERTYPE) },
        };

        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("SHORTNAME", HoNs)), new NamedContentModelEntity(XName.Get("LONGNAME", HoNs)),
            new NamedContentModelEntity(XName.Get("DESC", HoNs)), new NamedContentModelEntity(XName.Get("INSTANCEIDENTIFIER", ItNs)),
            new NamedContentModelEntity(XName.Get("SERVICEINTERFACEREF", "urn:fibex:service")),
            new NamedContentModelEntity(XName.Get("CONSUMEDEVENTGROUPS", ItNs)), new NamedContentModelEntity(XName.Get("SDCLIENTPARAMETER", ItNs)));

        private IServiceInterface _service;
        private IApplicationEndpoint _application;
        private IConsumedEventGroup[] _consumed_event_groups;

        public static explicit operator CONSUMEDSERVICEINSTANCETYPE(XElement xe) => XTypedServices.ToXTypedElement<CONSUMEDSERVICEINSTANCETYPE>(xe, LinqToXsdTypeManager.Instance);

        public SHORTNAME SHORTNAME { get => (SHORTNAME)GetElement(XName.Get("SHORTNAME", HoNs)); set => SetElement(XName.Get("SHORTNAME", HoNs), value); }

        public string INSTANCEIDENTIFIER
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("INSTANCEIDENTIFIER", ItNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("INSTANCEIDENTIFIER", ItNs), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }

        public www.asam.net.xml.fbx.services.SERVICEINTERFACEREF SERVICEINTERFACEREF
        {
            get => (www.asam.net.xml.fbx.services.SERVICEINTERFACEREF)GetElement(XName.Get("SERVICEINTERFACEREF", "urn:fibex:service"));
            set => SetElement(XName.Get("SERVICEINTERFACEREF", "urn:fibex:service"), value);
        }

        public CONSUMEDEVENTGROUPSLocalType CONSUMEDEVENTGROUPS
        {
            get => (CONSUMEDEVENTGROUPSLocalType)GetElement(XName.Get("CONSUMEDEVENTGROUPS", ItNs));
            set => SetElement(XName.Get("CONSUMEDEVENTGROUPS", ItNs), value);
        }

        public SDCLIENTPARAMETERTYPE SDCLIENTPARAMETER
        {
            get => (SDCLIENTPARAMETERTYPE)GetElement(XName.Get("SDCLIENTPARAMETER", ItNs));
            set => SetElement(XName.Get("SDCLIENTPARAMETER", ItNs), value);
        }

        private IEthernetFibex Fibex => (FIBEX)Untyped.Document.Root;

        public string id_string => ID;
        public string uuid => ID;
        public string name => SHORTNAME?.TypedValue ?? service?.name;

        /// <summary>The instance id given as a decimal number; 0 when absent or not a number.</summary>
        public ushort instance_id => ushort.TryParse(INSTANCEIDENTIFIER, out ushort id) ? id : (ushort)0;

        /// <summary>The service interface named by SERVICEINTERFACEREF, null when none matches; a found one is kept.</summary>
        public IServiceInterface service => _service ??= Fibex.services.FirstOrDefault(s => s.id_string == SERVICEINTERFACEREF?.IDREF);

        /// <summary>The application endpoint that holds this instance (the parent of its container).</summary>
        public IApplicationEndpoint application => _application ??= (APPLICATIONENDPOINTTYPE)Untyped?.Parent?.Parent;

        public IConsumedEventGroup[] consumed_event_groups => _consumed_event_groups ??= (CONSUMEDEVENTGROUPS?.CONSUMEDEVENTGROUP).SelfOrEmpty().Cast<IConsumedEventGroup>().ToArray();

        /// <summary>The provided instance of the same service interface and instance id, in any ECU of the document.</summary>
        public IProvidedService provided => Fibex.ecus.SelectMany(ecu => ecu.applications.SelfOrEmpty())
            .SelectMany(app => app.providedServices.SelfOrEmpty())
            .FirstOrDefault(p => p.service?.id_string == SERVICEINTERFACEREF?.IDREF && p.instance_id == instance_id);

        public int ttl => SDCLIENTPARAMETER?.TTL ?? DefaultSdTiming.ttl;
        public ushort repetition_max => SDCLIENTPARAMETER?.INITIALQUERYBEHAVIOR?.INITIALREPETITIONSMAX ?? DefaultSdTiming.repetition_max;

        public decimal repetition_base
        {
            get
            {
                TimeSpan? delay = SDCLIENTPARAMETER?.INITIALQUERYBEHAVIOR?.INITIALREPETITIONSBASEDELAY;
                return delay.HasValue ? (decimal)delay.Value.TotalSeconds : DefaultSdTiming.repetition_base;
            }
        }

        public decimal initial_delay_max
        {
            get
            {
                TimeSpan? delay = SDCLIENTPARAMETER?.INITIALQUERYBEHAVIOR?.INITIALDELAY?.MAXVALUE;
                return delay.HasValue ? (decimal)delay.Value.TotalSeconds : DefaultSdTiming.initial_delay_max;
            }
        }

        public string ip => application?.ip;
        public int port => application?.port ?? 0;
        public string network_mask => application?.network_mask;
        public string protocol => application?.protocol;
        public INetwork network => application?.network;
        public double? pdu_collection_timeout => application?.pdu_collection_timeout;
        public string runtime_ip_address_configuration => application?.runtime_ip_address_configuration;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
        XName IXMetaData.SchemaName => XName.Get("CONSUMED-SERVICE-INSTANCE", "http://www.asam.net/xml/fbx/it");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);

        public class CONSUMEDEVENTGROUPSLocalType : www.asam.net.xml.fbx.CONTAINERTYPE<CONSUMEDEVENTGROUPTYPE>
        {
            public CONSUMEDEVENTGROUPSLocalType() : base(ItNs, "CONSUMEDEVENTGROUPS", "CONSUMEDEVENTGROUP") { }
            public static explicit operator CONSUMEDEVENTGROUPSLocalType(XElement xe) => XTypedServices.ToXTypedElement<CONSUMEDEVENTGROUPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            public IList<CONSUMEDEVENTGROUPTYPE> CONSUMEDEVENTGROUP { get => Items; set => Items = value; }
        }
    }

    /// <summary>The IPv6 part of a network endpoint address: address, prefix length and address source.</summary>
    public class IPV6CONFIGURATIONTYPE : XTypedElement, IXMetaData
    {
        private const string FbxNs = "http://www.asam.net/xml/fbx";

        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("IPV6-ADDRESS", FbxNs)), new NamedContentModelEntity(XName.Get("IP-ADDRESS-PREFIX-LENGTH", FbxNs)),
            new NamedContentModelEntity(XName.Get("IPV6-ADDRESS-SOURCE", FbxNs)));

        public static explicit operator IPV6CONFIGURATIONTYPE(XElement xe) => XTypedServices.ToXTypedElement<IPV6CONFIGURATIONTYPE>(xe, LinqToXsdTypeManager.Instance);

        public string IPV6ADDRESS
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("IPV6-ADDRESS", FbxNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("IPV6-ADDRESS", FbxNs), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }

        public byte? IPADDRESSPREFIXLENGTH
        {
            get => XTypedServices.ParseValue<byte?>(GetElement(XName.Get("IP-ADDRESS-PREFIX-LENGTH", FbxNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
            set => SetElement(XName.Get("IP-ADDRESS-PREFIX-LENGTH", FbxNs), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedByte).Datatype);
        }

        public string IPV6ADDRESSSOURCE
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("IPV6-ADDRESS-SOURCE", FbxNs)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("IPV6-ADDRESS-SOURCE", FbxNs), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }

        XName IXMetaData.SchemaName => XName.Get("IPV6-CONFIGURATION-TYPE", "http://www.asam.net/xml/fbx/it");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }
}
