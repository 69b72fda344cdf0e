namespace www.asam.net.xml.fbx
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Dordalix.Databases.Common;
    using Dordalix.Databases.Ethernet;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>
    /// The common controller of an ECU, base of the bus-specific controllers (CAN, Ethernet,
    /// FlexRay). Only an Ethernet controller has a MAC address.
    /// </summary>
    public class CONTROLLERTYPE : REVISEDELEMENTTYPE, IController, IXMetaData
    {
        public static explicit operator CONTROLLERTYPE(XElement xe) => XTypedServices.ToXTypedElement<CONTROLLERTYPE>(xe, LinqToXsdTypeManager.Instance);

        public virtual string mac_unicast_address => null;
        public string uuid => OID ?? ID;
        public string name => SHORTNAME?.TypedValue;
        public string id_string => ID;

        /// <summary>The coupling ports (of all coupling elements in the document) that name this controller.</summary>
        public IReadOnlyCollection<CouplingPort> ports
            => ((FIBEX)Untyped.Document.Root).coupling_elements.SelectMany(ce => ce.ports ?? new CouplingPort[0])
                   .Where(port => port.controller == this).ToList().AsReadOnly();

        XName IXMetaData.SchemaName => XName.Get("CONTROLLER-TYPE", ELEMENTS.Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>A reference to a TP address (ID-REF attribute), standing for the address it names.</summary>
    public class TPADDRESSREFBASETYPE : XTypedElement, TpAddress, IXMetaData
    {
        private TpAddress _address;

        public static explicit operator TPADDRESSREFBASETYPE(XElement xe) => XTypedServices.ToXTypedElement<TPADDRESSREFBASETYPE>(xe, LinqToXsdTypeManager.Instance);

        public string IDREF
        {
            get => XTypedServices.ParseValue<string>(Attribute(XName.Get("ID-REF")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
            set => SetAttribute(XName.Get("ID-REF"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
        }

        /// <summary>The TP address of the document's TP configurations with this ID; null when none has it.</summary>
        private TpAddress address => _address ??= ((FIBEX)Untyped.Document.Root).tp_configs
            .SelectMany(config => config.tp_addresses ?? new TpAddress[0]).OfType<TPADDRESSTYPE>().FirstOrDefault(a => a.ID == IDREF);

        public string uuid => address?.uuid;
        public string path => address?.path;
        public string name => address?.name;
        public string addressing => address?.addressing;
        public ulong value => address?.value ?? 0;

        XName IXMetaData.SchemaName => XName.Get("TPADDRESS-REF-BASE-TYPE", ELEMENTS.Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>The TP-ADDRESS-REF element.</summary>
    public class TPADDRESSREF : TPADDRESSREFBASETYPE, IXMetaData
    {
        public static explicit operator TPADDRESSREF(XElement xe) => XTypedServices.ToXTypedElement<TPADDRESSREF>(xe, LinqToXsdTypeManager.Instance);

        XName IXMetaData.SchemaName => XName.Get("TP-ADDRESS-REF", ELEMENTS.Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Element;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>A transport-protocol address: its value (decimal or 0x-hex) and addressing format.</summary>
    public class TPADDRESSTYPE : REVISEDELEMENTTYPE, TpAddress, IXMetaData
    {
        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("SHORT-NAME", ELEMENTS.Ns)), new NamedContentModelEntity(XName.Get("TP-ADDRESS", ELEMENTS.Ns)),
            new NamedContentModelEntity(XName.Get("ADDRESSING", ELEMENTS.Ns)));

        public static explicit operator TPADDRESSTYPE(XElement xe) => XTypedServices.ToXTypedElement<TPADDRESSTYPE>(xe, LinqToXsdTypeManager.Instance);

        public string TPADDRESS
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("TP-ADDRESS", ELEMENTS.Ns)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("TP-ADDRESS", ELEMENTS.Ns), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }

        public string ADDRESSING
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("ADDRESSING", ELEMENTS.Ns)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("ADDRESSING", ELEMENTS.Ns), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }

        public string uuid => OID ?? ID;
        public string name => SHORTNAME?.TypedValue;
        public string path => "/" + name;
        public string addressing => ADDRESSING;

        public ulong value
        {
            get
            {
                string text = TPADDRESS?.Trim();
                if (string.IsNullOrEmpty(text)) return 0;
                return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.ToUInt64(text.Substring(2), 16) : ulong.Parse(text);
            }
        }

        XName IXMetaData.SchemaName => XName.Get("TPADDRESS-TYPE", ELEMENTS.Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>One value of an enumeration data type and its synonym (the text shown for it).</summary>
    public class ENUMELEMENTTYPE : XTypedElement, IXMetaData
    {
        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(XName.Get("VALUE", ELEMENTS.Ns)), new NamedContentModelEntity(XName.Get("SYNONYM", ELEMENTS.Ns)));

        public static explicit operator ENUMELEMENTTYPE(XElement xe) => XTypedServices.ToXTypedElement<ENUMELEMENTTYPE>(xe, LinqToXsdTypeManager.Instance);

        public string VALUE
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("VALUE", ELEMENTS.Ns)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("VALUE", ELEMENTS.Ns), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }

        public string SYNONYM
        {
            get => XTypedServices.ParseValue<string>(GetElement(XName.Get("SYNONYM", ELEMENTS.Ns)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            set => SetElement(XName.Get("SYNONYM", ELEMENTS.Ns), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }

        XName IXMetaData.SchemaName => XName.Get("ENUM-ELEMENT-TYPE", ELEMENTS.Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;
        ContentModelEntity IXMetaData.GetContentModel() => contentModel;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>The functions a function requirement refers to.</summary>
    public class FUNCTIONREFS : CONTAINERTYPE<FUNCTIONREF>
    {
        public FUNCTIONREFS() : base("FUNCTION-REFS", "FUNCTION-REF") { }
        public static explicit operator FUNCTIONREFS(XElement xe) => XTypedServices.ToXTypedElement<FUNCTIONREFS>(xe, LinqToXsdTypeManager.Instance);
        public IList<FUNCTIONREF> FUNCTIONREF { get => Items; set => Items = value; }
    }

    /// <summary>The input ports of a function.</summary>
    public class FUNCTIONINPUTPORTS : CONTAINERTYPE<FUNCPORTTYPE>
    {
        public FUNCTIONINPUTPORTS() : base("INPUT-PORTS", "INPUT-PORT") { }
        public static explicit operator FUNCTIONINPUTPORTS(XElement xe) => XTypedServices.ToXTypedElement<FUNCTIONINPUTPORTS>(xe, LinqToXsdTypeManager.Instance);
        public IList<FUNCPORTTYPE> INPUTPORT { get => Items; set => Items = value; }
    }

    /// <summary>The output ports of a function.</summary>
    public class FUNCTIONOUTPUTPORTS : CONTAINERTYPE<FUNCPORTTYPE>
    {
        public FUNCTIONOUTPUTPORTS() : base("OUTPUT-PORTS", "OUTPUT-PORT") { }
        public static explicit operator FUNCTIONOUTPUTPORTS(XElement xe) => XTypedServices.ToXTypedElement<FUNCTIONOUTPUTPORTS>(xe, LinqToXsdTypeManager.Instance);
        public IList<FUNCPORTTYPE> OUTPUTPORT { get => Items; set => Items = value; }
    }

    /// <summary>An XHTML description (HTML-DESC): its content stays untyped XML.</summary>
    public class XHTML : XTypedElement, IXMetaData
    {
        public static explicit operator XHTML(XElement xe) => XTypedServices.ToXTypedElement<XHTML>(xe, LinqToXsdTypeManager.Instance);

        XName IXMetaData.SchemaName => XName.Get("HTML-DESC", ELEMENTS.Ns);
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>The values of the TYPE-OF-DATA enumeration used for signals built from a PDU's layout.</summary>
    internal static class TypeOfDataEnumLocalType
    {
        internal const string UNSIGNEDINTEGER = "UNSIGNED-INTEGER";
    }

    public partial class TIMERANGETYPE
    {
        private static readonly XName _VALUEName = XName.Get("VALUE", ELEMENTS.Ns);
        private static readonly XName _TOLERANCEName = XName.Get("TOLERANCE", ELEMENTS.Ns);
        private static readonly XName _SchemaName = XName.Get("TIME-RANGE-TYPE", ELEMENTS.Ns);
    }

    public partial class TOLERANCE
    {
        private static readonly XName _MINVALUEName = XName.Get("MIN-VALUE", ELEMENTS.Ns);
        private static readonly XName _MAXVALUEName = XName.Get("MAX-VALUE", ELEMENTS.Ns);
        private static readonly XName _SchemaName = XName.Get("TOLERANCE", ELEMENTS.Ns);
    }

    public partial class TPCONFIGTYPE
    {
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("TP-ADDRESSES", ELEMENTS.Ns), typeof(TPADDRESSESLocalType));
        }
    }
}

namespace www.asam.net.xml.fbx.can
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>A CAN controller.</summary>
    public class CONTROLLERTYPE : www.asam.net.xml.fbx.CONTROLLERTYPE, IXMetaData
    {
        public static explicit operator CONTROLLERTYPE(XElement xe) => XTypedServices.ToXTypedElement<CONTROLLERTYPE>(xe, LinqToXsdTypeManager.Instance);

        XName IXMetaData.SchemaName => XName.Get("CONTROLLER-TYPE", "http://www.asam.net/xml/fbx/can");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>A CAN bit timing (its values stay in the XML).</summary>
    public class CANBITTIMINGTYPE : XTypedElement, IXMetaData
    {
        public static explicit operator CANBITTIMINGTYPE(XElement xe) => XTypedServices.ToXTypedElement<CANBITTIMINGTYPE>(xe, LinqToXsdTypeManager.Instance);

        XName IXMetaData.SchemaName => XName.Get("CAN-BIT-TIMING-TYPE", "http://www.asam.net/xml/fbx/can");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }
}

namespace www.asam.net.xml.fbx.ethernet
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>An Ethernet cluster.</summary>
    public class CLUSTERTYPE : www.asam.net.xml.fbx.CLUSTERTYPE, IXMetaData
    {
        public static explicit operator CLUSTERTYPE(XElement xe) => XTypedServices.ToXTypedElement<CLUSTERTYPE>(xe, LinqToXsdTypeManager.Instance);

        XName IXMetaData.SchemaName => XName.Get("CLUSTER-TYPE", "http://www.asam.net/xml/fbx/ethernet");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }
}

namespace www.asam.net.xml.fbx.flexray
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

    /// <summary>A FlexRay channel.</summary>
    public class CHANNELTYPE : www.asam.net.xml.fbx.CHANNELTYPE, IXMetaData
    {
        public static explicit operator CHANNELTYPE(XElement xe) => XTypedServices.ToXTypedElement<CHANNELTYPE>(xe, LinqToXsdTypeManager.Instance);

        XName IXMetaData.SchemaName => XName.Get("CHANNEL-TYPE", "http://www.asam.net/xml/fbx/flexray");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>A FlexRay cluster.</summary>
    public class CLUSTERTYPE : www.asam.net.xml.fbx.CLUSTERTYPE, IXMetaData
    {
        public static explicit operator CLUSTERTYPE(XElement xe) => XTypedServices.ToXTypedElement<CLUSTERTYPE>(xe, LinqToXsdTypeManager.Instance);

        XName IXMetaData.SchemaName => XName.Get("CLUSTER-TYPE", "http://www.asam.net/xml/fbx/flexray");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }

    /// <summary>A FlexRay connector of an ECU.</summary>
    public class CONNECTORTYPE : www.asam.net.xml.fbx.CONNECTORTYPE, IXMetaData
    {
        public static explicit operator CONNECTORTYPE(XElement xe) => XTypedServices.ToXTypedElement<CONNECTORTYPE>(xe, LinqToXsdTypeManager.Instance);

        XName IXMetaData.SchemaName => XName.Get("CONNECTOR-TYPE", "http://www.asam.net/xml/fbx/flexray");
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        public override XTypedElement Clone() => XTypedServices.CloneXTypedElement(this);
    }
}
