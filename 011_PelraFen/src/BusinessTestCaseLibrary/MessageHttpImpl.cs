/*
 * Models one HTTP message for test cases, holding either a request line (method, URI, protocol) or
 * a response line (status code, description), plus headers, on top of an internet-application
 * message base. Construction with setup enabled selects TCP transport, installs the HTTP decoder
 * and resets header and payload values. Raw bytes are read from the parent packet's layers and
 * written back by decoding them as TCP. Replies are captured with a filter built from this
 * message's own source address and port.
 */
namespace PelraFen.BusinessTestCaseLibrary;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;
using Utils;
using global::VelbeVik.Exceptions;
using static System.Runtime.CompilerServices.MethodImplOptions;

[IntellisenseType(typeof(IMessageHttp))]
[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
[TypeConverter(typeof(PropertySorter))]
public partial class MessageHttpImpl : MessageInternetApplication<IMessageHttp>, IMessageHttp
{
    /// <summary>
    /// Found by walking up this packet's ancestors to the nearest TCP packet; kept out of the
    /// property grid and XML.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public ITCPPacket tcp_header => PacketTools.AncestorPacket<ITCPPacket>(this);

    [MethodImpl(NoInlining)]
    public MessageHttpImpl() : this(true)
    {
    }

    /// <summary>
    /// With initialize false, transport protocol, decoder and header values are left untouched.
    /// </summary>
    public MessageHttpImpl(bool initialize) : base(initialize)
    {
        if (initialize)
        {
            transport_protocol = Dordalix.Databases.Ethernet.Protocols.TCP;
            InitializeFields();
        }
    }

    [MethodImpl(NoInlining)]
    private void InitializeFields()
    {
        reset_flag = true;
        eid = PROTOCOL_TYPE.ETHERNET_COM;
        decoder = new PelraFen.DecoderImpl.MessageHttpDecoderImpl();
        // Transport header is initialized before initializeValues, which then empties the payload
        // and resets IP header values.
        transport_header.initialize();
        initializeValues();
    }

    [MethodImpl(NoInlining)]
    private void initializeValues()
    {
        payload = [];
        ip_header.initializeValues();
    }

    [MethodImpl(NoInlining)]
    public override string ToString()
    {
        // A status code selects the response form, e.g. 404 gives "HTTP/1.1 404 Not Found"; with
        // no code the request form gives "GET /index HTTP/1.1".
        int? statusCode = status_code;
        if (statusCode.HasValue)
        {
            return $"{http_protocol} {status_code} {status_description}";
        }

        return $"{method} {uri} {http_protocol}";
    }

    [XmlIgnore][Browsable(false)]
    public override string Type
    {
        [MethodImpl(NoInlining)]
        get
        {
            return "http";
        }
    }

    [DisplayName("HTTP Protocol")]
    [Category("Message")]
    public string http_protocol { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }

    [Category("Message")]
    [DisplayName("HTTP URI")]
    public string uri { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }

    [Category("Message")]
    [DisplayName("HTTP Method")]
    public string method { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }

    [Category("Message")]
    [DisplayName("HTTP Status Code")]
    public int? status_code { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }

    [DisplayName("HTTP Status Description")]
    [Category("Message")]
    public string status_description { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; }

    [DisplayName("HTTP Headers")]
    [Category("Message")]
    public Dictionary<string, string> headers { [MethodImpl(NoInlining)] get; [MethodImpl(NoInlining)] set; } = new Dictionary<string, string>();

    [MethodImpl(NoInlining)]
    public override byte[] get_bytes()
    {
        // Joins the bytes of every layer of the parent packet as built for the sender device, so
        // lower-layer headers are included, not just HTTP.
        return Tools.Combine((IEnumerable<byte[]>)ParentPacket.GetLayerBytes(SenderDevice));
    }

    [MethodImpl(NoInlining)]
    public override void set_bytes(byte[] byte_array)
    {
        // The whole array is decoded as a TCP packet and replaces the TCP-level packet this
        // message sits in.
        DecodeTools.ReplaceBytes<ITCPPacket>(this, DecodeTools.DecodeTCP(new ArraySegment<byte>(byte_array)));
    }

    [MethodImpl(NoInlining)]
    protected override IFilter NewReceiveFilter()
    {
        // Matches TCP traffic addressed to this message's source IP and source port, so replies to
        // it are received.
        return new PcapFilter(FilterBuilder.With("tcp").AndDstNet(ip_header.ip_address_source).AndDstPort(transport_header.port_source).ToString());
    }

    [MethodImpl(NoInlining)]
    public override void validate()
    {
        // Checks run in order and the first missing address throws; both IP checks raise the same
        // exception type.
        if (ethernet_header.mac_address_destination == null)
        {
            throw new MacAddressDestinationNotDefined();
        }

        if (ip_header.ip_address_destination == null)
        {
            throw new IPAddressNotDefinedException();
        }

        if (ip_header.ip_address_source == null)
        {
            throw new IPAddressNotDefinedException();
        }
    }

    static MessageHttpImpl()
    {
        // Runs once before first use of the type; a failed license check makes the type unusable.
        LicenseManager.Validate(typeof(MessageHttpImpl));
    }
}
