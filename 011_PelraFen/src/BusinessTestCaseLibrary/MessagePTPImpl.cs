#nullable enable

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.NetworkInformation;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using PelraFen.DecoderImpl;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Dordalix.WireBytes;

namespace PelraFen.BusinessTestCaseLibrary;

/// <summary>
/// IEEE 1588-2008
/// </summary>
[IntellisenseType(typeof(IMessagePTP))]
[TypeConverter(typeof(PropertySorter))]
public partial class MessagePTPImpl : MessageEthernetAbstractClass<IMessagePTP>,
  IMessagePTP {
  private byte _transport_specific;
  /// <summary>
  /// Get or set the transport specific field
  /// </summary>
  [PropertyOrder(2)]
  [DisplayName("Transport Specific")]
  [Category(
    "Message")]
  public byte transport_specific {
    get => _transport_specific;
    set {
      _transport_specific = value;
      NotifyPropertyChanged(
        "transport_specific");
    }
  }

  private byte _message_id;
  /// <summary>
  /// Gets or sets the message identifier
  /// </summary>
  [Browsable(false)]
  public byte message_id {
    get => _message_id;
    set => _message_id = value;
  }
  /// <summary>
  /// Gets the message ID
  /// </summary>
  [PropertyOrder(3)]
  [DisplayName("Message Id")]
  [Category("Message")]
  [IntellisenseBrowsable(false)]
  [XmlIgnore]
  public PtpMessageTypes message_type {
    // This is a plain cast of the stored byte, so values that are not defined in PtpMessageTypes
    // pass through unchanged.
    get =>
      (PtpMessageTypes) message_id;
    set {
      // Only message_type raises a change notification. Setting message_id directly notifies no
      // one.
      message_id = (byte)value;
      NotifyPropertyChanged("message_type");
    }
  }
  
  private byte _version;
  /// <summary>
  /// Version number of the message set to 1588 for the V2 standard
  /// </summary>
  [PropertyOrder(4)]
  [DisplayName("Version")]
  [Category(
    "Message")]
  public byte version {
    get => _version;
    set {
      _version = value;
      NotifyPropertyChanged("version");
    }
  }

  private ushort? _message_length;
  /// <summary>
  /// Gets or sets the message length
  /// </summary>
  /// <value>messageLength.</value>
  [PropertyOrder(5)]
  [DisplayName("Message Length")]
  [Category("Message")]
  public ushort message_length {
    // An unset length follows the payload. For example, 10 payload bytes give 44, which is a fixed
    // 34-byte header plus the payload. An explicit value stays fixed even when the payload changes
    // later.
    get => _message_length ??
           (ushort)(payload.Length + 34);
    set {
      _message_length = value;
      NotifyPropertyChanged("message_length");
    }
  }

  private byte _subdomain_number;
  /// <summary>
  /// IEEE 1588-2008 sdointeger4. Single octet specifying the PTP timing domain (or sub-domain)
  /// for this message
  /// </summary>
  [PropertyOrder(6)]
  [DisplayName("Domain Number")]
  [Category("Message")]
  public byte subdomain_number {
    get => _subdomain_number;
    set {
      _subdomain_number = value;
      NotifyPropertyChanged("subdomain_number");
    }
  }

  private ushort _flags;
  /// <summary>
  /// Get or set the flag
  /// </summary>
  [PropertyOrder(7)]
  [DisplayName("Flags")]
  [Category("Message")]
  public ushort flags {
    get => _flags;
    set {
      _flags = value;
      NotifyPropertyChanged("flags");
    }
  }

  private double _correction;
  /// <summary>
  /// Get or set the correction field.
  /// </summary>
  [PropertyOrder(8)]
  [DisplayName("Correction")]
  [Category("Message")]
  [Description(
    "Sub-nano-seconds accuracy transport clock correction.")]
  public double correction {
    get => _correction;
    set {
      _correction = value;
      NotifyPropertyChanged("correction");
    }
  }

  private ulong? _clock_identity;
  /// <summary>
  /// Gets or sets the clock identifier
  /// </summary>
  /// <value>Clock identifier. IEEE 1588-2008 UInteger64. Array of eight octets
  /// consisting of the clock's IEEE EUI-64 identifier followed by two octets of 0xFF</value>
  [PropertyOrder(9)]
  [DisplayName("Clock Identity")]
  [Category("Message")]
  [Description(
    "A universally unique numeric identifier for the clock")]
  public ulong? clock_identity {
    get {
      if (_clock_identity.HasValue) {
        return _clock_identity;
      }

      // The identity is derived from the sender's MAC only when no explicit value was set. Setting
      // a value, even 0, stops the derivation until the backing field is cleared.
      PhysicalAddress? macAddress = SenderDevice?.MacAddress;
      byte[]? mac_identity = macAddress == null ? null : macAddress.GetAddressBytes();
      // With no sender device or no MAC address, the getter returns 0 rather than null, so callers
      // always see a value.
      if (mac_identity == null) {
        return 0;
      }

      // Builds an EUI-64 by splitting the 6-byte MAC after the third octet and inserting 0xFF,
      // 0xFE. For example, MAC 00:11:22:33:44:55 gives bytes 00 11 22 FF FE 33 44 55. The array is
      // 8 bytes, so ToUInt64 at offset 0 reads it whole.
      return NetConverter.ToUInt64(
        new byte[] { mac_identity[0], mac_identity[1], mac_identity[2], 255, 254, mac_identity[3], mac_identity[4], mac_identity[5] }, 0);
    }
    set {
      _clock_identity = value;
      NotifyPropertyChanged("clock_identity");
    }
  }
  
  private ushort _source_port_id;
  /// <summary>
  /// This field uniquely identifies each port in combination with the source clock ID to allow
  /// for multiple communication paths to a single clock
  /// </summary>
  [PropertyOrder(10)]
  [DisplayName("Source Port Id")]
  [Category("Message")]
  public ushort source_port_id {
    get => _source_port_id;
    set {
      _source_port_id = value;
      NotifyPropertyChanged("source_port_id");
    }
  }

  private ushort _sequence_id;
  /// <summary>
  /// IEEE 1588-2008 seqId6k1 UInteger16. The id of the sequence
  /// </summary>
  [PropertyOrder(11)]
  [DisplayName("Sequence Id")]
  [Category("Message")]
  public ushort sequence_id {
    get => _sequence_id;
    set {
      _sequence_id = value;
      NotifyPropertyChanged("sequence_id");
    }
  }

  private byte _control;
  /// <summary>
  /// Control field, now deprecated
  /// </summary>
  [PropertyOrder(12)]
  [DisplayName("Control")]
  [Category("Message")]
  public byte control {
    get => _control;
    set {
      _control = value;
      NotifyPropertyChanged("control");
    }
  }

  private sbyte _log_message_period;
  /// <summary>
  /// IEEE 1588-2008 logMeanMessageInterval1 Integer8. Logarithmic mean interval of this message
  /// </summary>
  [PropertyOrder(13)]
  [DisplayName("Log Message Period")]
  [Category("Message")]
  public sbyte log_message_period {
    get => _log_message_period;
    set {
      _log_message_period = value;
      NotifyPropertyChanged(
        "log_message_period");
    }
  }
  
  private ITimeSpan _origin_timestamp;

  /// <summary>
  /// IEEE 1588-2008 originTimeStamp
  /// </summary>
  [XmlIgnore]
  [Browsable(false)]
  public ITimeSpan origin_timestamp {
    get => _origin_timestamp;
    set => _origin_timestamp = value;
  }

  [XmlIgnore]
  [Browsable(false)]
  public ulong? requesting_port_identity {
    get {
      // The requesting port identity takes payload bytes 10 to 17. With fewer than 18 bytes there
      // is no such field, so null is returned.
      if (payload.Length < 18) {
        return null;
      }

      return MessageEncoderUtilImpl.extract(payload, 10, 0UL);
    }
    set {
      var resized = payload;
      // The payload is grown to at least 18 bytes and never shrunk, so bytes past offset 17 are
      // kept. Null is written as 0.
      Array.Resize(ref resized, Math.Max(18, payload.Length));
      payload = resized;
      MessageEncoderUtilImpl.addUInt64(payload, value.GetValueOrDefault(), 10);
    }
  }

  [XmlIgnore]
  [Browsable(false)]
  public ushort? requesting_port_id {
    get {
      // The requesting port id takes bytes 18 and 19, right after the 8-byte identity. It needs at
      // least 20 bytes.
      if (payload.Length < 20) {
        return null;
      }

      return MessageEncoderUtilImpl.extract(payload, 18, (ushort)0);
    }
    set {
      var resized = payload;
      // Growing to 20 bytes creates zero bytes at offsets 10 to 17 when they were missing. The
      // identity then reads as 0.
      Array.Resize(ref resized, Math.Max(20, payload.Length));
      payload = resized;
      MessageEncoderUtilImpl.addUInt16(payload, value.GetValueOrDefault(), 18);
    }
  }

  private IFollowUpTlv? _followup_tlv;
  /// <summary>
  /// In IEEE 802.1AS Follow-up messages which MAY be enclosed in the Payload portion
  /// of a message that has the specific1 field of the flag field set to TRUE
  /// </summary>
  [Browsable(false)]
  [XmlIgnore]
  public IFollowUpTlv? followup_tlv {
    get => _followup_tlv;
    set => _followup_tlv = value;
  }

  /// <summary>
  /// Gets the data message type.
  /// </summary>
  /// <value>Type of the data.</value>
  [IntellisenseBrowsable(false)]
  [Browsable(false)]
  [XmlIgnore]
  public override string Type => "Message PTP";

  private PROTOCOL_TYPE type_pt;
  /// <summary>
  /// Gets or sets Protocol type of the outermost layer of the message
  /// </summary>
  [PropertyOrder(1)]
  [DisplayName("Message Type")]
  [Category("Message")]
  [Browsable(true)]
  [Description(
    "Protocol type of the outermost layer of the message")]
  [XmlIgnore]
  public PROTOCOL_TYPE protocol_type => type_pt;

  private byte _minorVersionPTP;
  /// <summary>
  /// 0 for version PTP v2.0 or 1 for PTP/2.1.
  /// </summary>
  [PropertyOrder(14)]
  [DisplayName("Minor Version PTP")]
  [Category("Message")]
  public byte minor_version_ptp {
    get => _minorVersionPTP;
    set {
      _minorVersionPTP = value;
      NotifyPropertyChanged("minor_version_ptp");
    }
  }

  private byte _minorSdoID;
  /// <summary>
  /// If this nibble is non-zero, the message is being sent with the media-independent 
  ///  layer without any underlying transport.
  /// </summary>
  [PropertyOrder(15)]
  [Category("Message")]
  [DisplayName("Minor Sdo ID")]
  public byte minor_sdo_id {
    get => _minorSdoID;
    set {
      _minorSdoID = value;
      NotifyPropertyChanged("minor_sdo_id");
    }
  }

  private uint _messageTypeSpecific;
  /// <summary>
  /// By definition if this field has a zero value, it's unused.
  /// </summary>
  [PropertyOrder(16)]
  [DisplayName("Message Type Specific")]
  [Category("Message")]
  public uint message_type_specific {
    get => _messageTypeSpecific;
    set {
      _messageTypeSpecific = value;
      NotifyPropertyChanged("message_type_specific");
    }
  }

  /// <summary>
  /// Initializes a new instance of the <see cref="MessagePTPImpl" /> class.
  /// </summary>
  public MessagePTPImpl()
    : this( /*Reset flag*/true) { }

  public MessagePTPImpl(bool initialize) : base(initialize)
  {
      if (initialize)
      {
          InitializeFields();
      }
  }

  /// <summary>
  /// Initializes the fields.
  /// </summary>
  private void InitializeFields() {
    // The constructor passes true, and this reset_flag assignment makes the flag true in every
    // case.
    reset_flag = true;
    decoder = new MessagePTPDecoderImpl();

    type_pt = PROTOCOL_TYPE.PTP;
    // A null payload is left to the base class to normalise. ToString and the port getters read
    // payload.Length without a null check.
    payload = null;
    // Outgoing messages default to the multicast destination MAC. That address then becomes the
    // source MAC in the receive filter.
    ethernet_header.mac_address_destination = Tools.getDefaultMulticastMacAddress();
    // PTP over Ethernet (IEEE 1588 annex F) has its own ether type.
    ethernet_header.ether_type = (EtherType)0x88F7;
  }

  /// <summary>
  /// Sets the default values for all the message attributes
  /// </summary>
  [IntellisenseBrowsable(false)]
  public void initializeValues() {
    payload = null;
  }

  /// <summary>
  /// Sets default values to the attributes if Reset flag is enabled
  /// </summary>
  public override void auto_reset() {
    // The payload is cleared only when reset is enabled. The header fields keep their values
    // across resets.
    if (reset_flag) {
      initializeValues();
    }
  }

  /// <summary>
  /// Gets the string representation of the message.
  /// </summary>
  /// <returns>The string representation of the message</returns>
  public override string ToString() {
    var message_String = string.Format("TransportSpecific: {0}, MessageType: {1}, Version: {2}",
      transport_specific, message_type, version);
    message_String += string.Format("\r\nMinor Version Ptp : {0}, Minor SDO ID : {1}",
      Conversion.Hex(minor_version_ptp), Conversion.Hex(minor_sdo_id));
    message_String += string.Format(
      "\r\nDomain Number : {0}, Flags: {1}, Correction: {2}, Message type Specific : {3}",
      Conversion.Hex(subdomain_number), Conversion.Hex(flags), correction,
      Conversion.Hex(message_type_specific));
    message_String += string.Format("\r\nClock Identity : {0}\r\nSource Port ID : {1}, Sequence ID : {2}",
      Conversion.Hex(clock_identity), source_port_id, sequence_id);
    message_String += string.Format(", Control : {0}, Log Message Period : {1}",
      control, log_message_period);
    // The payload is printed as a comma-separated hex byte list, for example [0x01, 0xAB]. It is
    // left out entirely when empty.
    if (payload.Length != 0) {
      message_String += "\r\nPayload: [";
      for (var i = 0; i < payload.Length; i++) {
        message_String = message_String + "0x" + payload[i].ToString("X2");
        if (i < payload.Length - 1) {
          message_String += ", ";
        }
      }

      message_String += "]";
    }

    message_String += "\r\n";
    return message_String;
  }

  [IntellisenseBrowsable(false)]
  public override void validate() {
  }

  /// <summary>
  /// Creates the receive filter.
  /// </summary>
  /// <returns>The created PTP receive filter</returns>
  protected override IFilter NewReceiveFilter() {
    // The filter takes EtherType 0x88F7 with source and destination swapped relative to this
    // message. It therefore matches replies coming back from the device this message was addressed
    // to.
    return new PcapFilter(FilterBuilder.With("ether proto " + 0x88F7.ToString())
      .AndSrcEther(ethernet_header.mac_address_destination)
      .AndDstEther(ethernet_header.mac_address_source).ToString());
  }

  /// <exclude />
  public override void WriteXml(XmlWriter writer) {
    // The base output is written into a temporary element so that single child elements can be
    // removed before they reach the real writer.
    XElement representation = new("PTP");
    // Disposing this writer flushes the base output into the element, so the removal below must
    // come after the using block.
    using (XmlWriter w = representation.CreateWriter()) {
      base.WriteXml(w);
    }

    // A derived clock identity is removed from the XML so that a reloaded message derives it again
    // from its sender. Only an explicitly set value is kept.
    if (!_clock_identity.HasValue) {
      var replaced = representation.Element("clock_identity");
      replaced?.Remove();
    }

    // Only the children are copied, so the temporary "PTP" wrapper never appears in the output.
    foreach (var node in representation.Elements()) {
      node.WriteTo(writer);
    }
  }
}
