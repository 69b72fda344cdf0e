/*
 * Represents a UDP datagram inside a layered packet. The UDP header is looked up on the ancestor
 * packet, outgoing bytes come from the parent packet's layers, and incoming bytes are decoded and
 * swapped in as the UDP layer. With initialize set, the constructor calls InitializeFields, which
 * installs the UDP decoder, initialises the transport header, may adjust the inner VLAN tag, and
 * then clears the payload and IP values through initializeValues. auto_reset repeats that last
 * step while reset_flag is set. The decode_as methods reinterpret the payload as higher-level
 * messages that share this message's parent packet.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.Scripting.ComInterop;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using Dordalix.Databases.Ethernet;
using Dordalix.WireBytes;

namespace PelraFen.BusinessTestCaseLibrary;

[IntellisenseType(typeof(IMessageUDP))]
[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
[TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
public partial class MessageUDPImpl : MessageInternetApplication<IMessageUDP>, IMessageUDP
{
    #region UDP variables
    /// <summary>
    /// Computed on each access from the packet ancestry, so it follows whichever UDP layer the
    /// message currently belongs to.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public IUDPPacket udp_header => PacketTools.AncestorPacket<IUDPPacket>(this);
    #endregion

    #region Constructors
    static MessageUDPImpl()
    {
        // Checks the license once, before first use; without a valid license, Validate throws and
        // no instance can be created.
        System.ComponentModel.LicenseManager.Validate(typeof(MessageUDPImpl));
    }

    public MessageUDPImpl() : this(true) { }

    #endregion

    #region Properties

    [OrderedPropertyGrid.PropertyOrder(1)]
    [Browsable(true)]
    [XmlIgnore]
    [DisplayName("Message Type")]
    [Category("Message")]
    public PROTOCOL_TYPE protocol_type => PROTOCOL_TYPE.UDP;
    /// <summary>
    /// Hides the base member only to change its attributes; reads and writes go straight to
    /// base.transport_protocol.
    /// </summary>
    [IntellisenseBrowsable(intellisenseBrowsable: false)]
    [Browsable(false)]
    [XmlIgnore]
    [DisplayName("Transport Protocol")]
    [Category("Networks")]
    [OrderedPropertyGrid.PropertyOrder(40)]
    public new Protocols transport_protocol { get => base.transport_protocol; set => base.transport_protocol = value; }

    #endregion Properties

    #region IMessageBase methods

    public MessageUDPImpl(bool initialize) : base(initialize)
    {
        if (initialize)
        {
            InitializeFields();
        }
    }

    private void InitializeFields()
    {
        reset_flag = true;
        decoder = new PelraFen.DecoderImpl.MessageUDPDecoderImpl();
        transport_header.initialize();
        // The inner VLAN tag gets these fixed values only under the Primev3 licensed spec
        // reference; under other references it keeps whatever earlier initialisation set.
        if (SpecReferences.GetLicensedSpecReference() == SpecReference.Primev3)
        {
            vlan_tag.inner_vlan = 0x81;
            vlan_tag.inner_priority_tag = 0x07;
        }
        initializeValues();
    }

    [IntellisenseBrowsable(intellisenseBrowsable: false)]
    public override void auto_reset()
    {
        // Initialisation sets reset_flag, so an initialised message has its payload and IP values
        // restored on every auto reset.
        if (reset_flag)
        {
            initializeValues();
        }
    }

    private void initializeValues()
    {
        // Empty rather than null, so ToString and the decode_as methods can read Length right
        // after construction.
        payload = new byte[0];
        ip_header.initializeValues();
    }

    [IntellisenseBrowsable(intellisenseBrowsable: false)]
    public void addChild(NamedElement child)
    { }

    public override string ToString()
    {
        string ret = "";
        // Appends each byte's decimal value with no separator: {1, 23} gives "123", and an empty
        // payload gives "".
        for (int i = 0; i < payload.Length; i++)
            ret += payload[i].ToString();
        return ret;
    }


    [IntellisenseBrowsable(intellisenseBrowsable: false)]
    [Browsable(false)]
    [XmlIgnore]

    public override string Type => "UDP";

    [XmlIgnore]
    [Browsable(false)]
    [TypeConverter(typeof(PelraFen.Converters.HexTypeConverter))]

    public int? length
    {
        get => udp_header.length;
        // Stored on the UDP header as ushort?; a null value stays null through the cast.
        set => udp_header.length = (ushort?)value;
    }

    public override byte[] get_bytes()
    {
        // Built from the parent packet's layer bytes for SenderDevice, not from the payload alone.
        return Tools.Combine(ParentPacket.GetLayerBytes(SenderDevice));
    }

    public override void set_bytes(byte[] byte_array)
    {
        // Decodes the whole array as a UDP packet, then replaces this message's UDP layer with the
        // result.
        DecodeTools.ReplaceBytes<IUDPPacket>(this, DecodeTools.DecodeUDP(new ArraySegment<byte>(byte_array)));
    }
    protected override IFilter NewReceiveFilter()
    {
        return new PcapFilter(FilterBuilder.With("udp")
                                  .AndDstNet(ip_header.ip_address_source)
                                  .AndDstPort(transport_header.port_source).ToString());
    }
    #endregion

    #region validate

    [IntellisenseBrowsable(intellisenseBrowsable: false)]
    public override void validate_toSend()
    {
        // Runs the same checks as validate: the destination MAC, destination IP and source IP must
        // all be set.
        if (ethernet_header.mac_address_destination == null)
            throw new MacAddressDestinationNotDefined();
        if (ip_header.ip_address_destination == null)
            throw new IPAddressNotDefinedException();
        if (ip_header.ip_address_source == null)
            throw new IPAddressNotDefinedException();
    }

    [IntellisenseBrowsable(intellisenseBrowsable: false)]
    public override void validate()
    {
        if (ethernet_header.mac_address_destination == null)
            throw new MacAddressDestinationNotDefined();
        if (ip_header.ip_address_destination == null)
            throw new IPAddressNotDefinedException();
        if (ip_header.ip_address_source == null)
            throw new IPAddressNotDefinedException();
    }
    #endregion

    #region Decode
    #region DecodeAs(SOMEIP)
    public IMessageSomeIP decode_as_someip()
    {
        // Every decode_as method follows this pattern: a fresh message decodes the payload, then
        // takes this message's ParentPacket so that it sits in the same packet.
        MessageSomeIPImpl tmp = new MessageSomeIPImpl();
        tmp.set_bytes(payload);
        tmp.ParentPacket = ParentPacket;
        return tmp;
    }
    #endregion

    #region DecodeAs(SOMEIPSD)
    public IMessageSomeIPSD decode_as_someip_sd()
    {
        MessageSDImpl tmp = new MessageSDImpl();
        tmp.set_bytes(payload);
        tmp.ParentPacket = ParentPacket;
        return tmp;
    }
    #endregion

    #region DecodeAs(EthNM)
    public IMessageEthNM decode_as_ethnm()
    {
        MessageEthNMImpl tmp = new MessageEthNMImpl();
        tmp.set_bytes(payload);
        tmp.ParentPacket = ParentPacket;
        return tmp;
    }
    #endregion

    #region DecodeAs(ValreMex)
    public IMessageValreMex decode_as_valremex()
    {
        MessageValreMexImpl tmp = new MessageValreMexImpl();
        tmp.set_bytes(payload);
        tmp.ParentPacket = ParentPacket;
        return tmp;
    }
    #endregion

    #region DecodeAs(DiagDoip)
    public IMessageDiagBasic decode_as_doip()
    {
        MessageDoIPImpl tmp = null;
        // DoIP decoding needs at least 8 payload bytes; a payload of 7 bytes returns null instead
        // of a message.
        if (payload.Length > 7)
        {
            tmp = new MessageDoIPImpl();
            tmp.set_bytes(payload);
            tmp.ParentPacket = ParentPacket;
        }
        return tmp;
    }
    #endregion
    #endregion Methods
}
