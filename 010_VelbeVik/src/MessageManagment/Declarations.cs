/*
 * Declares the contracts that scripts and the capture engine use to read and build network
 * messages. It covers protocol headers (Ethernet, IPv4 and IPv6, CAN and LIN), capture metadata,
 * signal interpretation and diagnostic frames, along with enums for diagnostic service codes,
 * gateway kinds and stream declarations. Types tagged PythonType are exposed to IronPython scripts
 * under the given name, and members tagged IntellisenseBrowsable(false) stay in the contract but
 * are hidden from script completion. IMessageBase is the shared root carrying timestamps, capture
 * info, sender and receiver wiring, and the capture, store and send operations; IMessage,
 * IMessageCAN and IMessageARP build on it. The file holds declarations only, with no logic.
 */
using IronPython.Runtime;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Xml.Serialization;

using Dordalix.Core.Attributes;

using VelbeVik.BaseElement;
using VelbeVik.NetWorksConfig;
using VelbeVik.Events;
using VelbeVik.Utilities;
using VelbeVik.SimulatorsService;
using VelbeVik.Filters;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Ip message diagnostic represents a ip generic diagnostic frame structure.
    /// </summary>
    public interface Diag : ICloneable
    {
        /// <summary>
        /// Both addresses are single bytes, so only 8-bit source and target addresses can be
        /// carried through this interface.
        /// </summary>
        byte source_address { get; set; }
        byte target_address { get; set; }
        byte diag_negative_response_service { get; set; }
        byte diag_negative_response_code { get; set; }
        /// <summary>
        /// Because HSFZServices is backed by byte, any service byte can be cast into it even when
        /// no named member matches. default(HSFZServices) is 0, which is the Unknown member.
        /// </summary>
        HSFZServices diag_service_id { get; set; }

        byte[] data { get; set; }

        /// <summary>
        /// Hidden from scripts but still settable, this links the decoded fields to an
        /// IDiagnosticMessage, which carries its own payload array separate from data above.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IDiagnosticMessage Message { get; set; }
    }

    /// <summary>
    /// Numbering starts at 1, so default(DECLARATION_TYPE) is 0, which names no member. An unset
    /// IMSRPVectorAttribute.declaration_type therefore reads 0, not ADVERTISE.
    /// </summary>
    public enum DECLARATION_TYPE
    {
        ADVERTISE = 1,
        FAILED = 2,
        ASKING_FAILED = 3,
        READY = 4,
        READY_FAILED = 5
    }

    /// <summary>
    /// Members are 16-bit codes and none is 0. ICaptureInfo.gateway_type is nullable so that a
    /// missing gateway is null rather than an unnamed zero value.
    /// </summary>
    public enum GatewayType
    {
        BrSpyEth = 0x2082,

        BrSpyCan = 0x2085,

        BrSpyEthMini = 0x2182,

        BrSpyEthMiniLegacy = 0x2183,

        BrSpyEth1000TMini = 0x2282,

        /// <summary>
        /// PLP, for PreciseLoggingPlatform, was the official name of the Mercury Gateway device
        /// </summary>
        Plp = 0x2090,

        TECMP = 0x99fe,

        BTSEVO = 0xbebe,
    }

    /// <summary>
    /// The codes run from 1 to 5 with no zero member, so a default-initialised value is not a named
    /// operation.
    /// </summary>
    public enum HSFZOperation
    {
        ALIVE_BROADCAST = 0x01,  // Alive_Check_Broadcast
        ALIVE_MESSAGE = 0x02,    // Alive_Check Message
        DISCOVER_BROADCAST = 0x03,
        REQUEST = 0x04,          // Diagnostic_Request_Message
        RESPONSE = 0x05          // Diagnostic_Respone_Message
    }

    /// <summary>
    /// The byte backing lets a service identifier read from a frame convert with a plain cast. The
    /// values follow the UDS service identifier numbering, and Unknown takes 0x00, the default
    /// value.
    /// </summary>
    public enum HSFZServices : byte
    {
        DiagnosticSessionControl = 0x10,
        ECUReset = 0x11,
        ClearDiagnosticInformation = 0x14,
        ReadDTCInformation = 0x19,
        ReadDataByIdentifier = 0x22,
        ReadMemoryByAddress = 0x23,
        ReadScalingDataByIdentifier = 0x24,
        SecurityAccess = 0x27,
        CommunicationControl = 0x28,
        ReadDataByPeriodicIdentifier = 0x2A,
        DynamicallyDefineDataIdentifier = 0x2C,
        WriteDataByIdentifier = 0x2E,
        InputOuputControlByIdentifier = 0x2F,
        RoutineControl = 0x31,
        RequestDownload = 0x34,
        RequestUpload = 0x35,
        TransferData = 0x36,
        TransferExit = 0x37,
        WriteMemoryByAddress = 0x3D,
        TesterPresent = 0x3E,
        AccessTimingParameters = 0x83,
        SecuredDataTransmission = 0x84,
        ControlDTCSetting = 0x85,
        ResponseOnEvent = 0x86,
        LinkControl = 0x87,
        Unknown = 0x00,
    }

    /// <summary>
    /// These values match the TLS handshake message type numbers for ClientHello and ServerHello,
    /// which fits next to get_tls_layer on IEthernetProtocol.
    /// </summary>
    public enum HandshakeTypes
    {
        ClientHello = 0x01,
        ServerHello = 0x02
    }

    /// <summary>
    /// All members are read-only. Nullable members let a capture leave a value out instead of
    /// reporting zero; timestamp and frame_number are non-nullable and so always hold a value.
    /// </summary>
    [PythonType("CaptureInfo")]
    public interface ICaptureInfo
    {
        /// <summary>
        /// Using decimal rather than double keeps timestamps with many fractional digits exact in
        /// base ten.
        /// </summary>
        decimal timestamp { get; }
        decimal? beacon_timestamp { get; }
        ulong? crc { get; }
        string gateway_address { get; }
        decimal? gateway_timestamp { get; }
        uint? gateway_port { get; }
        GatewayType? gateway_type { get; }
        DataDirection? direction { get; }

        long frame_number { get; }

        LinkLayer? gateway_linklayer { get; }

        string interface_name { get; }

        ushort? gateway_dev_id { get; }
    }

    public interface ICANHeader: ICANLINHeader, IDisposable
    {
        /// <summary>
        /// Message is XmlIgnore'd because IMessageCAN.can_header points back to this header, so
        /// serialising it would otherwise walk the header and message types in a loop.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        IMessageCAN Message { get; set; }

        bool brs { get; set; } // Bit Rate Switch (1 means the data bytes are sent at a higher speed)
        bool extended { get; set; }
        bool ack { get; set; }
        bool rtr { get; set; }
        bool esi { get; set; } // Error State Indicator (set to one by the node when an error freeze is detected)
    }

    /// <summary>
    /// These members are shared by CAN and LIN headers. A uint message_id has room for 29-bit
    /// extended CAN identifiers, while length is limited to 0–255.
    /// </summary>
    public interface ICANLINHeader : IDisposable
    {
        uint message_id { get; set; }
        byte length { get; set; }
        string bus { get; set; }
    }

    public interface ICapturedData
    {
        string SourceBus { get; set; }

        DataDirection? direction { get; set; }

        byte[] data { get; set; }

        /// <summary>
        /// Unlike the other members, timestamp is get-only here, so it cannot be reassigned through
        /// this interface.
        /// </summary>
        decimal timestamp { get; }

        long frame_number { get; set; }

        LinkLayer link_layer { get; set; }
    }

    public interface IDiagnosticMessage
    {
        byte[] payload { get; set; }
    }

    /// <summary>
    /// Exposed to scripts as HeaderEthernet. IEthernetProtocol declares the same four address and
    /// type members separately, because it does not inherit this interface.
    /// </summary>
    [PythonType("HeaderEthernet")]
    public interface IEthernetFrame : IPrimaPacket, ICloneable, IDisposable
    {
        string mac_address_destination { get; set; }

        string mac_address_source { get; set; }

        EtherType ether_type { get; set; }

        IVlan vlan_tag { get; set; }
    }

    /// <summary>
    /// has_layer lets a caller check for a protocol before calling the matching accessor. get_layer
    /// returns the general IMessageBase, while each get_*_layer returns the specific message type.
    /// </summary>
    [PythonType("MessageEthernet")]
    public interface IEthernetProtocol : IMessage, IMessageExchange<IEthernetProtocol>
    {
        bool has_layer(PROTOCOL_TYPE protocol);
        IMessageBase get_layer(PROTOCOL_TYPE type);

        IMessageCAN get_can_layer();
        IMessageLIN get_lin_layer();
        IMessageFlexRay get_flexray_layer();
        IMessagePTP get_ptp_layer();
        IMessageARP get_arp_layer();
        IMessageSomeIP get_someip_layer();
        IMessageUDP get_udp_layer();
        IMessageTCP get_tcp_layer();
        IMessageIEEE1722 get_ieee1722_layer();
        IMessageICMP get_icmp_layer();
        IMessageICMPv6 get_icmpv6_layer();
        IMessageDHCP get_dhcp_layer();
        IMessageHSFZ get_hsfz_layer();
        IMessageNM get_nm_layer();
        IMessageSomeIPSD get_someip_sd_layer();
        IipMessage get_ipv4_layer();
        Iipv6Message get_ipv6_layer();
        IMessagePdu get_pdu_layer();

        [IntellisenseBrowsable(false)]
        IMessageValreMex get_valremex_layer();

        [IntellisenseBrowsable(false)]
        IMessageEthNM get_ethnm_layer();

        /// <summary>
        /// get_ethdiag_layer and get_doip_layer share the IMessageDiagBasic return type, so the two
        /// are told apart by which accessor is called, not by the type returned.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IMessageDiagBasic get_ethdiag_layer();

        [IntellisenseBrowsable(false)]
        IMessageEthTP get_ethtp_layer();

        [IntellisenseBrowsable(false)]
        IMessageDiagBasic get_doip_layer();

        IEthernetProtocol get_ethernet_layer();
        IMessageDlt get_dlt_layer();
        IMessageTls get_tls_layer();

        string mac_address_destination { get; set; }
        string mac_address_source { get; set; }
        EtherType ether_type { get; set; }
        IVlan vlan_tag { get; set; }
    }

    /// <summary>
    /// Items of IIPPacketV6.extension_headers: header_type gives the header kind and data holds its
    /// raw bytes.
    /// </summary>
    public interface IExtensionHeader
    {
        IPProtocol_Type header_type { get; set; }

        byte[] data { get; set; }
    }

    public interface IFollowUpTlv
    {
        ushort? tlv_type { get; set; }
        ushort? length_field { get; set; }
        uint? organization_id { get; set; }
        uint? organization_sub_type { get; set; }
        uint? cumulative_scaled_rate_offset { get; set; }
        ushort? gm_time_base_indicator { get; set; }
        byte[] last_gm_phase_change { get; set; }
        uint? scaled_last_gm_freq_change { get; set; }
    }

    /// <summary>
    /// This is the common base of IIPPacket (v4) and IIPPacketV6. Hidden System.Net.IPAddress
    /// members sit beside the string ip_address_* properties that scripts use.
    /// </summary>
    [PythonType("HeaderIP")]
    public interface IIPBasePacket : IPrimaPacket, ICloneable, IDisposable
    {
        byte? version { get; set; }

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        byte? NextProtocol { get; set; }

        [IntellisenseBrowsable(false)]
        System.Net.IPAddress SourceAddress { get; set; }

        [IntellisenseBrowsable(false)]
        System.Net.IPAddress DestinationAddress { get; set; }

        string ip_address_source { get; set; }

        string ip_address_destination { get; set; }

        /// <summary>
        /// Takes the transport segment length and protocol number, which are the inputs a TCP or
        /// UDP checksum pseudo-header is built from.
        /// </summary>
        [IntellisenseBrowsable(false)]
        byte[] GetNetworkPseudoHeader(uint transportLength, byte transportType);

        [IntellisenseBrowsable(false)]
        void initializeValues();

        [IntellisenseBrowsable(false)]
        bool has_auto_ip();
    }

    public interface IIPOption
    {
        byte type { get; set; }
        /// <summary>
        /// length is nullable because single-byte options carry only a type; the addOptions(byte
        /// type) overload creates such an option.
        /// </summary>
        byte? length { get; set; }
        byte[] data { get; set; }

        [IntellisenseBrowsable(false)]
        byte[] bytes { get; }
    }

    public interface IIPOptions
    {
        /// <summary>
        /// Use this overload for options that have a length and data.
        /// </summary>
        void addOptions(byte type, byte? length, byte[] data);

        void addOptions(byte type);

        ushort Totallength { get; set; }

        System.Collections.Generic.List<IIPOption> List_options { get; set; }
    }

    [PythonType("HeaderIPv4")]
    public interface IIPPacket : IIPBasePacket, IPrimaPacket, ICloneable, IDisposable
    {
        byte? ihl { get; set; }

        ushort? length { get; set; }

        byte time_to_live { get; set; }

        byte differentiated_services { get; set; }

        byte fragment_flag { get; set; }

        ushort fragmentation_offset { get; set; }

        /// <summary>
        /// The typed protocol is hidden from scripts, which use the nullable protocol_byte instead.
        /// </summary>
        [IntellisenseBrowsable(false)]
        TransportProtocols protocol { get; set; }

        ushort? checksum { get; set; }

        ushort identification { get; set; }

        [IntellisenseBrowsable(false)]
        int totalSegmentsLength { get; set; }

        byte? protocol_byte { get; set; }

        /// <summary>
        /// This property is get-only, so callers add options through IIPOptions.addOptions rather
        /// than replacing the collection.
        /// </summary>
        IIPOptions option { get; }
    }

    [PythonType("HeaderIPv6")]
    public interface IIPPacketV6 : IIPBasePacket, IPrimaPacket, ICloneable, IDisposable
    {
        byte trafic_class { get; set; }

        /// <summary>
        /// This is an int here, although the IPv6 flow label field itself is 20 bits wide.
        /// </summary>
        int flow_label { get; set; }

        ushort? payload_length { get; set; }

        IPProtocol_Type? next_header { get; set; }

        byte hop_limit { get; set; }

        System.Collections.Generic.List<IExtensionHeader> extension_headers { get; set; }
    }

    public interface IInterpretationSignals : IMessageBase
    {
        /// <summary>
        /// Signal values are BigInteger, so signals wider than 64 bits can still be read. Writes
        /// through set_signal_value take a ulong?, so values written that way are limited to 64
        /// bits.
        /// </summary>
        System.Collections.Generic.Dictionary<string, System.Numerics.BigInteger> get_all_signals_values();

        [IntellisenseBrowsable(false)]
        System.Numerics.BigInteger? GetSignalValue(Dordalix.Databases.Can.ISignalInstance signalInstance);

        System.Numerics.BigInteger? get_signal_value(string name);

        void set_signal_value(string name, ulong? value);

        void reset_signal_value(string signalName = null);

        /// <summary>
        /// This is a flags value from AutoCalculate. For example, All is CRC (1) | AliveCounter (2)
        /// = 3, so HasFlag(CRC) and HasFlag(AliveCounter) are both true, while None and Disabled
        /// are both 0.
        /// </summary>
        AutoCalculate auto_calculate { get; set; }

        SignalValue signal(string name);

        SignalValue signal_value(Dordalix.Databases.Can.ISignalInstance signal_instance);

        [IntellisenseBrowsable(false)]
        Dordalix.Databases.Can.IFrameInstance GetSignalsContainer();

        [IntellisenseBrowsable(false)]
        System.Collections.Generic.IDictionary<string, ISignalGenerator> SignalGenerators { get; set; }
    }

    [PythonType("IsoTp")]
    public interface IIsoTp
    {
        /// <summary>
        /// enabled is read-only here, while the timeout, flow-control, padding and id settings are
        /// writable.
        /// </summary>
        bool enabled { get; }

        uint timeout { get; set; }

        byte block_size { get; set; }

        byte separation_time { get; set; }

        byte padding_byte { get; set; }

        short request_id { get; set; }

        short response_id { get; set; }
    }

    public interface ILINHeader : ICANLINHeader, IDisposable
    {
        /// <summary>
        /// Excluded from XML serialisation for the same reason as ICANHeader.Message, since the
        /// header points back to its owning LIN message.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        IMessageLIN Message { get; set; }
    }

    public interface IMSRPVectorAttribute : ISRPVectorAttribute
    {
        byte msrp_sr_class_id { get; set; }

        byte priority { get; set; }

        string priority_string { get; set; }

        /// <summary>
        /// A ulong holds the full 8-byte MSRP stream identifier.
        /// </summary>
        ulong stream_id { get; set; }

        /// <summary>
        /// Uses DECLARATION_TYPE, whose zero value names no member, so this should be set
        /// explicitly.
        /// </summary>
        DECLARATION_TYPE declaration_type { get; set; }

        byte[] data_frame_parameters { get; set; }

        uint traffic_spec { get; set; }

        ushort max_frame_size { get; set; }

        ushort max_interval_frames { get; set; }

        uint accumulated_latency { get; set; }

        byte priority_and_rank { get; set; }
    }

    [PythonType("Message")]
    public interface IMessage : IMessageBase
    {
        string tree_view();

        string hex_view();

        /// <summary>
        /// The parameterless overload leaves the number of bytes per line to the implementation.
        /// </summary>
        string hex_view(int nb_bytes_per_line);

        void start_responding_machine();

        void stop_responding_machine();

        void set_bytes(byte[] bytes);

        byte[] get_bytes();

        string get_hex_bytes();

        void store(string file);

        [IntellisenseBrowsable(false)]
        IMessage copy(IMessage message);

        /// <summary>
        /// Both copy overloads are hidden from scripts; the one taking an IMessage accepts a
        /// message to copy into or from.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IMessage copy();

        [IntellisenseBrowsable(false)]
        event IsRequestHandler is_request;

        [IntellisenseBrowsable(false)]
        event MakeReplyHandler make_reply;

        [IntellisenseBrowsable(false)]
        string Type { get;}
    }

    [PythonType("MessageARP")]
    public interface IMessageARP : IMessageEthernet, IMessageExchange<IMessageARP>, IMessageRPC<IMessageARP>
    {
        /// <summary>
        /// The timeout unit is not stated here, whereas start_arp_responder spells out milliseconds
        /// in its parameter name.
        /// </summary>
        IMessageBase ping(string target_ip, int timeout);

        IMessageBase ping(string target_ip);

        Operation operation { get; set; }

        string sender_mac_address { get; set; }

        string target_mac_address { get; set; }

        string target_ip_address { get; set; }

        string sender_ip_address { get; set; }

        HARDWARE_TYPE hardware_type { get; set; }

        /// <summary>
        /// protocol_type is get-only, while the EtherType proto_type next to it can be set.
        /// </summary>
        PROTOCOL_TYPE protocol_type { get; }

        EtherType proto_type { get; set; }

        byte hardware_size { get; set; }

        byte protocol_size { get; set; }

        void start_arp_responder();

        void stop_arp_responder();

        void start_arp_responder(int timeout_milliseconds);
    }

    [PythonType("MessageAnalog")]
    public interface IMessageAnalog : IMessageBase
    {
        MeasurementSample[] samples { get; set; }
    }

    public interface IMessageBase : NamedElement, IPrimaPacket, ICloneable, IDisposable, ITestProjectProvider
    {
        [IntellisenseBrowsable(false)]
        bool isLocal { get; set; }

        [IntellisenseBrowsable(false)]
        bool is_Disposed { get; }

        [IntellisenseBrowsable(false)]
        string id_data_base { get; set; }

        [IntellisenseBrowsable(false)]
        VelbeVik.DataBases.IDataBase data_base { get; set; }

        [IntellisenseBrowsable(false)]
        bool reset_flag { get; set; }

        [IntellisenseBrowsable(false)]
        MessageState message_state { get; set; }

        [IntellisenseBrowsable(false)]
        bool is_Received { get; set; }

        [IntellisenseBrowsable(false)]
        IMessageBase MessageOwner { get; set; }

        [IntellisenseBrowsable(false)]
        VelbeVik.Decoder.IMessageDecoder decoder { get; }

        [IntellisenseBrowsable(false)]
        IMessages Messages { get; }

        /// <summary>
        /// A WeakReference lets the message point at its collection without keeping that collection
        /// alive for the garbage collector.
        /// </summary>
        [IntellisenseBrowsable(false)]
        WeakReference Weak_Messages { get; set; }

        [IntellisenseBrowsable(false)]
        string ReceiverAdapter_id { get; set; }

        [IntellisenseBrowsable(false)]
        string SenderAdapter_id { get; set; }

        [IntellisenseBrowsable(false)]
        ISenderReceiver SenderReceiver { get; set; }

        [IntellisenseBrowsable(false)]
        INetworkHardwareDevice SenderDevice { get; set; }

        [IntellisenseBrowsable(false)]
        INetworkHardwareDevice ReceiverDevice { get; set; }

        event CaptureStartedHandler on_capture_start;
        event CaptureStopedHandler on_capture_stop;
        [IntellisenseBrowsable(false)]
        event MessageStateHandler on_message_changed;

        byte[] payload { get; set; }

        /// <summary>
        /// When fileFormat is left null, the implementation chooses the format.
        /// </summary>
        void open_writer(string file, FILEFORMAT? fileFormat = null);

        void close_writer();

        void store();

        void stop_capture();

        bool send();

        void start_capture(IFilter filter = null);

        /// <summary>
        /// wait_eof is passed on to capture from a file and, like the other overload, this one
        /// takes an optional filter.
        /// </summary>
        void start_capture(string file, bool wait_eof, IFilter filter = null);

        [IntellisenseBrowsable(false)]
        void clearDelegates();

        [IntellisenseBrowsable(false)]
        void auto_reset();

        [IntellisenseBrowsable(false)]
        void Accept(IMessageBase m);

        [IntellisenseBrowsable(false)]
        void stop_internal_capture(bool raiseStop);

        [IntellisenseBrowsable(false)]
        void start_capture_recorder(IRecordHandler recorder, bool wait_eof);

        [IntellisenseBrowsable(false)]
        void RaiseOnStartCapture();

        [IntellisenseBrowsable(false)]
        void RaiseOnStopCapture();

        /// <summary>
        /// raiseStop also appears on stop_internal_capture, which controls whether stopping fires
        /// the capture-stop notification path through RaiseOnStopCapture.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void stopAll(bool raiseStop, bool closedProject);

        decimal timestamp { get; set; }
    
        long frame_number { get; set; }

        ICaptureInfo capture_info { get; set; }
    }

    /// <summary>
    /// Combines the shared CAN/LIN message contract with signal interpretation and message
    /// exchange. can_header is get-only, so the header object is replaced only by the
    /// implementation.
    /// </summary>
    [PythonType("MessageCAN")]
    public interface IMessageCAN : IMessageCAN_LIN, IInterpretationSignals, IMessageExchange<IMessageCAN>
    {
        ICANHeader can_header { get; }

        /// <summary>
        /// This flag marks the message as CAN FD; the brs and esi bits in ICANHeader only carry
        /// meaning in that frame format.
        /// </summary>
        bool fd { get; set; }

        string cluster_name { get; set; }
    }
}
