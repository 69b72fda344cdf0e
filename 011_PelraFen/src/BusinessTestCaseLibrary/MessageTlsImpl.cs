/*
 * Models a TLS message sent over TCP that holds a list of child records, each with a content type,
 * a length and an optional handshake or alert part. Construction always creates the empty record
 * list; with initialize set it also marks the message for reset, selects TCP and installs the TLS
 * decoder. get_bytes frames the payload as a single record, validate checks the addresses first,
 * the receive filter matches replies, and ToString summarises the child records one per line.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.Utils;
using Dordalix.Core.Licensing;
using Dordalix.Databases.Ethernet;
using Dordalix.WireBytes;

namespace PelraFen.BusinessTestCaseLibrary;

[IntellisenseType(typeof(IMessageTls))]
[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
[TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
public partial class MessageTlsImpl : MessageInternetApplication<IMessageTls>, IMessageTls
{
    #region Properties

    [Browsable(false)]
    public TlsContentTypes content_type { get; set; } = TlsContentTypes.Reserved;

    [Browsable(false)]
    public ushort length { get; set; }

    [Browsable(false)]
    public ITlsHandshake handshake { get; set; }

    [Browsable(false)]
    public ITlsAlert alert { get; set; }

    #endregion Properties

    #region Constructors

    /// <summary>
    /// Runs once before the type is first used; LicenseManager.Validate throws when no valid
    /// license is granted, so no instance can be created without one.
    /// </summary>
    static MessageTlsImpl()
    {
        System.ComponentModel.LicenseManager.Validate(typeof(MessageTlsImpl));
    }

    public MessageTlsImpl() : this(true) { }

    public MessageTlsImpl(bool initialize) : base(initialize)
    {
        // Created even when initialize is false, so append_message and ToString also work on an
        // uninitialised message.
        messages = new List<IMessageTls>();
        if (initialize)
        {
            reset_flag = true;
            transport_protocol = Protocols.TCP;
            decoder = new DecoderImpl.MessageTlsDecoderImpl();
        }
    }

    #endregion Constructors

    #region IMessage Properties

    [XmlIgnore]
    [Browsable(false)]
    public override string Type => "TLS";
    #endregion

    #region IMessageTls Properties
    [Browsable(false)]
    [XmlIgnore]
    public List<IMessageTls> messages { get; set; }

    #endregion

    #region Methods

    /// <summary>
    /// Null is ignored, and so is the message itself, so a record is never added to its own list
    /// here.
    /// </summary>
    public void append_message(IMessageTls message)
    {
        if (message == null) return;
        if (this == message) return;
        messages.Add(message);
    }

    /// <summary>
    /// One record (the decoder joins the records of a summary): content type, version 0x0303,
    /// length, then the payload as the record's content.
    /// </summary>
    public override byte[] get_bytes()
    {
        // The header length comes from payload.Length, not from the length property: a 300-byte
        // payload gives 0x01, 0x2C as the last two header bytes.
        return Tools.Combine(new byte[] { (byte)content_type, 3, 3, (byte)(payload.Length >> 8), (byte)payload.Length }, payload);
    }

    public override void validate()
    {
        if (ethernet_header.mac_address_destination == null)
            throw new MacAddressDestinationNotDefined();
        if (ip_header.ip_address_destination == null)
            throw new IPAddressNotDefinedException();
        if (ip_header.ip_address_source == null)
            throw new IPAddressNotDefinedException();
    }

    protected override IFilter NewReceiveFilter()
    {
        // Matches TLS traffic sent to this message's source address and source port, which is
        // where the peer's answers arrive.
        return new PcapFilter(FilterBuilder.With("tls")
                                  .AndDstNet(ip_header.ip_address_source)
                                  .AndDstPort(transport_header.port_source).ToString());
    }
    public override string ToString()
    {
        var res = new System.Text.StringBuilder();
        foreach (var msg in messages)
        {
            res.Append($"{{ content_type: {msg.content_type}, length: {msg.length} }}\n");
            if (msg.content_type == TlsContentTypes.Alert)
            {
                // A two-byte alert is shown as its level and description; an alert of any other
                // length is labelled encrypted.
                if (msg.length == 2)
                    res.Append($"{{ level: {msg.alert.level }, description: {msg.alert.description} }}\n");
                else
                    res.Append($"{{ content: encrypted }}\n");
                continue;
            }
            // Records with a handshake type list their cipher suites; any other non-alert record
            // is labelled encrypted.
            if (msg.handshake?.handshake_type != null)
            {
                res.Append($"{{ content_type: {msg.handshake.handshake_type}, length: {msg.handshake.length}" +
                    $",\n" +
                    $"\tcipher_suites: [{string.Join(',', msg.handshake.cipher_suites)}] }}\n");
                continue;
            }
            res.Append($"{{ content: encrypted }}\n");
        }

        // Drops the trailing newline; an empty record list gives an empty string.
        return res.ToString().TrimEnd('\n');
    }

    #endregion
}
