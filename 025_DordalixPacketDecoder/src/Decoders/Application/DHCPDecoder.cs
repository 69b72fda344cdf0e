/*
 * Gathers the static definitions the DHCP and BOOTP decoder works from: display-field descriptors
 * for the fixed BOOTP header and for each option and vendor suboption, constants for option codes,
 * flag masks and header offsets, string-keyed value tables, and slots for helper decoders. Every
 * member is static or const, so one copy is shared by all instances and by every packet decoded.
 * The header descriptors follow the fixed layout that the offset constants describe, which ends
 * where the options area begins at byte 236. Option codes outside the basic-type range string line
 * up, by their standard assignments, with the named decoder slots near the end.
 */
using Enum = System.Enum;

using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Numerics;
using System.Text;
using Dordalix.PacketDecoder.Decoders.Network;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Util;
using static Dordalix.PacketDecoder.Decoders.Network.ARPDecoder;

namespace Dordalix.PacketDecoder.Decoders.Application;

/// <summary>
/// This class implements "transparent" protocol decoding for the
/// Dynamic Host Configuration Protocol (DHCP) and the
/// Bootstrap Protocol (BOOTP) (both DHCP protocol variants
/// are assigned a common instance of this class) as described in:
///         RFC 2131: Dynamic Host Configuration Protocol
///         RFC 2132: DHCP Options and BOOTP Vendor Extensions
/// </summary>
[Description("DHCP Protocol")]
public partial class DHCPDecoder : IDecoder
{
    /// <summary>
    /// Lookup key for this decoder. Because it is a const, its value is copied into any code that
    /// reads it when that code is compiled, so changing the text only reaches callers once they are
    /// recompiled.
    /// </summary>
    public const string key = "dhcp";
    /// <summary>
    /// A comma-separated range list. "67-68" spans the two standard BOOTP/DHCP ports, server 67 and
    /// client 68, and ",4011" adds the single proxy port that PROXYDHCP_UDP_PORT also names. The
    /// two declarations must be kept in step by hand, since neither is derived from the other.
    /// </summary>
    public const string DHCP_UDP_PORT_RANGE = "67-68,4011";
    /// <summary>
    /// Public, static and writable, so any assignment changes the value for every decoder instance
    /// and for every later packet at once. It starts as false.
    /// </summary>
    public static bool novell_string = false;
    /// <summary>
    /// Public, static and writable, like novell_string. Its initial value 0 matches none of
    /// PACKETCABLE_CCC_I05 (1), PACKETCABLE_CCC_DRAFT5 (2) or PACKETCABLE_CCC_RFC_3495 (3). It is
    /// also a separate member from the const cccProtocolVersion, which is fixed at rfc_3495.
    /// </summary>
    public static int pkt_ccc_protocol_version = 0;

    /* These definitions are based on the
     * name service values defined in RFC 2937.
     */
    private const int RFC2937_LOCAL_NAMING_INFORMATION
        = 0;
    /// <summary>
    /// The nonzero values in this group are ordinary DHCP option codes: 6 (domain name servers), 41
    /// (NIS servers), 44 (NetBIOS name servers) and 65 (NIS+ servers). Each matches an option field
    /// declared further down. A name-service search list therefore names other options by their
    /// codes, while 0 stands for local naming information, which has no option of its own.
    /// </summary>
    private const int RFC2937_DOMAIN_NAME_SERVER_OPTION
        = 6;
    private const int RFC2937_NETWORK_INFORMATION_SERVERS_OPTION
        = 41;
    private const int RFC2937_NETBIOS_OVER_TCP_IP_NAME_SERVER_OPTION
        = 44;
    private const int RFC2937_NETWORK_INFORMATION_SERVICE_PLUS_SERVERS_OPTION
        = 65;

    /// <summary>
    /// Error codes for the coordinate-based location fields form the contiguous range 0 to 8. Zero
    /// means no error, and each other value names the first part found out of range, in the order
    /// latitude, latitude uncertainty, longitude, longitude uncertainty, altitude, altitude
    /// uncertainty, altitude type and datum. The result is shown through the string-valued
    /// DhcpOptionRfc3825Error field.
    /// </summary>
    private const int RFC3825_NOERROR = 0;
    private const int RFC3825_LATITUDE_OUTOFRANGE = 1;
    private const int RFC3825_LATITUDE_UNCERTAINTY_OUTOFRANGE = 2;
    private const int RFC3825_LONGITUDE_OUTOFRANGE = 3;
    private const int RFC3825_LONGITUDE_UNCERTAINTY_OUTOFRANGE = 4;
    private const int RFC3825_ALTITUDE_OUTOFRANGE = 5;
    private const int RFC3825_ALTITUDE_UNCERTAINTY_OUTOFRANGE = 6;
    private const int RFC3825_ALTITUDE_TYPE_OUTOFRANGE = 7;
    private const int RFC3825_DATUM_TYPE_OUTOFRANGE = 8;

    /// <summary>
    /// The three DUID kinds are typed ushort because a DUID starts with a 16-bit type, the same
    /// width as DhcpClientDuidType. By the standard layouts, DUID-LLT is type(2), hardware type(2),
    /// time(4) and then a link-layer address; DUID-EN is type(2), enterprise number(4) and then an
    /// identifier; DUID-LL is type(2), hardware type(2) and then the address.
    /// </summary>
    private const ushort DUID_LLT = 1;
    private const ushort DUID_EN = 2;
    private const ushort DUID_LL = 3;

    /// <summary>
    /// Equals the last entry of DHCP_UDP_PORT_RANGE. A const int is needed wherever a port number
    /// is compared numerically, because the range string holds the same port only as text.
    /// </summary>
    private const int PROXYDHCP_UDP_PORT = 4011;   /* RFC 4578 */

    /// <summary>
    /// Bit 15 of the 16-bit BOOTP flags word. For example, flags 0x8000 give 0x8000 &amp; BOOTP_BC
    /// = 0x8000, so broadcast is requested, while flags 0x0000 give 0, which means unicast.
    /// DhcpFlagsBroadcast describes the same bit, at position 15 of width 16.
    /// </summary>
    private const int BOOTP_BC = 0x8000;
    /// <summary>
    /// Covers the fifteen low flag bits, which the standard requires to be zero. BOOTP_BC |
    /// BOOTP_MBZ = 0xFFFF and BOOTP_BC &amp; BOOTP_MBZ = 0, so every flag bit falls in exactly one
    /// mask. For example, flags 0x8001 &amp; 0x7fff = 0x0001, which marks a nonzero reserved part.
    /// </summary>
    private const int BOOTP_MBZ = 0x7fff;

    /// <summary>
    /// Client FQDN flag bits, each a single bit: S = bit 0, O = bit 1, E = bit 2, N = bit 3.
    /// F_FQDN_MBZ covers bits 4 to 7, which must be zero. For example, a flags byte 0x05 has S and
    /// E set, and 0x15 additionally hits 0x10 &amp; 0xF0, a must-be-zero bit.
    /// </summary>
    private const int F_FQDN_S = 0x01;
    private const int F_FQDN_O = 0x02;
    private const int F_FQDN_E = 0x04;
    private const int F_FQDN_N = 0x08;
    private const int F_FQDN_MBZ = 0xF0;

    /// <summary>
    /// iSNS function flags in a 16-bit word. The three defined bits sum to 0x0007 and
    /// F_ISNS_FUNCTIONS_RESERVED is its complement within 16 bits, 0xFFF8. For example, 0x0003
    /// means the functions are enabled and discovery-domain authorization is on, while
    /// security-policy distribution is off.
    /// </summary>
    private const int F_ISNS_FUNCTIONS_ENABLED = 0x0001;
    private const int F_ISNS_FUNCTIONS_DD_AUTH = 0x0002;
    private const int F_ISNS_FUNCTIONS_SEC_POLICY = 0x0004;
    private const int F_ISNS_FUNCTIONS_RESERVED = 0xFFF8;

    /// <summary>
    /// Six discovery-domain access bits, 0x0001 through 0x0020, add up to 0x003F. The reserved mask
    /// 0xFFC0 is the rest of the 16-bit word, so 0x003F | 0xFFC0 = 0xFFFF. For example, 0x000C
    /// enables registration from both iSCSI targets and iSCSI initiators.
    /// </summary>
    private const int F_ISNS_DD_ACCESS_ENABLED = 0x0001;
    private const int F_ISNS_DD_ACCESS_CTRL_NODE = 0x0002;
    private const int F_ISNS_DD_ACCESS_ISCSI_TARGET = 0x0004;
    private const int F_ISNS_DD_ACCESS_ISCSI_INITIATOR = 0x0008;
    private const int F_ISNS_DD_ACCESS_IFCP_TARGET_PORT = 0x0010;
    private const int F_ISNS_DD_ACCESS_IFCP_INITIATOR_PORT = 0x0020;
    private const int F_ISNS_DD_ACCESS_RESERVED = 0xFFC0;

    /// <summary>
    /// Four administrative flag bits, 0x0001 through 0x0008, with the reserved mask 0xFFF0 covering
    /// the remaining twelve bits of the 16-bit word. For example, 0x0009 means enabled and
    /// authorized to create the default discovery domain.
    /// </summary>
    private const int F_ISNS_ADMIN_FLAGS_ENABLED = 0x0001;
    private const int F_ISNS_ADMIN_FLAGS_HEARTBEAT = 0x0002;
    private const int F_ISNS_ADMIN_FLAGS_MANAGEMENT_SCNS = 0x0004;
    private const int F_ISNS_ADMIN_FLAGS_DEFAULT_DD = 0x0008;
    private const int F_ISNS_ADMIN_FLAGS_RESERVED = 0xFFF0;

    /// <summary>
    /// Seven server security bits occupy bits 0 to 6, summing to 0x7F. The reserved constant covers
    /// bits 7 to 15, so for example 0x0000FF80 &amp; 0x7F = 0 and the two sets never overlap.
    /// </summary>
    private const int F_ISNS_SRV_SEC_BITMAP_ENABLED = 0x00000001;
    private const int F_ISNS_SRV_SEC_BITMAP_IKE_IPSEC = 0x00000002;
    private const int F_ISNS_SRV_SEC_BITMAP_MAIN_MODE = 0x00000004;
    private const int F_ISNS_SRV_SEC_BITMAP_AGGRESSIVE = 0x00000008;
    private const int F_ISNS_SRV_SEC_BITMAP_PFS = 0x00000010;
    private const int F_ISNS_SRV_SEC_BITMAP_TRASPORT_MODE = 0x00000020;
    private const int F_ISNS_SRV_SEC_BITMAP_TUNNEL_MODE = 0x00000040;
    private const int F_ISNS_SRV_SEC_BITMAP_RESERVED = 0x0000FF80;

    /// <summary>
    /// Each interpretation pair supplies the two display texts for one client FQDN flag bit, one
    /// text per state of the bit. The four pairs S, O, E and N line up with the four
    /// BooleanBinaryField flag descriptors declared under the FQDN comment below.
    /// </summary>
    private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsFqdnS =
        new BooleanBinaryField.BinaryValuesInterpretations(
            "Server",
            "No Server");
    private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsFqdnO =
        new BooleanBinaryField.BinaryValuesInterpretations(
            "Server overrides",
            "Server does not override");
    private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsFqdnE =
        new BooleanBinaryField.BinaryValuesInterpretations(
            "ASCII Format",
            "Binary Format");
    private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsFqdnN =
        new BooleanBinaryField.BinaryValuesInterpretations(
            "No DNS Updates",
            "Client requests DNS Updates");
    /// <summary>
    /// Display texts for the two iSNS function bits that carry their own interpretations:
    /// discovery-domain authorization at bit 1 and security-policy distribution at bit 2. The
    /// enabled bit at position 0 is declared with a plain bit index instead.
    /// </summary>
    private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsIsnsFunctionddBasedAuth =
        new BooleanBinaryField.BinaryValuesInterpretations("iSNS Discovery Domain authorization",
            "No iSNS Discovery Domain authorization");
    private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsIsnsFunctionsecDistrib =
        new BooleanBinaryField.BinaryValuesInterpretations("iSNS Security Policy Distribution",
            "No iSNS Security Policy Distribution");
    /// <summary>
    /// Used by DhcpOptionBulkLeaseDataSource. That field is the only BooleanValueField here built
    /// from a name plus an interpretation pair, rather than from a name plus a label.
    /// </summary>
    private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsBulkLeaseDataSource =
        new BooleanBinaryField.BinaryValuesInterpretations("Database",
            "DHCP Binding");
    /// <summary>
    /// Used by DhcpFlagsBroadcast, so the top bit of the BOOTP flags word reads as "Broadcast" or
    /// "Unicast" instead of a bare 1 or 0.
    /// </summary>
    private static readonly BooleanBinaryField.BinaryValuesInterpretations FlagSetBrodcast =
        new BooleanBinaryField.BinaryValuesInterpretations("Broadcast",
            "Unicast");

    /// <summary>
    /// Equals SERVER_NAME_LEN, the 64-byte width of the server host name area in the BOOTP header.
    /// </summary>
    private const int BOOTP_MAX_NO_CHAR = 64;

    /// <summary>
    /// Version-tagged text prefixes, each ending in a colon. The three pktc ones are MTA capability
    /// markers, which pair with the DhcpPktMtaCap fields, and the three docsis ones are cable modem
    /// capability markers, which pair with the DhcpDocsisCmCap fields. None of the six is a prefix
    /// of another, so a prefix test on one can never match a different one.
    /// </summary>
    private const string PACKETCABLE_MTA_CAP10 = "pktc1.0:";
    private const string PACKETCABLE_MTA_CAP15 = "pktc1.5:";
    private const string PACKETCABLE_MTA_CAP20 = "pktc2.0:";
    private const string PACKETCABLE_CM_CAP11 = "docsis1.1:";
    private const string PACKETCABLE_CM_CAP20 = "docsis2.0:";
    private const string PACKETCABLE_CM_CAP30 = "docsis3.0:";

    /// <summary>
    /// Numeric tags for the three PacketCable CCC variants, numbered 1 to 3. The suboption codes
    /// named PKT_CCC_I05_* and PKT_CCC_IETF_* near the end differ between these variants, so a
    /// variant has to be known before a suboption number means anything.
    /// </summary>
    private const int PACKETCABLE_CCC_I05 = 1;
    private const int PACKETCABLE_CCC_DRAFT5 = 2;
    private const int PACKETCABLE_CCC_RFC_3495 = 3;

    /// <summary>
    /// Three values, each picking one of the three MIB flag groups declared as fields: the
    /// DhcpPktMdcMibCl*, DhcpPktMdcMibIetf* and DhcpPktMdcMibEuro* descriptors.
    /// </summary>
    private const int PKT_MDC_MIB_CL = 0x3030;
    private const int PKT_MDC_MIB_IETF = 0x3031;
    private const int PKT_MDC_MIB_EURO = 0x3032;
    /// <summary>
    /// The client prefix is the server prefix plus a trailing slash. Any string starting with
    /// APPLE_BSDP_CLIENT therefore also starts with APPLE_BSDP_SERVER, so a prefix test for the
    /// server string, if run first, also accepts client strings.
    /// </summary>
    private const string APPLE_BSDP_SERVER = "AAPLBSDPC";
    private const string APPLE_BSDP_CLIENT = "AAPLBSDPC/";
    /// <summary>
    /// Lower-case marker text. Whether other casings match depends on the comparison used with it,
    /// and .NET's ordinal comparison is case-sensitive.
    /// </summary>
    private const string CISCO_VCID = "cisco";

    /* Symbolic constants representing supported PacketCable CCC protocol versions */
    private const PktCccProtocolVersions cccProtocolVersion = PktCccProtocolVersions.rfc_3495;
    /// <summary>
    /// The CCC option code, typed uint. It matches the "option 122" headings over the PacketCable
    /// and DOCSIS capability fields above.
    /// </summary>
    private const uint PktCCCOption = 122;

    /// <summary>
    /// Root protocol node under which the header fields and options are attached.
    /// </summary>
    private static readonly ProtoField DHCP = new ProtoField("DHCP", "Dynamic Host Configuration Protocol");

    /// <summary>
    /// Built with GetString as its value converter, like the other ProtoFields tagged "String
    /// Value". The Description attribute is System.ComponentModel metadata that can be read back
    /// through reflection.
    /// </summary>
    [Description("String Value")]
    private static readonly ProtoField DhcpBootp
        = new ProtoField("DhcpBootp", "Bootp", GetString);

    /// <summary>
    /// Neither Aruba marker is a prefix of the other: they share "Aruba" and then differ at the
    /// sixth character ('A' against 'I'). A prefix test on one therefore cannot select the other's
    /// decoder.
    /// </summary>
    private const string ARUBA_INSTANT_AP = "ArubaInstantAP";
    private const string ARUBA_AP = "ArubaAP";
    private const string OPT53_DISCOVER = "Discover";
    /// <summary>
    /// The op byte at header offset 0, whose values are named by BOOTREQUEST (1) and BOOTREPLY (2)
    /// at the end. This field and DhcpOptionDhcp are the only enumeration fields here that pass a
    /// third argument, true.
    /// </summary>
    private static readonly EnumerationField<UInt8Field, OpVals> DhcpType
        = new EnumerationField<UInt8Field, OpVals>("DhcpType", "Message type", true);

    /// <summary>
    /// The htype byte at offset 1. The same HardwareValues enumeration is also used, at 16-bit
    /// width, for the two DUID hardware-type fields, so one table names hardware types in both
    /// places.
    /// </summary>
    private static readonly
        EnumerationField<UInt8Field, HardwareValues>
        DhcpHwType
            = new EnumerationField<UInt8Field, HardwareValues>("DhcpHwType", "Hardware type");
    /// <summary>
    /// The hlen byte at offset 2. The chaddr field is 16 bytes wide, so with hlen = 6 (an Ethernet
    /// address) 16 − 6 = 10 bytes follow the address inside chaddr.
    /// </summary>
    private static readonly UInt8Field DhcpHwlen = new UInt8Field("DhcpHwlen", "Hardware address length");
    /// <summary>
    /// The hops byte at offset 3. Relay agents increment it, and clients send it as zero.
    /// </summary>
    private static readonly UInt8Field DhcpHops = new UInt8Field("DhcpHops", "Hops");
    /// <summary>
    /// The xid, bytes 4 to 7, chosen by the client and echoed by the server so that a reply can be
    /// matched to its request.
    /// </summary>
    private static readonly UInt32Field DhcpId = new UInt32Field("DhcpId", "Transaction ID");
    /// <summary>
    /// The secs field, bytes 8 to 9: seconds since the client began acquiring or renewing its
    /// address.
    /// </summary>
    private static readonly UInt16Field DhcpSecs = new UInt16Field("DhcpSecs", "Seconds elapsed");
    /// <summary>
    /// The 16-bit flags word at bytes 10 to 11, whose bits are split by BOOTP_BC and BOOTP_MBZ into
    /// the broadcast and reserved descriptors that follow.
    /// </summary>
    private static readonly UInt16Field DhcpFlags = new UInt16Field("DhcpFlags", "Bootp flags");
    /// <summary>
    /// Protocol values of the authentication option: 0 is the configuration token and 1 is delayed
    /// authentication. Only delayed authentication uses the secret ID and HMAC-MD5 hash fields
    /// declared further down.
    /// </summary>
    private const int AUTHEN_PROTO_CONFIG_TOKEN = 0;
    private const int AUTHEN_PROTO_DELAYED_AUTHEN = 1;
    /// <summary>
    /// Bit 15 of a 16-bit value, matching BOOTP_BC. For example, flags 0x8000 show this flag set
    /// with the "Broadcast" text from FlagSetBrodcast.
    /// </summary>
    private static readonly BooleanBinaryField DhcpFlagsBroadcast = new BooleanBinaryField("DhcpFlagsBroadcast", "Broadcast", Field.FieldSignMode.Unsigned, 15, 16, "Broadcast", FlagSetBrodcast);
    /// <summary>
    /// The fifteen bits below the broadcast flag, matching BOOTP_MBZ (0x7fff). For example, flags
    /// 0x8001 show a reserved value of 1.
    /// </summary>
    private static readonly ValueBinaryField DhcpFlagsReserved = new ValueBinaryField("DhcpFlagsReserved", "Reserved", Field.FieldSignMode.Unsinged, 0, 15, 15);
    /// <summary>
    /// The four address fields follow the flags word: ciaddr at offset 12, yiaddr at 16, siaddr at
    /// 20 and giaddr at 24, each 4 bytes. The chaddr field therefore starts at 28 and runs 16 bytes
    /// to 44, which is SERVER_NAME_OFFSET.
    /// </summary>
    private static readonly IPv4Field DhcpIpClient
        = new IPv4Field("DhcpIpClient", "Client IP address");
    private static readonly IPv4Field DhcpIpYour
        = new IPv4Field("DhcpIpYour", "Your (client) IP address");
    private static readonly IPv4Field DhcpIpServer
        = new IPv4Field("DhcpIpServer", "Next server IP address");
    private static readonly IPv4Field DhcpIpRelay
        = new IPv4Field("DhcpIpRelay", "Relay agent IP address");
    /// <summary>
    /// Two descriptors cover the same chaddr bytes: this hex view works for any hardware type,
    /// while DhcpHwEtherAddr gives a MAC-formatted view. DhcpHwAddrPadding covers whatever part of
    /// the 16 bytes the address does not use.
    /// </summary>
    private static readonly HexStringField DhcpHwAddr
        = new HexStringField("DhcpHwAddr", "Client MAC address");
    private static readonly HexStringField DhcpHwAddrPadding
        = new HexStringField("DhcpHwAddrPadding", "Padding");
    private static readonly MacField DhcpHwEtherAddr
        = new MacField("DhcpHwEtherAddr", "Client MAC address");

    /// <summary>
    /// The server host name area spans offsets 44 to 107, which is SERVER_NAME_OFFSET plus
    /// SERVER_NAME_LEN. The three related descriptors cover the node, its text, and the "not given"
    /// case. When option overload includes OPT_OVERLOAD_SNAME, this area holds options instead of
    /// text.
    /// </summary>
    [Description("String Value")]
    private static readonly ProtoField DhcpServerHostname
        = new ProtoField("DhcpServerHostname", "DhcpServerHostname");
    private static readonly StringField DhcpServer
        = new StringField("DhcpServer", "Server host name");

    [Description("String Value")]
    private static readonly ProtoField DhcpServerNotGiven
        = new ProtoField("DhcpServerNotGiven", "Server host name not given");

    /// <summary>
    /// The boot file area spans offsets 108 to 235, which is FILE_NAME_OFFSET plus FILE_NAME_LEN,
    /// with the "not given" case as a separate node. When overload includes OPT_OVERLOAD_FILE, this
    /// area holds options instead of a file name.
    /// </summary>
    [Description("String Value")]
    private static readonly ProtoField DhcpFileNameOption
        = new ProtoField("DhcpFileNameOption", "Boot file name");
    private static readonly StringField DhcpFile
        = new StringField("DhcpFile", "Boot file name");

    private static readonly ProtoField DhcpFileNotGive
        = new ProtoField("DhcpFileNotGive", "Boot file name not given");
    /// <summary>
    /// Occupies the four bytes at VENDOR_INFO_OFFSET (236 to 239). Typing it as IPv4Field shows
    /// those four bytes in dotted form, like an address.
    /// </summary>
    private static readonly IPv4Field DhcpCookie = new IPv4Field("DhcpCookie", "Magic cookie");
    /// <summary>
    /// Hex view over vendor area bytes, so the bytes can be shown whatever their content.
    /// </summary>
    private static readonly HexStringField DhcpVendorSpecificOptions
        = new HexStringField("DhcpVendorSpecificOptions",
                             "Vendor specific options");

    /* dhcp client fully qualified domain name flags */
    private static readonly BooleanBinaryField DhcpFqdnS
        = new BooleanBinaryField("DhcpFqdnS", "DhcpFqdnS", Field.FieldSignMode.None, 0, 8, TfsFqdnS);
    private static readonly BooleanBinaryField DhcpFqdnO
        = new BooleanBinaryField("DhcpFqdnO", "DhcpFqdnOverride", Field.FieldSignMode.None, 1, 8, TfsFqdnO);
    private static readonly BooleanBinaryField DhcpFqdnE
        = new BooleanBinaryField("DhcpFqdnE", "DhcpFqdnEncoding", Field.FieldSignMode.None, 2, 8, TfsFqdnE);
    private static readonly BooleanBinaryField DhcpFqdnN
        = new BooleanBinaryField("DhcpFqdnN", "DhcpFqdnNoUpDate", Field.FieldSignMode.None, 3, 8, TfsFqdnN);
    /// <summary>
    /// In the client FQDN option, a flags byte is followed by two one-byte response codes and then
    /// the domain name. The three single-byte descriptors here and below follow that order.
    /// </summary>
    private static readonly UInt8Field DhcpFqdnFlags
        = new UInt8Field("DhcpFqdnFlags", "DhcpFqdnFlags");
    /// <summary>
    /// The must-be-zero part of the FQDN flags byte, the upper four bits named by F_FQDN_MBZ
    /// (0xF0).
    /// </summary>
    private static readonly ValueBinaryField DhcpFqdnMbz
        = new ValueBinaryField("DhcpFqdnMbz", "DhcpFqdnMbz", Field.FieldSignMode.Unsinged, 0, 4, 4);
    private static readonly UInt8Field DhcpFqdnRcode1
        = new UInt8Field("DhcpFqdnRcode1", "DhcpFqdnRcode1");
    private static readonly UInt8Field DhcpFqdnRcode2
        = new UInt8Field("DhcpFqdnRcode2", "DhcpFqdnRcode2");

    /// <summary>
    /// The E flag chooses between two name encodings, and the two name descriptors cover them: this
    /// node holds the DNS-encoded form, and DhcpFqdnAsciiName holds the plain-text form.
    /// </summary>
    [Description("String Value")]
    private static readonly ProtoField DhcpFqdnName
        = new ProtoField("DhcpFqdnName", "DhcpFqdnName"); /* really DNS data */
    private static readonly StringField DhcpFqdnAsciiName
        = new StringField("DhcpFqdnAsciiName", "DhcpFqdnAsciiName");

    /* dhcp option 122 PacketCable Multimedia suboptions */
    [Description("Signed/Unsigned Numeric Value")]
    private static readonly ProtoField DhcpPktMtaCapLen
        = new ProtoField("DhcpPktMtaCapLen",
                         "DhcpPktMtaCapLen",
                         GetSignedValue(8,
                                        Field.FieldRepresentation.DecimalInteger));

    /// <summary>
    /// Typed through the PktMdcTypeVals enumeration, so a capability type code reads as a name.
    /// </summary>
    private static readonly EnumerationField<UInt8Field, PktMdcTypeVals> DhcpPktMtaCapType
        = new EnumerationField<UInt8Field, PktMdcTypeVals>("DhcpPktMtaCapType", "DhcpPktMtaCapType");

    [Description("String Value")]
    private static readonly ProtoField DhcpPktMtaCapVals
        = new ProtoField("DhcpPktMtaCapVals", "DhcpPktMtaCapVals", GetString);
    /// <summary>
    /// Three supported-flow flags in an 8-bit value: secure at bit 2, hybrid at bit 1 and basic at
    /// bit 0. For example, 0x05 means secure and basic flows are supported but hybrid is not.
    /// </summary>
    private static readonly BooleanBinaryField DhcpPktMdcSuppFlowSecure
        = new BooleanBinaryField("DhcpPktMdcSuppFlowSecure",
                                 "DhcpMdcSuppFlowSecure",
                                 Field.FieldSignMode.None,
                                 0, 8, 2);
    private static readonly BooleanBinaryField DhcpPktMdcSuppFlowHybrid
        = new BooleanBinaryField("DhcpPktMdcSuppFlowHybrid",
                                 "DhcpMdcSuppFlowHybrid",
                                 Field.FieldSignMode.None,
                                 0, 8, 1);
    private static readonly BooleanBinaryField DhcpPktMdcSuppFlowBasic
        = new BooleanBinaryField("DhcpPktMdcSuppFlowBasic",
                                 "DhcpMdcSuppFlowBasic",
                                 Field.FieldSignMode.None,
                                 0, 8, 0);
    /// <summary>
    /// Each MIB group is a 32-bit value. The CL group has six flags at bits 0 to 5 (MTA, signaling,
    /// management event, MTA extension, signaling extension, memory extension), followed by a
    /// reserved descriptor. The Euro group mirrors the same six positions.
    /// </summary>
    private static readonly BooleanBinaryField DhcpPktMdcMibClMta
        = new BooleanBinaryField("DhcpPktMdcMibClMta",
                                 "DhcpPktMdcMibClMta",
                                 Field.FieldSignMode.None,
                                 0, 32, 0);
    private static readonly BooleanBinaryField DhcpPktMdcMibClSignaling
        = new BooleanBinaryField("DhcpPktMdcMibClSignaling",
                                 "DhcpPktMdcMibClSignaling",
                                 Field.FieldSignMode.None,
                                 0, 32, 1);
    private static readonly BooleanBinaryField DhcpPktMdcMibClManagmentEvent
        = new BooleanBinaryField("DhcpPktMdcMibClManagmentEvent",
                                 "DhcpPktMdcMibClManagmentEvent",
                                 Field.FieldSignMode.None,
                                 0,
                                 32,
                                 2);
    private static readonly BooleanBinaryField DhcpPktMdcMibClMtaExtension
        = new BooleanBinaryField("DhcpPktMdcMibClMtaExtension",
                                 "DhcpPktMdcMibClMtaExtension",
                                 Field.FieldSignMode.None,
                                 0, 32, 3);
    private static readonly BooleanBinaryField DhcpPktMdcmibClMtaSignalingExtension
        = new BooleanBinaryField("DhcpPktMdcmibClMtaSignalingExtension",
                                 "DhcpPktMdcmibClMtaSignalingExtension",
                                 Field.FieldSignMode.None,
                                 0, 32, 4);
    private static readonly BooleanBinaryField DhcpPktMdcMibClMtaMemExtension
        = new BooleanBinaryField("DhcpPktMdcMibClMtaMemExtension",
                                 "DhcpPktMdcMibClMtaMemExtension",
                                 Field.FieldSignMode.None,
                                 0, 32, 5);
    private static readonly ValueBinaryField DhcpPktMdcMibClReserved
        = new ValueBinaryField("DhcpPktMdcMibClReserved",
                               "DhcpPktMdcMibClReserved",
                               Field.FieldSignMode.Unsinged,
                               0, 32, 25);
    /// <summary>
    /// The IETF MIB group defines only three flags, at bits 0 to 2 (MTA, signaling, management
    /// event), followed by its own reserved descriptor.
    /// </summary>
    private static readonly BooleanBinaryField DhcpPktMdcMibIetfMta
        = new BooleanBinaryField("DhcpPktMdcMibIetfMta",
                                 "DhcpPktMdcMibIetfMta",
                                 Field.FieldSignMode.None,
                                 0, 32, 0);
    private static readonly BooleanBinaryField DhcpPktMdcMibIetfSignaling
        = new BooleanBinaryField("DhcpPktMdcMibIetfSignaling",
                                 "DhcpPktMdcMibIetfSignaling",
                                 Field.FieldSignMode.None,
                                 0, 32, 1);
    private static readonly BooleanBinaryField DhcpPktMdcMibIetfManagementEvent
        = new BooleanBinaryField("DhcpPktMdcMibIetfManagementEvent",
                                 "DhcpPktMdcMibIetfManagementEvent",
                                 Field.FieldSignMode.None,
                                 0, 32, 2);
    private static readonly ValueBinaryField DhcpPktMdcMibIetfRes
        = new ValueBinaryField("DhcpPktMdcMibIetfRes",
                               "DhcpPktMdcMibIetfRes",
                               Field.FieldSignMode.Unsinged,
                               0, 32, 29);
    private static readonly BooleanBinaryField DhcpPktMdcMibEuroMta
        = new BooleanBinaryField("DhcpPktMdcMibEurMta",
                                 "DhcpPktMdcMibEurMta",
                                 Field.FieldSignMode.None,
                                 0, 32, 0);
    private static readonly BooleanBinaryField DhcpPktMdcMibEuroSignaling
        = new BooleanBinaryField("DhcpPktMdcMibEurSignaling",
                                 "DhcpPktMdcMibEurSignaling",
                                 Field.FieldSignMode.None,
                                 0, 32, 1);
    private static readonly BooleanBinaryField DhcpPktMdcMibEuroManagementEvent
        = new BooleanBinaryField("DhcpPktMdcMibEurManagementEvent",
                                 "DhcpPktMdcMibEurManagementEvent",
                                 Field.FieldSignMode.None,
                                 0, 32, 2);
    private static readonly BooleanBinaryField DhcpPktMdcMibEuroMtaExtension
        = new BooleanBinaryField("DhcpPktMdcMibEurMtaExtension",
                                 "DhcpPktMdcMibEurMtaExtension",
                                 Field.FieldSignMode.None,
                                 0, 32, 3);
    private static readonly BooleanBinaryField DhcpPktMdcMibEuroMtaSignalingExtension
        = new BooleanBinaryField("DhcpPktMdcMibEurMtaSignalingExtension",
                                 "DhcpPktMdcMibEurMtaSignalingExtension",
                                 Field.FieldSignMode.None,
                                 0, 32, 4);
    private static readonly BooleanBinaryField DhcpPktMdcMibEuroMtaMemExtension
        = new BooleanBinaryField("DhcpPktMdcMibEurMtaMemExtension",
                                 "DhcpPktMdcMibEurMtaMemExtension",
                                 Field.FieldSignMode.None,
                                 0, 32, 5);
    private static readonly ValueBinaryField DhcpPktMdcMibEuroReserved
        = new ValueBinaryField("DhcpPktMdcMibEurReserved",
                               "DhcpPktMdcMibEurReserved",
                               Field.FieldSignMode.Unsinged,
                               0, 32, 25);

    /* dhcp option 122 Docsis Cm Capabilities suboptions */
    [Description("Signed/Unsigned Numeric Value")]
    private static readonly ProtoField DhcpDocsisCmCapLen
        = new ProtoField("DhcpDocsisCmCapLen",
                         "DhcpDocsisCmCapLen",
                         GetSignedValue(8,
                                        Field.FieldRepresentation.DecimalInteger));

    /// <summary>
    /// Capability type kept as text through GetString, unlike the MTA capability type, which uses
    /// an enumeration.
    /// </summary>
    [Description("String Value")]
    private static readonly ProtoField DhcpDocsisCmCapType
        = new ProtoField("DhcpDocsisCmCapType", "DhcpDocsisCmCapType", GetString);
    /// <summary>
    /// Four ranging hold-off flags in an 8-bit value, at bits 4 (cable modem), 3 (embedded service
    /// entity), 2 (embedded MTA) and 1 (set-top gateway). Bit 0 has no descriptor. For example,
    /// 0x14 marks the cable modem and the embedded MTA.
    /// </summary>
    private static readonly BooleanBinaryField DhcpDocsisCmCapRangingHoldOffCm
        = new BooleanBinaryField("DhcpDocsisCmCapRangingHoldOffCm",
                                 "Cable Modem",
                                 Field.FieldSignMode.None,
                                 0, 8, 4);
    private static readonly BooleanBinaryField DhcpDocsisCmCapRangingHoldOffEps
        = new BooleanBinaryField("DhcpDocsisCmCapRangingHoldOffEps",
                                 "Embedded Service/Application Functional Entity",
                                 Field.FieldSignMode.None,
                                 0, 8, 3);
    private static readonly BooleanBinaryField DhcpDocsisCmCapRangingHoldOffEmta
        = new BooleanBinaryField("DhcpDocsisCmCapRangingHoldOffEmta",
                                 "Embedded Multimedia Terminal Adapter",
                                 Field.FieldSignMode.None,
                                 0, 8, 2);
    private static readonly BooleanBinaryField DhcpDocsisCmCapRangingHoldOffDsg
        = new BooleanBinaryField("DhcpDocsisCmCapRangingHoldOffDsg",
                                 "DOCSIS Set-top Gateway (DSG)",
                                 Field.FieldSignMode.None,
                                 0, 8, 1);
    /// <summary>
    /// Twenty-five MPLS/802.1 tag capability flags occupy bits 31 down to 7 of a 32-bit value, one
    /// bit each with no gaps, from Service S_Tag TPID at bit 31 to MPLS Label at bit 7. For
    /// example, 0x80000000 marks only the S_Tag TPID.
    /// </summary>
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsStpid
        = new BooleanBinaryField("DhcpDocsisCmCapMplsStpid",
                                 "Service S_Tag TPID",
                                 Field.FieldSignMode.None,
                                 0, 32, 31);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsSvid
        = new BooleanBinaryField("DhcpDocsisCmCapMplsSvid",
                                 "Service S_Tag VID",
                                 Field.FieldSignMode.None,
                                 0, 32, 30);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsSpcp
        = new BooleanBinaryField("DhcpDocsisCmCapMplsSpcp",
                                 "Service S_Tag PCP",
                                 Field.FieldSignMode.None,
                                 0, 32, 29);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsSdei
        = new BooleanBinaryField("DhcpDocsisCmCapMplsSdei",
                                 "Service S_Tag DEI",
                                 Field.FieldSignMode.None,
                                 0, 32, 28);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCtpid
        = new BooleanBinaryField("DhcpDocsisCmCapMplsCtpid",
                                 "Service C_Tag TPID",
                                 Field.FieldSignMode.None,
                                 0, 32, 27);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCvid
        = new BooleanBinaryField("DhcpDocsisCmCapMplsCvid",
                                 "Service C_Tag VID",
                                 Field.FieldSignMode.None,
                                 0, 32, 26);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCpcp
        = new BooleanBinaryField("DhcpDocsisCmCapMplsCpcp",
                                 "Service C_Tag PCP",
                                 Field.FieldSignMode.None,
                                 0, 32, 25);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCcfi
        = new BooleanBinaryField("DhcpDocsisCmCapMplsCcfi",
                                 "Service C_Tag CFI",
                                 Field.FieldSignMode.None,
                                 0, 32, 24);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsStci
        = new BooleanBinaryField("DhcpDocsisCmCapMplsStci",
                                 "Service S_Tag TCI",
                                 Field.FieldSignMode.None,
                                 0, 32, 23);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCtci
        = new BooleanBinaryField("DhcpDocsisCmCapMplsCtci",
                                 "Service C_Tag TCI",
                                 Field.FieldSignMode.None,
                                 0, 32, 22);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsItpid
        = new BooleanBinaryField("DhcpDocsisCmCapMplsItpid",
                                 "Backbone I_Tag TPID",
                                 Field.FieldSignMode.None,
                                 0, 32, 21);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsIsid
        = new BooleanBinaryField("DhcpDocsisCmCapMplsIsid",
                                 "Backbone I_Tag SID",
                                 Field.FieldSignMode.None,
                                 0, 32, 20);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsItci
        = new BooleanBinaryField("DhcpDocsisCmCapMplsItci",
                                 "Backbone I_Tag TCI",
                                 Field.FieldSignMode.None,
                                 0, 32, 19);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsIpcp
        = new BooleanBinaryField("DhcpDocsisCmCapMplsIpcp",
                                 "Backbone I_Tag PCP",
                                 Field.FieldSignMode.None,
                                 0, 32, 18);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsIdei
        = new BooleanBinaryField("DhcpDocsisCmCapMplsIdei",
                                 "Backbone I_Tag DEI",
                                 Field.FieldSignMode.None,
                                 0, 32, 17);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsIuca
        = new BooleanBinaryField("DhcpDocsisCmCapMplsIuca",
                                 "Backbone I_Tag UCA",
                                 Field.FieldSignMode.None,
                                 0, 32, 16);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBtpid
        = new BooleanBinaryField("DhcpDocsisCmCapMplsBtpid",
                                 "Backbone B_Tag TPID",
                                 Field.FieldSignMode.None,
                                 0, 32, 15);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBtci
        = new BooleanBinaryField("DhcpDocsisCmCapMplsBtci",
                                 "Backbone B_Tag TCI",
                                 Field.FieldSignMode.None,
                                 0, 32, 14);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBpcp
        = new BooleanBinaryField("DhcpDocsisCmCapMplsBpcp",
                                 "Backbone B_Tag PCP",
                                 Field.FieldSignMode.None,
                                 0, 32, 13);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBdei
        = new BooleanBinaryField("DhcpDocsisCmCapMplsBdei",
                                 "Backbone B_Tag DEI",
                                 Field.FieldSignMode.None,
                                 0, 32, 12);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBvid
        = new BooleanBinaryField("DhcpDocsisCmCapMplsBvid",
                                 "Backbone B_Tag VID",
                                 Field.FieldSignMode.None,
                                 0, 32, 11);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBda
        = new BooleanBinaryField("DhcpDocsisCmCapMplsBda",
                                 "Backbone Destination Address",
                                 Field.FieldSignMode.None,
                                 0, 32, 10);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBsa
        = new BooleanBinaryField("DhcpDocsisCmCapMplsBsa",
                                 "Backbone Source Address",
                                 Field.FieldSignMode.None,
                                 0, 32, 9);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsTc
        = new BooleanBinaryField("DhcpDocsisCmCapMplsTc",
                                 "MPLS Traffic Class",
                                 Field.FieldSignMode.None,
                                 0, 32, 8);
    private static readonly BooleanBinaryField DhcpDocsisCmCapMplsLabel
        = new BooleanBinaryField("DhcpDocsisCmCapMplsLabel",
                                 "MPLS Label",
                                 Field.FieldSignMode.None,
                                 0, 32, 7);
    /// <summary>
    /// Six upstream symbol-rate flags in an 8-bit value, from bit 7 (the 160 field) down to bit 2
    /// (the 5120 field). For example, 0xC0 marks the 160 and 320 rates.
    /// </summary>
    private static readonly BooleanBinaryField DhcpDocsisCmUssymrate160
        = new BooleanBinaryField("DhcpDocsisCmUssymrate160",
                                 "160 kSym/sec - 640 kSym/sec",
                                 Field.FieldSignMode.None,
                                 0, 8, 7);
    private static readonly BooleanBinaryField DhcpDocsisCmUssymrate320
        = new BooleanBinaryField("DhcpDocsisCmUssymrate320",
                                 "320 kSym/sec - 1.28 MSym/sec",
                                 Field.FieldSignMode.None,
                                 0, 8, 6);
    private static readonly BooleanBinaryField DhcpDocsisCmUssymrate640
        = new BooleanBinaryField("DhcpDocsisCmUssymrate640",
                                 "640 kSym/sec - 2.56 MSym/sec",
                                 Field.FieldSignMode.None,
                                 0, 8, 5);
    private static readonly BooleanBinaryField DhcpDocsisCmUssymrate1280
        = new BooleanBinaryField("DhcpDocsisCmUssymrate1280",
                                 "1.28 MSym/sec - 5.12 MSym/sec",
                                 Field.FieldSignMode.None,
                                 0, 8, 4);
    private static readonly BooleanBinaryField DhcpDocsisCmUssymrate2560
        = new BooleanBinaryField("DhcpDocsisCmUssymrate2560",
                                 "2.56 MSym/sec - 10.24 MSym/sec",
                                 Field.FieldSignMode.None,
                                 0, 8, 3);
    private static readonly BooleanBinaryField DhcpDocsisCmUssymrate5120
        = new BooleanBinaryField("DhcpDocsisCmUssymrate5120",
                                 "3.84 MSym/sec - 30.72 MSym/sec",
                                 Field.FieldSignMode.None,
                                 0, 8, 2);

    /// <summary>
    /// The client identifier UUID option carries a one-byte type followed by a 16-byte UUID, which
    /// this GUID-typed descriptor renders.
    /// </summary>
    private static readonly GuidField DhcpClientIdentifierUuid 
        = new GuidField("DhcpClientIdentifierUUID", "Client Identifier UUID (RFC 4578)");

    /// <summary>
    /// A client identifier option begins with a type byte, shown by DhcpClientIdentifierType. Type
    /// 1 is followed by a 6-byte Ethernet address, and type 255 by a 4-byte IAID (DhcpClientIdIaid)
    /// and then a DUID.
    /// </summary>
    private static
        readonly HexStringField DhcpClientHardwareAddress 
            = new HexStringField("DhcpClientHardwareAddress", "Client hardware address");
    private static readonly HexStringField DhcpClientIdIaid
        = new HexStringField("DhcpClientIdIaid", "Client IAID");
    /// <summary>
    /// Reads the first two bytes of a DUID. DUID_LLT (1), DUID_EN (2) and DUID_LL (3) determine
    /// which of the descriptors below apply to the bytes that follow.
    /// </summary>
    private static
        readonly EnumerationField<UInt16Field, DuidTypeVals>
        DhcpClientDuidType
            = new EnumerationField<UInt16Field, DuidTypeVals>("DhcpClientDuidType", "DUID Type");
    /// <summary>
    /// Separate descriptors for the LLT and LL hardware types let each DUID kind be filtered under
    /// its own name, though both use HardwareValues at 16 bits.
    /// </summary>
    private static
        readonly EnumerationField<UInt16Field, HardwareValues>
        DhcpClientIdentifierDuidLltHwType
            = new EnumerationField<UInt16Field, HardwareValues>("DhcpClientIdentifierDuidLltHwType", "Hardware type");
    private static
        readonly EnumerationField<UInt16Field, HardwareValues>
        DhcpClientIdentifierDuidLlHwType
            = new EnumerationField<UInt16Field, HardwareValues>("DhcpClientIdentifierDuidLlHwType", "Hardware type");
    /// <summary>
    /// In a DUID-LLT, the 32-bit time occupies bytes 4 to 7, after type (0 to 1) and hardware type
    /// (2 to 3). The link-layer address then begins at byte 8.
    /// </summary>
    private static
        readonly UInt32Field DhcpClientIdentifierTime
            = new UInt32Field("DhcpClientIdentifierTime", "Time");
    private static
        readonly HexStringField DhcpClientIdentifierLinkLayerAddress
            = new HexStringField("DhcpClientIdentifierLinkLayerAddress", "Link-layer address");
    /// <summary>
    /// In a DUID-EN, the 32-bit enterprise number occupies bytes 2 to 5, and the identifier bytes
    /// begin at 6.
    /// </summary>
    private static
        readonly EnterpriseNumberField<UInt32Field>
        DhcpClientIdentifierEnterpriseNum
            = new EnterpriseNumberField<UInt32Field>("DhcpClientIdentifierEnterpriseNum",
                                                     "Enterprise-number");
    private static
        readonly HexStringField DhcpClientIdentifier
            = new HexStringField("DhcpClientIdentifier", "Client identifier");
    private static
        readonly UInt8Field DhcpClientIdentifierType
            = new UInt8Field("DhcpClientIdentifierType", "Client Identifier Type");
    /// <summary>
    /// Shows the client identifier as text, for a type byte that selects no known layout.
    /// </summary>
    private static
        readonly StringField DhcpClientIdentifierUndef
            = new StringField("DhcpClientIdentifierUndef",
                              "Client identifier (Undefined format)");

    /* Generic options */
    private static readonly ProtoField DhcpOption = new ProtoField("DhcpOption", "Option", GetString);
    private static readonly UInt8Field DhcpOptionType = new UInt8Field("DhcpOptionType", "Option");
    /// <summary>
    /// One byte, so an option value is 0 to 255 bytes long. Suboptions carry their own length byte
    /// in DhcpSuboptionLength.
    /// </summary>
    private static readonly UInt8Field DhcpOptionLength = new UInt8Field("DhcpOptionLength", "Length");
    private static readonly UInt8Field DhcpSuboptionLength = new UInt8Field("DhcpSuboptionLength", "SubOptionLength");
    /// <summary>
    /// Generic value descriptors: a hex view for arbitrary bytes and fixed-width views of 1, 2 and
    /// 4 bytes. The unsigned and signed 32-bit variants share the display text "32 Value". The
    /// string view covers text.
    /// </summary>
    private static readonly HexStringField DhcpOptionValue = new HexStringField("DhcpOptionValue", "Value");
    private static readonly UInt8Field DhcpOptionValue8 = new UInt8Field("DhcpOptionValue8", "Value");
    private static readonly UInt16Field DhcpOptionValue16 = new UInt16Field("DhcpOptionValue16", "16 Value");
    private static readonly UInt32Field DhcpOptionValueu32 = new UInt32Field("DhcpOptionValue32", "32 Value");
    private static readonly Int32Field DhcpOptionValuei32 = new Int32Field("DhcpOptionValueI32", "32 Value");
    private static readonly StringField DhcpOptionValuestringz = new StringField("DhcpOptionStringzValue", "Value");
    /// <summary>
    /// Generic 4-byte address view. Address-list options repeat it for every 4 bytes, so a value of
    /// length 12 holds three addresses.
    /// </summary>
    private static readonly IPv4Field DhcpOptionValueIpAddress = new IPv4Field("DhcpOptionValueIpAddress", "IP address");
    private static readonly BooleanValueField<UInt8Field> DhcpOptionValueBoolean = new BooleanValueField<UInt8Field>("DhcpOptionUidUgidOnly", "Should this option be filtered?");
    /// <summary>
    /// Hex view for padding bytes.
    /// </summary>
    private static readonly HexStringField DhcpOptionPadding = new HexStringField("DhcpOptionPadding", "Padding");

    /// <summary>
    /// Values of the option-overload option. OPT_OVERLOAD_BOTH (3) equals OPT_OVERLOAD_FILE |
    /// OPT_OVERLOAD_SNAME (1 | 2). For example, value 2 means options continue in the 64-byte
    /// server name area only.
    /// </summary>
    private const int OPT_OVERLOAD_FILE = 1;
    private const int OPT_OVERLOAD_SNAME = 2;
    private const int OPT_OVERLOAD_BOTH = 3;

    /// <summary>
    /// The offsets chain end to end: 44 + 64 = 108 (the file area start) and 108 + 128 = 236 (the
    /// vendor/options start). Changing any one length or offset without the others breaks that
    /// chain.
    /// </summary>
    private const int SERVER_NAME_OFFSET = 44;
    private const int SERVER_NAME_LEN = 64;
    private const int FILE_NAME_OFFSET = 108;
    private const int FILE_NAME_LEN = 128;
    private const int VENDOR_INFO_OFFSET = 236;

    /* const value to check option length */
    private const string DHCP_OPTION_BASICTYPE_RANGE = "1-20,22-32,34-42,44-51,54,56-59,64-76,86-87,91-92,100-101,112-113,116,118,137-138,142,150,153,156-157,161,209-210,252";
    /// <summary>
    /// Option codes are one byte, 0 to 255, so 256 values cover every possible code.
    /// </summary>
    private const int DHCP_OPT_NUM = 256;
    /* RFC 2132 DHCP options */
    private static
        readonly IPv4Field DhcpOptionSubnetMask
            = new IPv4Field("DhcpOptionSubnetMask", "Subnet mask");
    /// <summary>
    /// Option 2, a signed 32-bit count of seconds relative to UTC. For example, the bytes FF FF F1
    /// F0 read as −3600 through this Int32Field, where an unsigned read would give 4294963696.
    /// </summary>
    private static
        readonly Int32Field DhcpOptionTimeOffset
            = new Int32Field("DhcpOptionTimeOffset", "Time offset");
    /// <summary>
    /// Options 3 through 11 are lists of 4-byte addresses. For example, a router option of length 8
    /// lists two routers, and the first is the one to prefer.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionRouter
            = new IPv4Field("DhcpOptionRouter", "Router");
    private static
        readonly IPv4Field DhcpOptionTimeServer
            = new IPv4Field("DhcpOptionTimeServer", "Time server");
    private static
        readonly IPv4Field DhcpOptionNameServer
            = new IPv4Field("DhcpOptionNameServer", "Name server");
    private static
        readonly IPv4Field DhcpOptionDomainNameServer
            = new IPv4Field("DhcpOptionDomainNameServer", "Domain name server");
    private static
        readonly IPv4Field DhcpOptionLogServer
            = new IPv4Field("DhcpOptionLogServer", "Log server");
    private static
        readonly IPv4Field DhcpOptionQuotesServer
            = new IPv4Field("DhcpOptionQuotesServer", "Quotes server");
    private static
        readonly IPv4Field DhcpOptionLprServer
            = new IPv4Field("DhcpOptionLprServer", "LPR server");
    private static
        readonly IPv4Field DhcpOptionImpressServer
            = new IPv4Field("DhcpOptionImpressServer", "Impress server");
    private static
        readonly IPv4Field DhcpOptionResourceLocationServer
            = new IPv4Field("DhcpOptionResourceLocationServer", "Resource location server");
    /// <summary>
    /// Option 12, the client host name, as text.
    /// </summary>
    private static
        readonly StringField DhcpOptionHostname
            = new StringField("OptionHostname", "Client host name");
    /// <summary>
    /// Option 13, a 16-bit count of 512-byte blocks. For example, 100 means 100 × 512 = 51,200
    /// bytes.
    /// </summary>
    private static
        readonly UInt16Field DhcpOptionBootFileSize
            = new UInt16Field("DhcpOptionBootFileSize", "Boot file size");
    private static
        readonly StringField DhcpOptionMeritDumpFile
            = new StringField("DhcpOptionMeritDumpFile", "Merit Dump File");
    private static
        readonly StringField DhcpOptionDomainName
            = new StringField("DhcpOptionDomainNameServer", "Domain Name");
    /// <summary>
    /// Option 16, one 4-byte address.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionSwapServer
            = new IPv4Field("DhcpOptionSwapServer", "Swap server");
    private static
        readonly StringField DhcpOptionRootPath
            = new StringField("DhcpOptionRootPath", "Root Path");
    private static
        readonly StringField DhcpOptionExtensionPath
            = new StringField("DhcpOptionExtensionPath", "Extension path");
    /// <summary>
    /// Flag-style options such as IP forwarding (19) hold one byte, where 0 means off and 1 means
    /// on.
    /// </summary>
    private static
        readonly BooleanValueField<UInt8Field> DhcpOptionIpForwarding
            = new BooleanValueField<UInt8Field>("DhcpOptionIpForwarding", "IP forwarding");
    /// <summary>
    /// Option 21 is a list of 8-byte pairs: an address, then its mask. For example, a length of 16
    /// holds two pairs. It is absent from the basic range list, and _DhcpOptionPolicyFilter is its
    /// matching slot.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionPolicyFilterIp
            = new IPv4Field("DhcpOptionPolicyFilterIp", "Policy filter IP");
    private static
        readonly IPv4Field DhcpOptionPolicyFilterSubnetMask
            = new IPv4Field("DhcpOptionPolicyFilterSubnetMask", "Policy filter subnet mask");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOptionNonLocalSourceRouting
            = new BooleanValueField<UInt8Field>("DhcpOptionNonLocalSourceRouting", "Non-local source routing");
    /// <summary>
    /// Option 22, a 16-bit size. The standard sets its minimum at 576.
    /// </summary>
    private static
        readonly UInt16Field DhcpOptionMaxDatagramReassemblySize
            = new UInt16Field("DhcpOptionMaxDatagramReassemblySize", "Maximum datagram reassembly size");
    /// <summary>
    /// Option 23, one byte holding the default TTL, 1 to 255.
    /// </summary>
    private static
        readonly UInt8Field DhcpOptionDefaultIpTTl
            = new UInt8Field("DhcpOptionDefaultIpTTl", "Default IP Time-to-live");
    /// <summary>
    /// Option 24, a 32-bit timeout in seconds.
    /// </summary>
    private static
        readonly UInt32Field DhcpOptionPathMtuAgingTimeout
            = new UInt32Field("DhcpOptionPathMtuAgingTimeout", "Path MTU aging timeout");
    /// <summary>
    /// Option 25, a list of 16-bit MTU sizes. For example, length 6 gives three plateau entries.
    /// </summary>
    private static
        readonly UInt16Field DhcpOptionPathMtuPlateauTableItem
            = new UInt16Field("DhcpOptionPathMtuPlateauTableItem", "Path MTU plateau table item");
    /// <summary>
    /// Option 26, a 16-bit MTU. The standard sets its minimum at 68.
    /// </summary>
    private static
        readonly UInt16Field DhcpOptionInterfaceMtu
            = new UInt16Field("DhcpOptionInterfaceMtu", "Interface MTU");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOptionAllSubnetsAreLocal
            = new BooleanValueField<UInt8Field>("DhcpOptionAllSubnetsAreLocal", "All subnets are local");
    private static
        readonly IPv4Field DhcpOptionBroadcastAddress
            = new IPv4Field("DhcpOptionBroadcastAddress", "Broadcast address");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOptionPerformMaskDiscovery
            = new BooleanValueField<UInt8Field>("DhcpOptionPerformMaskDiscovery", "Perform mask discovery");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOPtionMaskSupplier
            = new BooleanValueField<UInt8Field>("DhcpOptionMaskSupplier", "Mask supplier");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOPtionPerformRouterDiscover
            = new BooleanValueField<UInt8Field>("DhcpOptionPerformRouterDiscover", "Perform router discover");
    private static
        readonly IPv4Field DhcpOptionRouterSolicitationAddress
            = new IPv4Field("DhcpOptionRouterSolicitationAddress", "Router solicitation address");
    /// <summary>
    /// Option 33 is a list of 8-byte pairs: a destination, then the router for it. Its matching
    /// slot is _DhcpOptionStaticRoute.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionStaticRouteIp
            = new IPv4Field("DhcpOptionStaticRouteIp", "Destination IP");
    private static
        readonly IPv4Field DhcpOptionStaticRouteRouter
            = new IPv4Field("DhcpOptionStaticRouteRouter", "Router");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOptionTrailerEncapsulation
            = new BooleanValueField<UInt8Field>("DhcpOptionTrailerEncapsulation", "Trailer encapsulation");
    /// <summary>
    /// Option 35, a 32-bit timeout in seconds.
    /// </summary>
    private static
        readonly UInt32Field DhcpOptionArpCacheTimeout
            = new UInt32Field("DhcpOptionArpCacheTimeout", "ARP cache timeout");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOptionEthernetEncapsulation
            = new BooleanValueField<UInt8Field>("DhcpOptionEthernetEncapsulation", "Ethernet encapsulation");
    /// <summary>
    /// Option 37, one byte holding the TCP default TTL.
    /// </summary>
    private static
        readonly UInt8Field DhcpOptionTcpDefaultTtl
            = new UInt8Field("DhcpOptionTcpDefaultTtl", "Default TTL");
    /// <summary>
    /// Option 38, a 32-bit interval in seconds. Zero means the client sends no keepalives unless an
    /// application asks for them.
    /// </summary>
    private static
        readonly UInt32Field DhcpOptionTcpKeepAliveInterval
            = new UInt32Field("DhcpOptionTcpKeepAliveInterval", "Keepalive interval");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOptionTcpKeepAliveGarbage
            = new BooleanValueField<UInt8Field>("DhcpOptionTcpKeepAliveGarbage", "Keepalive garbage");
    /// <summary>
    /// Option 40 (the NIS domain) as text. It is followed by option 41, NIS servers, whose code is
    /// RFC2937_NETWORK_INFORMATION_SERVERS_OPTION, and option 42, NTP servers.
    /// </summary>
    private static
        readonly StringField DhcpOptionNisDomain
            = new StringField("DhcpOptionNisDomain", "NIS domain name");
    private static
        readonly IPv4Field DhcpOptionNisServer
            = new IPv4Field("DhcpOptionNisServer", "NIS server");
    private static
        readonly IPv4Field DhcpOptionNtpServer
            = new IPv4Field("DhcpOptionNtpServer", "NTP server");

    /* Cisco/Sipera IP PBX Option 43 Suboptions */
    private static readonly HexStringField DhcpOption43Value
        = new HexStringField("DhcpOption43Value", "Value");

    private static readonly UInt8Field DhcpOption43Value8
        = new UInt8Field("DhcpOption43Value8", "1 byte Value");

    private static readonly UInt32Field DhcpOption43Value32
        = new UInt32Field("DhcpOption43Value32", "4 byte Value");

    private static readonly StringField DhcpOption43ValueString
        = new StringField("DhcpOption43ValueString", "String Value");

    private static readonly IPv4Field DhcpOption43ValueIpAddress
        = new IPv4Field("DhcpOption43ValueIpAddress", "IP address");

    /* Option 43 PXE Client (RFC2888) Options */
    private const int O43PXE_DISCOVERY = 6;
    private const int O43PXE_BOOT_SERVER = 8;
    private const int O43PXE_BOOT_MENU = 9;
    private const int O43PXE_MENU_PROMPT = 10;
    private const int O43PXE_BOOT_ITEM = 71;

    /// <summary>
    /// Two-byte suboption codes. Each _LC constant equals its partner plus 0x20 in the low byte,
    /// for example PKT_MDC_PROV_REP 0x3041 and PKT_MDC_PROV_REP_LC 0x3061, and 0x3042 and 0x3062.
    /// Because each pair shares a name stem, a lookup that treats them as one suboption needs both
    /// values.
    /// </summary>
    private const int PKT_MDC_VERSION = 0x3031;
    private const int PKT_MDC_TEL_END = 0x3032;
    private const int PKT_MDC_TGT = 0x3033;
    private const int PKT_MDC_HTTP_ACC = 0x3034;
    private const int PKT_MDC_SYSLOG = 0x3035;
    private const int PKT_MDC_NCS = 0x3036;
    private const int PKT_MDC_PRI_LINE = 0x3037;
    private const int PKT_MDC_VENDOR_TLV = 0x3038;
    private const int PKT_MDC_NVRAM_STOR = 0x3039;
    private const int PKT_MDC_PROV_REP = 0x3041;
    private const int PKT_MDC_PROV_REP_LC = 0x3061;
    private const int PKT_MDC_SUPP_CODECS = 0x3042;
    private const int PKT_MDC_SUPP_CODECS_LC = 0x3062;
    private const int PKT_MDC_SILENCE = 0x3043;
    private const int PKT_MDC_SILENCE_LC = 0x3063;
    private const int PKT_MDC_ECHO_CANCEL = 0x3044;
    private const int PKT_MDC_ECHO_CANCEL_LC = 0x3064;
    private const int PKT_MDC_RSVP = 0x3045;
    private const int PKT_MDC_RSVP_LC = 0x3065;
    private const int PKT_MDC_UGS_AD = 0x3046;
    private const int PKT_MDC_UGS_AD_LC = 0x3066;
    private const int PKT_MDC_IF_INDEX = 0x3130;
    private const int PKT_MDC_FLOW_LOG = 0x3131;
    private const int PKT_MDC_PROV_FLOWS = 0x3132;
    private const int PKT_MDC_T38_VERSION = 0x3133;
    private const int PKT_MDC_T38_EC = 0x3134;
    private const int PKT_MDC_RFC2833_DTMF = 0x3135;
    private const int PKT_MDC_VOICE_METRICS = 0x3136;
    private const int PKT_MDC_MIBS = 0x3137;
    private const int PKT_MDC_MGPI = 0x3138;
    private const int PKT_MDC_V152 = 0x3139;
    private const int PKT_MDC_CBS = 0x3141;
    private const int PKT_MDC_CBS_LC = 0x3161;
    /// <summary>
    /// Node and enumerated type byte for one PXE suboption. Each suboption is a code, a length and
    /// a value, except padding and end, which are a lone code byte.
    /// </summary>
    private static
        readonly ProtoField DhcpOption43PxeClientSuboption
            = new ProtoField("DhcpOption43PxeClientSuboption", "PXE Client (RFC2888) SubOption 43");
    private static
        readonly EnumerationField<UInt8Field, Option43PxClientSuboptionVals>
        DhcpOption43PxeClientSuboptionType
            = new EnumerationField<UInt8Field, Option43PxClientSuboptionVals>("DhcpOption43PxeClientSuboptionType", "Type");
    private static
        readonly UInt8Field DhcpOption43PxeClientPadding
            = new UInt8Field("DhcpOption43PxeClientPadding", "Padding Option");
    /// <summary>
    /// The MTFTP suboptions: server address (4 bytes), client and server ports (2 bytes each), and
    /// timeout and delay (1 byte each, in seconds).
    /// </summary>
    private static
        readonly IPv4Field DhcpOption43PxeClientMtftpIp
            = new IPv4Field("DhcpOption43PxeClientMtftpIp", "MTFTP Server IP");
    private static
        readonly UInt16Field DhcpOption43PxeClientMtftpClientPort
            = new UInt16Field("DhcpOption43PxeClientMtftpClientPort", "MTFTP Client Port");
    private static
        readonly UInt16Field DhcpOption43PxeClientMtftpServerPort
            = new UInt16Field("DhcpOption43PxeClientMtftpServerPort", "MTFTP Server Port");
    private static
        readonly UInt8Field DhcpOption43PxeClientMtftpTimeout
            = new UInt8Field("DhcpOption43PxeClientMtftpTimeout", "MTFTP timeout (secs)", Field.FieldSignMode.Unsigned);
    private static
        readonly UInt8Field DhcpOption43PxeClientMtftpDelay
            = new UInt8Field("DhcpOption43PxeClientMtftpDelay", "MTFTP delay (secs)", Field.FieldSignMode.Unsigned);
    /// <summary>
    /// Discovery-control byte with four flags at bits 0 to 3. For example, 0x03 disables both
    /// broadcast and multicast discovery, and 0x04 restricts the client to servers from the boot
    /// server list.
    /// </summary>
    private static
        readonly UInt8Field DhcpOption43PxeClientDiscoveryControl
            = new UInt8Field("DhcpOption43PxeClientDiscoveryControl", "Discovery Control");
    private static
        readonly BooleanBinaryField DhcpOption43PxeClientDiscoveryControlBc
            = new BooleanBinaryField("DhcpOption43PxeClientDiscoveryControlBc", "Disable Broadcast discovery", Field.FieldSignMode.None, 0, 8, 0);
    private static
        readonly BooleanBinaryField DhcpOption43PxeClientDiscoveryControlMc
            = new BooleanBinaryField("DhcpOption43PxeClientDiscoveryControlMc", "Disable Multicast discovery", Field.FieldSignMode.None, 0, 8, 1);
    private static
        readonly BooleanBinaryField DhcpOption43PxeClientDiscoveryControlServerList
            = new BooleanBinaryField("DhcpOption43PxeClientDiscoveryControlServerList", "Only use servers from list", Field.FieldSignMode.None, 0, 8, 2);
    private static
        readonly BooleanBinaryField DhcpOption43PxeClientDiscoveryControlBstrap
            = new BooleanBinaryField("DhcpOption43PxeClientDiscoveryControlBstrap", "Do not listen for a response", Field.FieldSignMode.None, 0, 8, 3);
    private static
        readonly IPv4Field DhcpOption43PxeClientMulticastAddress
            = new IPv4Field("DhcpOption43PxeClientMulticastAddress", "MCAST IP");
    /// <summary>
    /// Each boot-server entry is a 16-bit server type, a one-byte address count, and then that many
    /// 4-byte addresses. For example, type plus count 2 takes 2 + 1 + 2 × 4 = 11 bytes.
    /// </summary>
    private static
        readonly HexStringField DhcpOption43PxeClientBootServers
            = new HexStringField("DhcpOption43PxeClientBootServers", "Boot Servers");
    private static
        readonly EnumerationField<UInt16Field, o43pxClientBootServerTypes>
        DhcpOption43PxeClientServerTypes
            = new EnumerationField<UInt16Field, o43pxClientBootServerTypes>("DhcpOption43PxeClientServerTypes", "Server Type");
    private static
        readonly UInt8Field DhcpOption43PxeClientServerCount
            = new UInt8Field("DhcpOption43PxeClientServerCount", "Number of IP addrs");
    private static
        readonly IPv4Field DhcpOption43PxeClientBootServerIp
            = new IPv4Field("DhcpOption43PxeClientBootServerIp", "Server IP");
    /// <summary>
    /// Each boot-menu entry is a 16-bit boot type, a one-byte description length, and then the
    /// description text. For example, a 5-character description takes 2 + 1 + 5 = 8 bytes.
    /// </summary>
    private static
        readonly HexStringField DhcpOption43PxeClientBootMenu
            = new HexStringField("DhcpOption43PxeClientBootMenu", "Boot Options");
    private static
        readonly EnumerationField<UInt16Field, o43pxClientBootMenuTypes>
        DhcpOption43PxeClientBootMenuType
            = new EnumerationField<UInt16Field, o43pxClientBootMenuTypes>("DhcpOption43PxeClientBootMenuType", "Boot Type");
    private static
        readonly UInt8Field DhcpOption43PxeClientBootMenuLength
            = new UInt8Field("DhcpOption43PxeClientBootMenuLength", "Length");
    private static
        readonly StringField DhcpOption43PxeClientBootMenuDesc
            = new StringField("DhcpOption43PxeClientBootMenuDesc", "Boot Desc");
    /// <summary>
    /// The menu prompt is a one-byte timeout followed by the prompt text, which fills the rest of
    /// the suboption.
    /// </summary>
    private static
        readonly HexStringField DhcpOption43PxeClientBootMenuPrompt
            = new HexStringField("DhcpOption43PxeClientBootMenuPrompt", "Menu Promt");
    private static
        readonly UInt8Field DhcpOption43PxeClientMenuPromptTimeout
            = new UInt8Field("DhcpOption43PxeClientMenuPromptTimeout", "Timeout", Field.FieldSignMode.Unsigned);
    private static
        readonly StringField DhcpOption43PxeClientMenuPromptPrompt
            = new StringField("DhcpOption43PxeClientMenuPromptPrompt", "Prompt");
    private static
        readonly HexStringField DhcpOption43PxeClientMultipCastAddressAllox
            = new HexStringField("DhcpOption43PxeClientMultipCastAddressAllox", "Multicast addr alloc");
    private static
        readonly HexStringField DhcpOption43PxeClientCredentialTypes
            = new HexStringField("DhcpOption43PxeClientCredentialTypes", "Credential Types");

    /* PXE device discovery */
    private static
        readonly HexStringField DhcpOption43PxeClientBootItem
            = new HexStringField("DhcpOption43PxeClientBootItem", "Boot Item");
    private static
        readonly UInt16Field DhcpOption43PxeClientBootItemType
            = new UInt16Field("DhcpOption43PxeClientBootItemType", "Type");
    private static
        readonly HexStringField DhcpOption43PxeClientBootItemLayer
            = new HexStringField("DhcpOption43PxeClientBootItemLayer", "Layer");
    private static
        readonly StringField DhcpOption43PxeClientLcmServer
            = new StringField("DhcpOption43PxeClientLcmServer", "Disk Server");
    private static
        readonly StringField DhcpOPtion43PxeClientLcmDomain
            = new StringField("DhcpOPtion43PxeClientLcmDomain", "Domain");
    private static
        readonly HexStringField DhcpOption43PxeClientLcmNicOption
            = new HexStringField("DhcpOption43PxeClientLcmNicOption", "Flag");
    private static
        readonly StringField DhcpOption43PxeClientLcmWorkGroup
            = new StringField("DhcpOption43PxeClientLcmWorkGroup", "Workgroup");
    /// <summary>
    /// Each of these boolean descriptors reads one byte.
    /// </summary>
    private static
        readonly BooleanValueField<UInt8Field> DhcpOption43PxeClientDiscovery
            = new BooleanValueField<UInt8Field>("DhcpOption43PxeClientDiscovery", "Discovery Terminated");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOption43PxeClientConfigured
            = new BooleanValueField<UInt8Field>("DhcpOption43PxeClientConfigured", "Configured/Unconfigured");
    private static
        readonly UInt32Field DhcpOption43PxeClientLcmVersion
            = new UInt32Field("DhcpOption43PxeClientLcmVersion", "Client Version");
    private static
        readonly StringField DhcpOption43PxeClientLcmSerial
            = new StringField("DhcpOption43PxeClientLcmSerial", "Client Serial Num");
    /// <summary>
    /// Marks the end of the PXE suboption list, as a single code byte with no length.
    /// </summary>
    private static
        readonly UInt8Field DhcpOption43PxeClientEnd
            = new UInt8Field("DhcpOption43PxeClientEnd", "End of PXE Client Suboption 43 Options");

    /* Different Client Suboption Dhcp Packets */
    private static
        readonly ProtoField DhcpOption43ClSubOption
            = new ProtoField("DhcpOption43ClSubOption", "DhcpOption43ClsubOption");
    private static
        readonly EnumerationField<UInt8Field, Option43ClSuboptionVals>
        DhcpOption43ClSubOptionType
            = new EnumerationField<UInt8Field, Option43ClSuboptionVals>("DhcpOption43ClSubOptionType",
                                                                        "Client Suboption");
    private static
        readonly UInt8Field DhcpOption43ClPadding
            = new UInt8Field("DhcpOption43ClPadding", "Padding Option");
    private static
        readonly StringField
        DhcpOption43ClSubOptionRequestList
            = new StringField("DhcpOption43ClSubOptionRequestList", "Vendor Specific parameter");
    private static
        readonly StringField
        DhcpOption43ClDeviceType
            = new StringField("DhcpOption43ClDeviceType", "Device type");
    private static
        readonly StringField
        DhcpOption43ClEsafeType
            = new StringField("DhcpOption43ClEsafeType", "Standalone EMTA model type");
    private static
        readonly StringField
        DhcpOption43ClSerialNumber
            = new StringField("DhcpOption43ClSerialNumber", "Serial Number");
    private static
        readonly StringField
        DHcpOption43ClHardwareVersion
            = new StringField("DHcpOption43ClHardwareVersion", "Hardware Version");
    private static
        readonly StringField
        DhcpOption43ClSoftwareVersion
            = new StringField("DhcpOption43ClSoftwareVersion", "Software Version");
    private static
        readonly StringField
        DhcpOption43ClBootRomVersion
            = new StringField("DhcpOption43ClBootRomVersion", "BootRom Version");
    private static
        readonly StringField
        DhcpOption43ClOuiString
            = new StringField("DhcpOption43ClOuiString", "Vendor OUI String");
    private static
        readonly HexStringField
        DhcpOption43ClOuiBytes
            = new HexStringField("DhcpOption43ClOuiBytes", "Vendor OUI Bytes");
    private static
        readonly StringField
        DhcpOption43ClModelNumber
            = new StringField("DhcpOption43ClModelNumber", "Vendor's Model Number");
    private static readonly StringField DhcpOption43ClVendorName10
        = new StringField("DhcpOption43ClVendorName10", "Vendor Name");
    private static
        readonly EnumerationField<UInt8Field, CableHomeSubOpt11Vals>
        DhcpOption43ClAddressrealm
            = new EnumerationField<UInt8Field, CableHomeSubOpt11Vals>("DhcpOption43ClAddressrealm", "Address Realm");
    private static
        readonly StringField
        DhcpOption43ClCmPsSystemDesc
            = new StringField("DhcpOption43ClCmPsSystemDesc", "System Description");
    private static
        readonly StringField
        DhcpOption43ClCmPsFirmwareRevision
            = new StringField("DhcpOption43ClCmPsFirmwareRevision", "Firmware Revision");
    private static
        readonly StringField
        DhcpOption43ClFirewallPolicyFileVersion
            = new StringField("DhcpOption43ClFirewallPolicyFileVersion", "Firewall Policy File Version");
    private static
        readonly StringField
        DhcpOption43ClEsafeConfigFileDevices
            = new StringField("DhcpOption43ClEsafeConfigFileDevices", "Standalone EMTA Device");
    private static
        readonly StringField
        DhcpOption43ClVideoSecurityTape
            = new StringField("DhcpOption43ClVideoSecurityTape", "CableCARD Pairing TLV");
    /// <summary>
    /// Unlike the text suboptions around it, the MTA MAC address uses MacField, and the correlation
    /// ID uses a 32-bit integer.
    /// </summary>
    private static
        readonly MacField
        DhcpOption43ClMtaMacAddress
            = new MacField("DhcpOption43ClMtaMacAddress", "MTA MAC address");
    private static
        readonly UInt32Field
        DhcpOption43ClCorrelationId
            = new UInt32Field("DhcpOption43ClCorrelationId", "Correlation ID");
    private static
        readonly StringField DhcpOption43ClVendorName51
        = new StringField("DhcpOption43ClVendorName51", "Vendor Name");
    private static
        readonly HexStringField
        DhcpOption43ClCablecardCapability
            = new HexStringField("DhcpOption43ClCablecardCapability", "Host/CM/ CableCARD Capabilities Advt");
    private static
        readonly HexStringField
        DhcpOption43ClDeviceIdCa
            = new HexStringField("DhcpOption43ClDeviceIdCa", "Device Id using CA cert");
    private static
        readonly StringField DhcpOption43ClDeviceIdx509
            = new StringField("DhcpOption43ClDeviceIdx509", "Device ID using X.509 string");
    private static
        readonly UInt8Field
        DhcpOption43ClEnd
            = new UInt8Field("DhcpOption43ClEnd", "End of Cisco Suboption 43 Options");

    /* alcatel-lucent Dhcp Packets */
    private static
        readonly ProtoField DhcpOption43AlcatelSUboption
            = new ProtoField("DhcpOption43AlcatelSUboption", "DhcpOption43AlcatelSubOption");
    private static
        readonly UInt8Field DhcpOption43AlcatelSuboptionLen
            = new UInt8Field("DhcpOption43AlcatelSuboptionLen", "Length");
    private static
        readonly EnumerationField<UInt8Field, Option43AlcatelSuboptionVals>
        DhcpOption43AlcatelSUboptionType
            = new EnumerationField<UInt8Field, Option43AlcatelSuboptionVals>("DhcpOption43AlcatelSUboptionType",
                                                                             "Alcatel-lucent Suboption");
    private static
        readonly UInt8Field DhcpOption43AlcatelPadding
            = new UInt8Field("DhcpOption43AlcatelPadding", "Padding Option");
    private static
        readonly UInt16Field DhcpOption43AlcatelVlanID
            = new UInt16Field("DhcpOption43AlcatelVlanID", "Vlan ID");
    private static
        readonly IPv4Field DhcpOption43AlcatelTftp1
            = new IPv4Field("DhcpOption43AlcatelTftp1", "Primary TFTP server addr");
    private static
        readonly IPv4Field DhcpOption43AlcatelTftp2
            = new IPv4Field("DhcpOption43AlcatelTftp2", "Secondary TFTP server add");
    private static
        readonly EnumerationField<UInt8Field, Option43AlcatelAppTypeVals>
        DhcpOption43AlcatelAppType
            = new EnumerationField<UInt8Field, Option43AlcatelAppTypeVals>("DhcpOption43AlcatelAppType", "SIP App Type");
    private static readonly StringField DhcpOption43AlcatelSipUrl
        = new StringField("DhcpOption43AlcatelSipUrl", "SIP URL");
    private static
        readonly UInt8Field DhcpOption43AlcatelEnd
            = new UInt8Field("DhcpOption43AlcatelEnd", "End of alcatel Suboption 43 Options");

    /* aruba: aruba-ap Dhcp Packets */
    private static
        readonly StringField
        DhcpOption43ArubaapControllerIp
            = new StringField("DHcpOption43ArubaapControllerIp", "Controller IP");

    /* aruba: aruba-instant Dhcp Packets */
    private static
        readonly StringField DhcpOption43Arubaiap
            = new StringField("DhcpOption43Arubaiap", "Aruba instant start tag");
    private static
        readonly StringField
        DhcpOption43ArubaiapNameOrg
            = new StringField("DHcpOption43ArubaiapNameOrg", "Lookup string");
    private static
        readonly StringField DHcpOPtion43ArubaiapAmpip
            = new StringField("DHcpOPtion43ArubaiapAmpip", "Aruba master controller");
    private static readonly StringField DhcpOption43ArubaiapPassword
        = new StringField("DhcpOption43ArubaiapPassword", "AMP password");

    /* Apple Mac BSDP dhcp Packets */
    private static
        readonly ProtoField DhcpOption43BsdpSubOption
            = new ProtoField("DhcpOption43BsdpSubOption", "DhcpOption43BsdpSubOption");
    private static
        readonly EnumerationField<UInt8Field, Option43BsdpSubOptionVals>
        DhcpOption43BsdpSubOptionType
            = new EnumerationField<UInt8Field, Option43BsdpSubOptionVals>("DhcpOption43BsdpSubOptionType",
                                                                        "Bsdp Suboption");
    private static
        readonly EnumerationField<UInt8Field, o43BsdpMessageTypeVals>
        DhcpOption43BsdpMessageType
            = new EnumerationField<UInt8Field, o43BsdpMessageTypeVals>("DhcpOption43BsdpMessageType",
                                                                       "Message Type");
    private static
        readonly UInt16Field DhcpOption43BsdpVersion
            = new UInt16Field("DhcO43BsdpVersion", "Version");
    private static
        readonly IPv4Field DhcpOption43BsdpServerIdentifier
            = new IPv4Field("DhcpOption43BsdpServerIdentifier", "Server Identifier");
    private static
        readonly UInt16Field DhcpOption43BsdpServerPriority
            = new UInt16Field("DhcpOption43BsdpServerPriority", "Server Priority");
    private static
        readonly UInt16Field DhcpOption43BsdpReplyPort
            = new UInt16Field("DhcpOption43BsdpReplyPort", "Reply Port");
    private static
        readonly StringField DhcpOption43BsdpBootImageListPath
            = new StringField("DhcpOption43BsdpBootImageListPath", "Boot Image List Path");
    private static
        readonly UInt16Field DHcpOption43BsdpBootImageIndex
            = new UInt16Field("DHcpOption43BsdpBootImageIndex", "Boot Image Index");
    private static
        readonly UInt32Field DhcpOption43BsdpDefaultBootImageId
            = new UInt32Field("DhcpOption43BsdpDefaultBootImageId", "Default Boot Image ID");
    private static
        readonly UInt32Field
        DhcpOption43BsdpSelectedBootImageId
            = new UInt32Field("DhcpOption43BsdpSelectedBootImageId", "Selected Boot Image ID");
    private static
        readonly HexStringField DhcpOption43BsdpBootImageList
            = new HexStringField("DhcpOption43BsdpBootImageList", "Boot Image List");
    private static
        readonly HexStringField
        DhcpOPtion43BsdpImageDesc
            = new HexStringField("DhcpOPtion43BsdpImageDesc", "NetBoot Image Description");
    /// <summary>
    /// A one-byte length limits a boot image name to 0 to 255 characters. The name string follows
    /// immediately.
    /// </summary>
    private static
        readonly UInt8Field DhcpOption43BsdpBootImageNameLen
            = new UInt8Field("DhcpOption43BsdpBootImageNameLen", "Boot Image Name Len");
    private static
        readonly StringField DhcpOption43BsdpBootImageName
            = new StringField("DhcpOption43BsdpBootImageName", "Boot Image Name");

    [Description("String Value")]
    private static
        readonly ProtoField
        DhcpOption43BsdpNetbootFirmware
            = new ProtoField("DhcpOption43BsdpNetbootFirmware", "Netboot Firmware", GetString);
    private static
        readonly HexStringField DhcpOption43BsdpAttributesFilterList
            = new HexStringField("DhcpOption43BsdpAttributesFilterList", "Attributes Filter List");
    /// <summary>
    /// The 16-bit attribute word is shown in hex, and the install-type, kind and reserved
    /// descriptors below break it into parts.
    /// </summary>
    private static
        readonly UInt16Field DhcpOption43BsdpBootImageAttribute
            = new UInt16Field("DhcpOption43BsdpBootImageAttribute",
                              "Boot image Attribute",
                              Field.FieldSignMode.Unsigned,
                              Field.FieldRepresentation.HexadecimalNumber);
    private static
        readonly EnumerationMaskField<UInt16Field, o43BsdpBootImageInstallVals>
        DhcpOption43BsdpBootImageAttributeInstall
            = new EnumerationMaskField<UInt16Field, o43BsdpBootImageInstallVals>("DhcpOption43BsdpBootImageAttributeInistall",
                                                                                 "Install type",
                                                                                 1,
                                                                                 3);
    private static
        readonly EnumerationMaskField<UInt16Field, o43BsdpBootImageKindVals>
        DhcpOption43BsdpBootImageAttributeKind
            = new EnumerationMaskField<UInt16Field, o43BsdpBootImageKindVals>("DhcpOption43BsdpBootImageAttributeKind",
                                                                              "Kind of Netboot image",
                                                                              4,
                                                                              12);
    private static
        readonly BinaryMaskField DhcpOption43BsdpBootImageAttributeReserved
            = new BinaryMaskField("DhcpOpton43BsdpBootImageAttributeReserved",
                                  "Reserved",
                                  15,
                                  0xFFF0);
    /// <summary>
    /// A 16-bit maximum message size for BSDP.
    /// </summary>
    private static
        readonly UInt16Field DhcpOption43BsdpMessageSize
            = new UInt16Field("DhcpOption43BsdpMessageSize", "Message Size");
    /// <summary>
    /// Options 44 and 45 are address lists. Option 44's code is
    /// RFC2937_NETBIOS_OVER_TCP_IP_NAME_SERVER_OPTION, so a name-service search can refer to it.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionNetbiosOverTcpipNameServer
            = new IPv4Field("DhcpOptionNetbiosOverTcpipNameServer", "NetBIOS con TCP/IP name server");
    private static
        readonly IPv4Field DhcpOptionNetbiosOverTcpipDdNameServer
            = new IPv4Field("DhcpOptionNetbiosOverTcpipDdNameServer",
                            "NetBIOS over TCP/IP datagram Distribution Server");
    /// <summary>
    /// Option 46, one byte holding the NetBIOS node type, named by DhcpNbntVals. The standard
    /// values are 1 (B), 2 (P), 4 (M) and 8 (H).
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, DhcpNbntVals>
        DhcpOptionNetbiosOverTcpipNodeType
            = new EnumerationField<UInt8Field, DhcpNbntVals>("DhcpOptionNetbiosOverTcpipNodeType",
                                                             "NetBIOS over TCP/IP NBT node type");
    private static
        readonly StringField DhcpOptionNetbiosOverTcpipScope
            = new StringField("DhcpOptionNetbiosOverTcpipScope", "NetBIOS over TCP/IP Scope");
    private static
        readonly IPv4Field DhcpOptionXWindowsSystemFontServer
            = new IPv4Field("DhcpOptionXWindowsSystemFontServer", "X Window System Font Server");
    private static
        readonly IPv4Field DhcpOptionXWindowsSystemDisplayManager
            = new IPv4Field("DhcpOptionXWindowsSystemDisplayManager", "X Window System Display Manager");
    /// <summary>
    /// Option 50, the single address a client asks to be given.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionRequestedIpAddress
            = new IPv4Field("DhcpOptionRequestedIpAddress", "IP address");

    /// <summary>
    /// Option 51, a 32-bit lease in seconds, shown as text through GetString. For example, 86400 is
    /// one day, and 0xFFFFFFFF means an infinite lease.
    /// </summary>
    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionIpAddressLeaseTime
            = new ProtoField("DhcpOptionIpAddressLeaseTime", "Lease time", GetString);
    /// <summary>
    /// Option 52, one byte holding an overload value that OPT_OVERLOAD_FILE, OPT_OVERLOAD_SNAME or
    /// OPT_OVERLOAD_BOTH names.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, OptOverloadVals>
        DhcpOptionOptionOverload
            = new EnumerationField<UInt8Field, OptOverloadVals>("DhcpOptionOptionOverload",
                                                                "Option overload");
    /// <summary>
    /// Option 53, one byte holding the message type. It is one of the two enumeration fields here
    /// built with the extra true argument.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, Opt53Text>
        DhcpOptionDhcp
            = new EnumerationField<UInt8Field, Opt53Text>("DhcpOptionDhcp", "DHCP Message Type",
                                                          true);
    private static
        readonly IPv4Field DhcpOptionDhcpServerId
            = new IPv4Field("DhcpOptionDhcpServerId", "Server Identifier");

    /// <summary>
    /// Option 55: each value byte is an option code the client asks for. For example, length 4
    /// lists four requested codes, and each becomes one item node.
    /// </summary>
    private static
        readonly ProtoField DhcpOptionParameterRequestListItem
            = new ProtoField("DhcpOptionParameterRequestListItem", "Parameter Request List Item",
                             GetString);
    private static
        readonly StringField DhcpOptionMessage
            = new StringField("DhcpOptionMessage", "Message");
    /// <summary>
    /// Option 57, a 16-bit size. The standard sets its minimum at 576.
    /// </summary>
    private static
        readonly UInt16Field DhcpOptionDHcpMaxMessageSize
            = new UInt16Field("DhcpOptionDHcpMaxMessageSize", "Maximum DHCP Message Size");

    /// <summary>
    /// Options 58 and 59 are 32-bit second counts. When a server omits them, the standard defaults
    /// for a 86400-second lease are 0.5 × 86400 = 43200 for renewal and 0.875 × 86400 = 75600 for
    /// rebinding.
    /// </summary>
    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionrenewalTimeValue
            = new ProtoField("DhcpOptionrenewalTimeValue", "Renewal time value", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRebindingTimeValue
            = new ProtoField("DhcpOptionRebindingTimeValue", "Rebinding time value", GetString);
    /// <summary>
    /// Option 60 as text. The PacketCable, BSDP, Aruba and Cisco marker strings above are the kind
    /// of text it can carry.
    /// </summary>
    private static
        readonly StringField DhcpOptionVendorClassId
            = new StringField("DhcpOptionVendorClassId", "Vendor class identifier");
    private static
        readonly StringField DhcpOptionVendorClassData
            = new StringField("DhcpOptionVendorClassData", "Vendor Specific Information");
    /// <summary>
    /// Option 62 (NetWare/IP domain) is text, and option 63 carries suboptions, each a code, a
    /// length and a value.
    /// </summary>
    private static
        readonly StringField DHcpOptionNovellNetwareIpDomain
            = new StringField("DHcpOptionNovellNetwareIpDomain", "NetWare/IP domain name");
    private static readonly ProtoField DhcpOption63Suboption
        = new ProtoField("DhcpOption63netWireSuboption", "DhcpOption63NetWareSubOption");
    private static
        readonly EnumerationField<UInt8Field, Option63SuboptionVals>
        DhcpOption63SuboptionType
            = new EnumerationField<UInt8Field, Option63SuboptionVals>("DhcpOption63netWireSuboptionType",
                                                                      "Netware Suboption");

    private static
        readonly HexStringField DhcpOption63Value
            = new HexStringField("DhcpOption63Value", "Value");
    private static
        readonly UInt8Field DhcpOption63Value8
            = new UInt8Field("DhcpOption63Value8", "1 byte Value");
    private static
        readonly IPv4Field DhcpOption63ValueIpAddress
            = new IPv4Field("DhcpOption63ValueIpAddress", "IP address");
    /// <summary>
    /// Both boolean descriptors here read a single byte, where 0 means false and 1 means true.
    /// </summary>
    private static
        readonly BooleanValueField<UInt8Field> DhcpOption63ValueBoolean
            = new BooleanValueField<UInt8Field>("DhcpOptionUidUgidOnly", "Should this option be filtered?");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOption63Broadcast
            = new BooleanValueField<UInt8Field>("Broadcast Packets", "Broadcast Packets");
    /// <summary>
    /// The preferred DSS and nearest NWIP server suboptions are lists of 4-byte addresses.
    /// </summary>
    private static
        readonly IPv4Field DhcpOption63PreferredDssServer
            = new IPv4Field("DhcpOption63PreferredDssServer", " Preferred DSS Server List");
    private static
        readonly IPv4Field DhcpOption63NearestNwipServer
            = new IPv4Field("DhcpOption63NearestNwipServer", "Nearest NWIP Server List");
    /// <summary>
    /// One-byte counts: the number of automatic retries and the delay between them.
    /// </summary>
    private static
        readonly UInt8Field DhcpOption63Autoretries
            = new UInt8Field("DhcpOption63Autoretries", "Number of Autoretries");
    private static
        readonly UInt8Field DhcpOption63AutoretryDelay
            = new UInt8Field("DhcpOption63AutoretryDelay", "Autoretry Delay");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOption63SupportNetwareV1_1
            = new BooleanValueField<UInt8Field>("DhcpOption63SupportNetwareV1_1", "Support Netware V1.1");
    private static
        readonly IPv4Field DhcpOption63PrimaryDss
            = new IPv4Field("DhcpOption63PrimaryDss", "Primary DSS");
    /// <summary>
    /// Option 64 is the NIS+ domain as text. Option 65 lists NIS+ servers, and its code is
    /// RFC2937_NETWORK_INFORMATION_SERVICE_PLUS_SERVERS_OPTION.
    /// </summary>
    private static
        readonly StringField DhcpOptionNisPlusDomain
            = new StringField("DhcpOptionNisPlusDomain", "NIS+ domain Name");
    private static
        readonly IPv4Field DhcpOptionNisPlusServer
            = new IPv4Field("DhcpOptionNisPlusServer", "NIS+ server");
    /// <summary>
    /// Options 66 and 67 carry the TFTP server name and boot file name as options, in parallel with
    /// the fixed server name and file areas of the header.
    /// </summary>
    private static
        readonly StringField DhcpOptionTftpServerName
            = new StringField("DhcpOptionTftpServerName", "TFTP server Name");
    private static
        readonly StringField DhcpOptionBootfileName
            = new StringField("DhcpOptionBootfileName", "Bootfile Name");
    /// <summary>
    /// Options 68 to 76 are each a list of 4-byte server addresses, so a length of 8 means two
    /// servers.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionMobileIpHomeAgent
            = new IPv4Field("DhcpOptionMobileIpHomeAgent", "Mobile IP Home Agent");
    private static
        readonly IPv4Field DhcpOptionSmtpServer
            = new IPv4Field("DhcpOptionSmtpServer", "SMTP server Address");
    private static
        readonly IPv4Field DhcpOptionPop3Server
            = new IPv4Field("DhcpOptionPop3Server", "Pop3 server Address");
    private static
        readonly IPv4Field DhcpOptionNntpServer
            = new IPv4Field("DhcpOptionNntpServer", "NNTP server Address");
    private static
        readonly IPv4Field DhcpOptionDefaultWwwServer
            = new IPv4Field("DhcpOptionDefaultWwwServer", "Default Www Server Address");
    private static
        readonly IPv4Field DhcpOPtionDefaultFingerServer
            = new IPv4Field("DhcpOPtionDefaultFingerServer", "Default Finger Server Address");
    private static
        readonly IPv4Field DhcpOptionDefaultIrcServer
            = new IPv4Field("DhcpOptionDefaultIrcServer", "Default IRC Server Address");
    private static
        readonly IPv4Field DhcpOptionStreettalkServer
            = new IPv4Field("DhcpOptionStreettalkServer", "StreetTalk Server Address");
    private static
        readonly IPv4Field DhcpOptionStreettalkDaServer
            = new IPv4Field("DhcpOptionStreettalkDaServer", "StreetTalk Directory Assistance (STDA) Server");
    /// <summary>
    /// Option 77 is a series of instances, each a length byte followed by that many data bytes. For
    /// example, the bytes 3 'a' 'b' 'c' 2 'x' 'y' form two instances, and the option length is (1 +
    /// 3) + (1 + 2) = 7.
    /// </summary>
    private static
        readonly ProtoField DhcpOption77UserClass
            = new ProtoField("DhcpOption77UserClass", "DhcpOption77UserClass");
    private static
        readonly UInt8Field DhcpOption77UserClassType
            = new UInt8Field("DhcpOption77UserClassType", "User Class Instance of User Class Information (RFC 3004)");
    private static
        readonly UInt8Field DhcpOption77UserClassLength
            = new UInt8Field("DhcpOption77UserClassLength", "User Class Option Data Length (RFC 3004)");
    private static
        readonly HexStringField DhcpOption77UserClassData
            = new HexStringField("DhcpOption77UserClassData", "User Class Data (RFC 3004)");
    private static
        readonly StringField DhcpOption77UserClassText
            = new StringField("DhcpOption77UserC;assText", "User Class Information (RFC 3004)");
    /// <summary>
    /// Option 78 is a one-byte mandatory flag followed by 4-byte directory agent addresses. Option
    /// 79 is a one-byte mandatory flag followed by a scope list string.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, SlpdaVals>
        DhcpOptionSlpDirectoryAgentValue
            = new EnumerationField<UInt8Field, SlpdaVals>("DhcpOptionSlpDirectoryAgentValue",
                                                          "SLP Directory Agent value");
    private static
        readonly IPv4Field DhcpOptionSlpDirectoryAgentSlpdaAddress
            = new IPv4Field("DhcpOptionSlpDirectoryAgentSlpdaAddress", "SLPDA Address");
    private static
        readonly EnumerationField<UInt8Field, SlpScopeVals>
        DhcpOptionSlpServiceScopeValue
            = new EnumerationField<UInt8Field, SlpScopeVals>("DhcpOptionSlpServiceScopeValue",
                                                             "SLP Service Scope Value");
    private static
        readonly StringField DhcpOptionSlpServiceScopeString
            = new StringField("DhcpOptionSlpServiceScopeString", "SLP Service Scope String");
    /// <summary>
    /// Option 82 carries suboptions, each a code, a length and a value. The generic value
    /// descriptors that follow cover suboptions without their own descriptor.
    /// </summary>
    private static readonly ProtoField DhcpOption82Suboption
        = new ProtoField("DhcpOption82agentSuboption", "DhcpOption82AgentSubOption");
    private static
        readonly EnumerationField<UInt8Field, Option82SuboptionVals>
        DhcpOption82SuboptionType
            = new EnumerationField<UInt8Field, Option82SuboptionVals>("DhcpOption82agentSuboptionType",
                                                                      "Agent Suboption");

    private static
        readonly HexStringField DhcpOption82Value
            = new HexStringField("DhcpOption82Value", "Value");
    private static
        readonly UInt8Field DhcpOption82Value8
            = new UInt8Field("DhcpOption82Value8", "1 byte Value");
    private static
        readonly UInt32Field DhcpOption82Value32
            = new UInt32Field("DhcpOption82Value32", "4 byte Value");
    private static
        readonly IPv4Field DhcpOption82ValueIpAddress
            = new IPv4Field("DhcpOption82ValueIpAddress", "IP address");
    private static
        readonly StringField DhcpOption82ValueString
            = new StringField("DhcpOption82ValueString", "String Value");
    private static
        readonly UInt8Field DhcpOption82Padding
            = new UInt8Field("DhcpOption82Padding", "Padding Option");
    /// <summary>
    /// Suboptions 1 (circuit ID) and 2 (remote ID) are opaque bytes, shown in hex.
    /// </summary>
    private static
        readonly HexStringField DhcpOption82AgentCircuitId
            = new HexStringField("DhcpOption82AgentCircuitId", "Agent Circuit API");
    private static
        readonly HexStringField DhcpOption82AgentRemoteId
            = new HexStringField("DhcpOption82AgentRemoteId", "Agent Remote ID");
    private static
        readonly HexStringField DhcpOption82Reserved
            = new HexStringField("DhcpOption82Reserved", "Reserved");
    private static
        readonly UInt32Field
        DhcpOption82DocsisDeviceClass
            = new UInt32Field("DhcpOption82DocsisDeviceClass", "DOCSIS Cable Modem Device Class Option (PacketCable)");
    /// <summary>
    /// Link selection gives a 4-byte subnet address that the server uses in place of giaddr.
    /// </summary>
    private static
        readonly IPv4Field DhcpOPtion82LinkSelection
            = new IPv4Field("DhcpOPtion82LinkSelection", "Link Selection");
    private static
        readonly StringField DhcpOption82SubscriberId
            = new StringField("DhcpOption82SubscriberId", "Subscriber-ID");
    /// <summary>
    /// The vendor-specific suboption lists entries, each a 4-byte enterprise number, a one-byte
    /// data length and then the data. For example, an entry with 6 data bytes takes 4 + 1 + 6 = 11
    /// bytes.
    /// </summary>
    private static
        readonly HexStringField DhcpOption82RadiusAttributes
            = new HexStringField("DhcpOption82RadiusAttributes", "RADIUS Attributes Sub-option");
    private static
        readonly HexStringField DhcpOption82Authentication
            = new HexStringField("DhcpOption82Authentication", "Authentication Sub-option");
    private static
        readonly HexStringField DhcpOption82Vi
            = new HexStringField("DhcpOption82Vi", "Vendor Specific Information");
    private static
        readonly EnterpriseNumberField<UInt32Field>
        DhcpOption82ViEnterprise
            = new EnterpriseNumberField<UInt32Field>("DhcpOption82ViEnterprise", "Enterprise-Number");
    private static
        readonly UInt8Field DhcpOption82ViDataLength
            = new UInt8Field("DhcpOption82ViDataLength", "Option Data Length");

    /* Suboption 10, Cable Modem Vendor-Specific Information Suboption of DHCP Relay Agent Option */
    private static
        readonly UInt8Field DhcpOption82ViClOption
            = new UInt8Field("DhcpOption82ViClOption", "Cable Modem Vendor-Specific Information");
    private static
        readonly UInt8Field DhcpOption82ViClLength
            = new UInt8Field("DhcpOption82ViClLength", "Suboption Data Length");
    private static
        readonly UInt8Field DhcpOption82ViClTag
            = new UInt8Field("DhcpOption82ViClTag", "TLV tag");
    private static
        readonly UInt8Field DhcpOption82ViClTagLength
            = new UInt8Field("DhcpOption82ViClTagLength", "TLV length");

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption82ViClDocsisVersion
            = new ProtoField("DhcpOption82ViClDocsisVersion", "DOCSIS Version", GetString);
    private static
        readonly UInt8Field DhcpOption82Flags
            = new UInt8Field("DhcpOption82Flags", "Flags (allocated) [RFC 3527]");
    private static
        readonly IPv4Field DhcpOption82ServerIdOverride
            = new IPv4Field("DhcpOption82ServerIdOverride", "Server Identifier Override (RFC 5107)");
    private static
        readonly HexStringField DhcpOption82RelayAgentId
            = new HexStringField("DhcpOption82RelayAgentId", "Relay Agent Identifier (RFC 5010)");
    /* Cisco Link Selection */
    private static
        readonly IPv4Field DhcpOption82LinkSelectionCisco
            = new IPv4Field("DhcpOption82LinkSelectionCisco", "Address to use for IP address selection");
    /// <summary>
    /// The VPN identifier is a 3-byte OUI (UInt24Field) followed by a 4-byte index (UInt32Field), 3
    /// + 4 = 7 bytes. The VRF name is the text form of the same suboption.
    /// </summary>
    private static
        readonly HexStringField DhcpOption82VrfNameVpnId
            = new HexStringField("DhcpOption82VrfNameVpnId", "VPN Identifier");
    private static
        readonly UInt8Field DhcpOption82VrfNameGlobal
            = new UInt8Field("DhcpOption82VrfNameGlobal", "Global VRF");
    private static
        readonly StringField DhcpOption82VrfName
            = new StringField("DhcpOption82VrfName", "VRF Name/VPN ID");
    private static
        readonly UInt24Field DhcpOption82VrfNameVpnIdOui
            = new UInt24Field("DhcpOption82VrfNameVpnIdOui", "OUI");
    private static
        readonly UInt32Field DhcpOption82VrfNameVpnIdIndex
            = new UInt32Field("DhcpOption82VrfNameVpnIdIndex", "Index");
    private static
        readonly IPv4Field DhcpOption82ServerIdOverrideCisco
            = new IPv4Field("DhcpOption82ServerIdOverrideCisco", "Server ID Override");
    /* DHCP iSNS Option */
    private static
        readonly UInt16Field DhcpOptionIsnsFunction
            = new UInt16Field("DhcpOptionIsnsFunction", "iSNS Functions");
    private static
        readonly BooleanBinaryField DhcpOptionIsnsFunctionEnabled
            = new BooleanBinaryField("DhcpOption82IsnsFunctionEnabled", "Enabled functions", Field.FieldSignMode.None, 0, 16, 0);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsFunctionDdAuthorization
            = new BooleanBinaryField("DhcpOption82IsnsFunctionDdAuthorization", "iSNS DD Authorization", Field.FieldSignMode.None, 1, 16, TfsIsnsFunctionddBasedAuth);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsFunctionSecPolicyDistribution
            = new BooleanBinaryField("DhcpOption82IsnsFunctionSecPolicyDistribution", "iSNS Security Policy Distribution", Field.FieldSignMode.None, 2, 16, TfsIsnsFunctionsecDistrib);
    /// <summary>
    /// The start bit 3 and the mask 0xFFF8 agree: the mask begins just above the three function
    /// flags at bits 0 to 2.
    /// </summary>
    private static
        readonly BinaryMaskField DhcpOptionIsnsFunctionReserved
            = new BinaryMaskField("DhcpOption82IsnsFunctionReserved", "Reserved", 3, 0xFFF8);
    private static
        readonly UInt16Field DhcpOptionIsnsDiscoveryDomainAccess
            = new UInt16Field("DhcpOption82IsnsDiscoveryDomainAccess", "iSNS DD/DDS Rights");
    /// <summary>
    /// Maps only 0 and 1, so a single extracted bit always finds an entry, while any other number
    /// has none.
    /// </summary>
    private static
        readonly IntBoolDictionary EnabledVals
            = new IntBoolDictionary {{0x0000, false}, {0x0001, true}};
    private static
        readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainAccessEnabled
            = new BooleanBinaryField("DhcpOption82IsnsDiscoveryDomainAccessEnabled", "DD/DDS Discovery Domain Status", Field.FieldSignMode.None, 0, 16, EnabledVals);
    private static
        readonly BooleanBinaryField DhcpOptionISnsDiscoveryDomainAccessControlNode
            = new BooleanBinaryField("DhcpOption82IsnsDiscoveryDomainAccessControlNode", "Enable registration from a Control Node", Field.FieldSignMode.None, 1, 16, EnabledVals);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainccessIscsiTarget
            = new BooleanBinaryField("DhcpOption82IsnsDiscoveryDomainAccessIscsiTarget", "Enable registration from iSCSI Tarets", Field.FieldSignMode.None, 2, 16, EnabledVals);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainAccessIscsiInitiator
            = new BooleanBinaryField("DhcpOption82IsnsDiscoveryDomainAccessIscsiInitiator", "Enable registration from iSCSI Initiator", Field.FieldSignMode.None, 3, 16, EnabledVals);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainAccessIfcpTargetPort
            = new BooleanBinaryField("DhcpOption82IsnsDiscoveryDomainAccessIfcpTargetPort", "Enable registration from iFCP Target Ports", Field.FieldSignMode.None, 4, 16, EnabledVals);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainAccessIfcpInitiatorPort
            = new BooleanBinaryField("DhcpOption82IsnsDiscoveryDomainAccessIfcpInitiatorPort", "Enable registration from iFCP Initiatror Ports", Field.FieldSignMode.None, 5, 16, EnabledVals);
    /// <summary>
    /// The start bit 6 and the mask 0xFFC0 agree: the mask begins just above the six access flags
    /// at bits 0 to 5.
    /// </summary>
    private static
        readonly BinaryMaskField DhcpOptionIsnsDiscoveryDomainAccessReserved
            = new BinaryMaskField("DhcpOption82IsnsDiscoveryDomainccessReserved", "Reserved", 6, 0xFFC0);
    private static
        readonly UInt16Field DhcpOptionIsnsAdministrativeFlags
            = new UInt16Field("DhcpOption82IsnsAdministrativeFlags", "iSNS Administrative Flags");
    private static
        readonly BooleanBinaryField DhcpOptionIsnsAdministrativeFlagsEnabled
            = new BooleanBinaryField("DhcpOption82IsnsAdministrativeFlagsEnabled", "Administrative Status", Field.FieldSignMode.None, 0, 16, 0);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsAdministrativeFlagsHeartbeat
            = new BooleanBinaryField("DhcpOption82IsnsAdministrativeFlagsHeartbeat", "Active Transport", Field.FieldSignMode.None, 0, 16, 1);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsAdministrativeFlagsManagementScns
            = new BooleanBinaryField("DhcpOption82IsnsAdministrativeFlagsManagementScns", "Management SCNs Support", Field.FieldSignMode.None, 0, 16, 2);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsAdministrativeFlagsDefaultDd
            = new BooleanBinaryField("DhcpOption82IsnsAdministrativeFlagsDefaultDd", "Auth member Creating the default DD/DDS", Field.FieldSignMode.None, 0, 16, 3);
    /// <summary>
    /// The start bit 4 and the mask 0xFFF0 agree: the mask begins just above the four
    /// administrative flags at bits 0 to 3.
    /// </summary>
    private static
        readonly BinaryMaskField DhcpOptionIsnsAdministrativeFlagsReserved
            = new BinaryMaskField("DhcpOption82IsnsAdministrativeFlagsReserved", "Reserved", 4, 0xFFF0);
    private static
        readonly UInt32Field DhcpOptionIsnsServerSecurityBitmap
            = new UInt32Field("DhcpOption82IsnsServerSecurityBitmap", "Server Security Bitmap");
    private static
        readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapEnabled
            = new BooleanBinaryField("DhcpOption82IsnsServerSecurityBitmapEnabled", "IKE/IPSec", Field.FieldSignMode.None, 0, 32, 0);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapIkeIpsecEnabled
            = new BooleanBinaryField("DhcpOption82IsnsServerSecurityBitmapIkeIpsecEnabled", "IKE/IPSec", Field.FieldSignMode.None, 0, 32, 1);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapMainMode
            = new BooleanBinaryField("DhcpOption82IsnsServerSecurityBitmapMainMode", "Main Mode", Field.FieldSignMode.None, 0, 32, 2);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapAggressiveMode
            = new BooleanBinaryField("DhcpOption82IsnsServerSecurityBitmapAggressiveMode", "Aggressive Mode", Field.FieldSignMode.None, 0, 32, 3);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapPfs
            = new BooleanBinaryField("DhcpOption82IsnsServerSecurityBitmapPfs", "PFS", Field.FieldSignMode.None, 0, 32, 4);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapTransportMode
            = new BooleanBinaryField("DhcpOption82IsnsServerSecurityBitmapTransportMode", "Support Transport Mode", Field.FieldSignMode.None, 0, 32, 5);
    private static
        readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapTunnelMode
            = new BooleanBinaryField("DhcpOption82IsnsServerSecurityBitmapTunnelMode", "Tunnel Mode", Field.FieldSignMode.None, 0, 32, 6);
    private static
        readonly BinaryMaskField DhcpOptionIsnsServerSecurityBitmapReserved
            = new BinaryMaskField("DhcpOption82IsnsServerSecurityBitmapReserved", "Reserved", 8, 0xFFFFFF80);
    private static
        readonly IPv4Field DhcpOptionIsnsPrimaryServerAddr
            = new IPv4Field("DhcpOptionIsnsPrimaryServerAddr", "Primary Server Address");

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOPtionIsnsSecondaryServerAddr
            = new ProtoField("DhcpOptionIsnsSecondaryServerAddr", "Secondary Server Address",
                             GetString);
    private static
        readonly IPv4Field DhcpOptionIsnsHeartbeatOriginatorAddr
            = new IPv4Field("DhcpOptionIsnsHeartbeatOriginatorAddr", "Heartbeat Originator Server Address");
    private static
        readonly IPv4Field DhcpOptionIsnsSecondaryServerAddrList
            = new IPv4Field("DhcpOptionIsnsSecondaryServerAddrList", "Secondary Server Address List");
    /// <summary>
    /// Preferred DSS as text or as an address, alongside the tree name and context strings.
    /// </summary>
    private static
        readonly StringField DhcpOptionNovellDssString
            = new StringField("DhcpOptionNovellDssString", "Preferred DSS String");
    private static
        readonly IPv4Field DhcpOptionNovellDssIp
            = new IPv4Field("DhcpOptionNovellDssIp", "Preferred DSS IP address");
    private static
        readonly StringField DhcpOptionNovellDsTreeName
            = new StringField("DhcpOptionnovellDsTreeName", "Preferred DS Tree String");
    private static
        readonly StringField DhcpOptionNovellDsContext
            = new StringField("DhcpOptionNovellDsContext", "Preferred Context String");
    /// <summary>
    /// The authentication option begins protocol (1 byte), algorithm (1), replay detection method
    /// (1) and replay detection value (8), an 11-byte header. With delayed authentication and
    /// HMAC-MD5 it then carries a 4-byte secret ID and a 16-byte hash, so the option length is 11 +
    /// 4 + 16 = 31.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, AuthenProtocolVals>
        DhcpOptionDhcpAuthenticationProtocol
            = new EnumerationField<UInt8Field, AuthenProtocolVals>("DhcpOptionDhcpAuthenticationProtocol",
                                                                   "Authentication Protocol");
    private static
        readonly EnumerationField<UInt8Field, AuthenDaAlgoVals>
        DhcpOptionDhcpAuthenticationAlgDelay
            = new EnumerationField<UInt8Field, AuthenDaAlgoVals>("DhcpOptionDhcpAuthenticationAlgDelay",
                                                                 "Algorithm for delay detection");
    private static
        readonly UInt8Field DhcpOptionDhcpAuthenticationAlgorithm
            = new UInt8Field("DhcpOption82DhcpAuthenticationAlgorithm", "Algorithm");
    private static
        readonly EnumerationField<UInt8Field, AuthenRdmVals>
        DhcpOptionDhcpAuthenticationRdm
            = new EnumerationField<UInt8Field, AuthenRdmVals>("DhcpOptionDhcpAuthenticationRdm",
                                                              "Replay detection method");
    /// <summary>
    /// The replay detection value is 8 bytes, hence the 64-bit field. A string form is declared
    /// next for the same bytes.
    /// </summary>
    private static
        readonly UInt64Field DhcpOptionDhcpAuthenticationRdmDelayDetection
            = new UInt64Field("DhcpOptionDhcpAuthenticationRdmDelayDetection",
                              "Replay detection value");
    private static
        readonly StringField DhcpOptionDhcpAuthenticationRdmRdv
            = new StringField("DhcpOptionDhcpAuthenticationRdmRdv", "Replay detection value");
    private static
        readonly UInt32Field DhcpOptionDhcpAuthenticationSecretId
            = new UInt32Field("DhcpOptionDhcpAuthenticationSecretId", "Secret ID");
    private static
        readonly HexStringField DhcpOptionDhcpAuthenticationHmacMd5Hash
            = new HexStringField("DhcpOptionDhcpAuthenticationHmacMd5Hash", "Hash");
    private static
        readonly StringField DhcpOptionDhcpAuthenticationInformation
            = new StringField("DhcpOptionDhcpAuthenticationInformation", "Authentication Information");
    /// <summary>
    /// Option 91 is a 32-bit number of seconds, and option 92 lists 4-byte addresses.
    /// </summary>
    private static
        readonly UInt32Field DhcpOptionClientLastTransactionTime
            = new UInt32Field("DhcpOptionClientLastTransactionTime", "Last Transaction Time value");
    private static
        readonly IPv4Field DhcpOptionAssociatedIpOption
            = new IPv4Field("DhcpOptionAssociatedIpOption", "Associated IP Option");
    /// <summary>
    /// Option 93 is a list of 16-bit architecture types, so length 4 holds two entries.
    /// </summary>
    private static
        readonly EnumerationField<UInt16Field, DhcpClientArch>
        DhcpOptionClientSystemArchitecture
            = new EnumerationField<UInt16Field, DhcpClientArch>("DhcpOptionClientSystemArchitecture",
                                                                "Client System Architecture");
    /// <summary>
    /// The client network interface option is 3 bytes: a type byte, then a major and a minor
    /// version byte, each shown by its own one-byte field.
    /// </summary>
    private static
        readonly UInt8Field DhcpOptionClientNetworkIdMajorVer
            = new UInt8Field("DhcpOption82ClientNetworkIdMajorVer", "Major Version");
    private static
        readonly UInt8Field DhcpOptionClientNetworkIdMinorVer
            = new UInt8Field("DhcpOption82ClientNetworkIdMinorVer", "Minor version");
    /// <summary>
    /// The civic location option begins with a what byte and a 2-character country code, followed
    /// by elements of CA type (1), CA length (1) and value. For example, one element with a
    /// 4-character value gives 3 + 1 + 1 + 4 = 9 bytes.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, CivicAddressWhatValues>
        DhcpOptionCivicLocationWhat
            = new EnumerationField<UInt8Field, CivicAddressWhatValues>("DhcpOptionCivicLocationWhat",
                                                                       "What");
    private static
        readonly StringField DhcpOptionCivicLocationCountry
            = new StringField("DhcpOptionCivicLocationCountry", "Country code");
    private static
        readonly EnumerationField<UInt8Field, CivicAddressTypeValues>
        DhcpOptionCivicLocationCaType
            = new EnumerationField<UInt8Field, CivicAddressTypeValues>("DhcpOptionCivicLocationCaType", "What");
    private static
        readonly UInt8Field DhcpOptionCivicLocationCaLength
            = new UInt8Field("DhcpOptionCivicLocationCaLength", "CA");
    private static
        readonly StringField DhcpOptionCivicLocationCaValue
            = new StringField("DhcpOptionCivicLocationCaValue", "CA Value");
    /// <summary>
    /// Time zone options: a POSIX zone string and a zone database name, both text.
    /// </summary>
    private static
        readonly StringField DhcpOptionTzPcode
            = new StringField("DhcpOptionTzPcode", "POSIX Compliant Time Zone String");
    private static
        readonly StringField DhcpOptionTzTCode
            = new StringField("DhcpOptionTzTCode", "Name of Time Zone");
    /// <summary>
    /// NetInfo parent server address (4 bytes) and its tag (text).
    /// </summary>
    private static
        readonly IPv4Field DHcpOptionNetinfoParentServerAddress
            = new IPv4Field("DhcpOptionNetinfoParentServerAddress", "NetInfo Parent Server IP Address");
    private static
        readonly StringField DhcpOptionNetInfoParentServerTag
            = new StringField("DhcpOptionNetInfoParentServerTag", "NetInfo Parent Server IP Address Tag");
    /// <summary>
    /// One byte, named by DhcpAutoconfig.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, DhcpAutoconfig>
        DhcpOptionDhcpAutoConfiguration
            = new EnumerationField<UInt8Field, DhcpAutoconfig>("DhcpOptionDhcpAutoConfiguration", "DHCP Auto-configuration");
    /// <summary>
    /// The name service search list is 16-bit codes taken from the RFC2937_* constants. For
    /// example, 00 06 00 29 means DNS first and then NIS, because 0x29 is 41.
    /// </summary>
    private static readonly ProtoField DhcpOptionDhcpNameServiceSearchOption
        = new ProtoField("DhcpOptionDhcpNameServiceSearchOption", "DHCP Name Service Search Option");
    /// <summary>
    /// The domain search list uses DNS name encoding with compression. Under RFC 3396 a long value
    /// can be split over several instances of the option that join into one, and the "refers to
    /// last encoding" descriptor covers names pointing back into an earlier part.
    /// </summary>
    private static
        readonly HexStringField DhcpOptionDhcpDnsDomainSearchListRfc3396Detected
            = new HexStringField("DhcpOptionDhcpDnsDomainSearchList RFC 3396 Detected",
                                 "RFC 3396 Encoding is used");
    private static
        readonly StringField DhcpOptionDhcpDnsDomainSearchListReferLastOption
            = new StringField("DhcpOptionDhcpDnsDomainSearchListReferLastOption",
                              "Concetenated encoding (Refers to last encoding)");
    private static
        readonly StringField DhcpOptionDhcpDnsDomainSearchListFqdn
            = new StringField("DhcpOptionDhcpDnsDomainSearchListFqdn", "FQDN");
    /// <summary>
    /// The SIP servers option starts with an encoding byte: 0 means DNS names follow and 1 means
    /// 4-byte addresses follow. For example, length 9 with encoding 1 holds (9 − 1) / 4 = 2
    /// addresses.
    /// </summary>
    private static
        readonly StringField DhcpOptionSipServerRfc3396Detected
            = new StringField("DhcpOptionSipServerRfc3396Detected", "RFC 3396 Encoding is used");
    private static
        readonly StringField DhcpOptionSipServerReferLastOption
            = new StringField("DhcpOptionSipServerReferLastOption",
                              "Concetenated encoding (Refers to last encoding)");
    private static
        readonly EnumerationField<UInt8Field, SipServerEncVals>
        DhcpOptionSipServerEnc
            = new EnumerationField<UInt8Field, SipServerEncVals>("DhcpOptionSipServerEnc", "SIP Server Encoding");
    private static
        readonly StringField DhcpOptionSipServerName
            = new StringField("DhcpOptionSipServerName", "FQDN");
    private static
        readonly IPv4Field DhcpOPtionSipServerAddress
            = new IPv4Field("DhcpOPtionSipServerAddress", "IP Address");

    /// <summary>
    /// Each classless route is a width byte, then ceil(width / 8) significant destination bytes,
    /// then a 4-byte router. For example, width 24 takes 1 + 3 + 4 = 8 bytes, and width 0 (the
    /// default route) takes 1 + 0 + 4 = 5.
    /// </summary>
    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionClasslessStaticRoute
            = new ProtoField("DhcpOptionClasslessStaticRoute", "Classless static route", GetString);

    /// <summary>
    /// The coordinate location option is 16 bytes of packed bits: latitude resolution (6), latitude
    /// (34), longitude resolution (6), longitude (34), altitude type (4), altitude resolution (6),
    /// altitude (30) and datum (8), totalling 128 bits. Each part is rendered as text, and range
    /// failures use the RFC3825_* codes.
    /// </summary>
    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRfc3825Error
            = new ProtoField("DhcpOptionRfc3825Error", "Error", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRfc3825Latitude
            = new ProtoField("DhcpOptionRfc3825Latitude", "Latitude", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRfc3825Longitude
            = new ProtoField("DhcpOptionRfc3825Longitude", "Longitude", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRfc3825LatitudeRes
            = new ProtoField("DhcpOptionRfc3825LatitudeRes", "Latitude Resolution", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRfc3825LongitudeRes
            = new ProtoField("DhcpOptionRfc3825LongitudeRes", "Longitude Resolution", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRfc3825Altitude
            = new ProtoField("DhcpOptionRfc3825Altitude", "Altitude", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRfc3825AltitudeRes
            = new ProtoField("DhcpOptionRfc3825AltitudeRes", "Altitude Resolution", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRfc3825AltitudeType
            = new ProtoField("DhcpOptionRfc3825AltitudeType", "Altitude Type", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOPtionRfc3825MapDatum
            = new ProtoField("DhcpOPtionRfc3825MapDatum", "Datum", GetString);
    /// <summary>
    /// An enumerated option byte, a one-byte length and an SSID string.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, ClDssIdTypeVals>
        DhcpOptionClDssIdOption
            = new EnumerationField<UInt8Field, ClDssIdTypeVals>("DhcpOptionClDssIdOption", "Option");
    private static
        readonly UInt8Field DhcpOptionClDssIdLen
            = new UInt8Field("DhcpOptionClDssIdLen", "Length");
    private static
        readonly StringField DhcpOptionClDssId
            = new StringField("DhcpOptionClDssIdOption", "SSID");
    /// <summary>
    /// Option 124 entries are a 4-byte enterprise number, a one-byte data length and that data. For
    /// example, 10 data bytes make an entry of 4 + 1 + 10 = 15 bytes.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, CablelabIpAddrModeVals>
        DhcpOptionViClassCladdressMode
            = new EnumerationField<UInt8Field, CablelabIpAddrModeVals>("DhcpOptionViClassCladdressMode",
                                                                       "Option");
    private static
        readonly EnterpriseNumberField<UInt32Field>
        DhcpOptionViClassEnterprise
            = new EnterpriseNumberField<UInt32Field>("DhcpOptionViClassEnterprise", "Enterprise");
    private static
        readonly UInt8Field DhcpOPtionViClassDataLength
            = new UInt8Field("DhcpOptionViClassDataLength", "Data Length");
    private static
        readonly StringField DhcpOptionViClassData
            = new StringField("DhcpOptionViClassData", "Vendor Class Data");
    /// <summary>
    /// Option 125 has the same enterprise, length, data framing as option 124, but its data holds
    /// suboptions of code, length and value.
    /// </summary>
    private static
        readonly EnterpriseNumberField<UInt32Field>
        DhcpOption125Enterprise
            = new EnterpriseNumberField<UInt32Field>("DhcpOption125Enterprise", "Enterprise-Number");
    private static
        readonly UInt8Field DhcpOption125Length
            = new UInt8Field("DhcpOption125Length", "Option Data Length");
    private static
        readonly HexStringField DhcpOPtion125Value
            = new HexStringField("DhcpOPtion125Value", "Value");
    private static
        readonly UInt8Field DhcpOption125Value8
            = new UInt8Field("DhcpOption125Value8", "1 byte Value");
    private static
        readonly UInt16Field DhcpOption125Value16
            = new UInt16Field("DhcpOption125Value16", "2 byte Value");
    private static
        readonly IPv4Field DhcpOption125ValueIpAddress
            = new IPv4Field("DhcpOption125ValueIpAddress", "IP address");
    private static
        readonly StringField DhcpOption125ValueString
            = new StringField("DhcpOption125ValueString", "String Value");

    /* Suboption 71, Tr-111 and OAN suboption */
    private static
        readonly ProtoField DhcpOption125tr111Suboption
            = new ProtoField("DhcpOption125tr111Suboption", "DhcpOption125Tr111Suboption");
    private static
        readonly EnumerationField<UInt8Field, Option125Tr111SuboptionVals>
        DhcpOption125tr111SuboptionType
            = new EnumerationField<UInt8Field, Option125Tr111SuboptionVals>("DhcpOption125agentTr111SuboptionType",
                                                                            "Tr111 Suboption");
    private static
        readonly OuiField DhcpOption125Tr111DeviceManufacturerOui
            = new OuiField("DhcpOption125Tr111DeviceManufacturerOui", "Device Manufacturer OUI");
    private static
        readonly StringField DhcpOption125Tr111DeviceSerialNumber
            = new StringField("DhcpOption125Tr111DeviceSerialNumber", "Device serial number");
    private static
        readonly StringField DhcpOPtion125Tr111DeviceProductClass
            = new StringField("DhcpOPtion125Tr111ProductClass", "Device product class");
    private static
        readonly StringField DhcpOption125Tr111GatewayManufacturerOui
            = new StringField("DhcpOption125Tr111GatewayManufacturerOui", "Access gateway manufacturer OUI");
    private static
        readonly StringField DhcpOPtion125Tr111GatewaySerialNumber
            = new StringField("DhcpOPtion125Tr111GatewaySerialNumber", "Gateway serial number");
    private static
        readonly StringField DhcpOPtion125Tr111GatewayProductClass
            = new StringField("DhcpOPtion125Tr111GatewayProductClass", "Gateway product class");

    /* Option 125 CableLabs Client Configuration Suboption */
    private static
        readonly ProtoField DhcpOption125clSuboption
            = new ProtoField("DhcpOption125clSuboption", "DhcpOption125cableLabsSuboption");
    private static
        readonly EnumerationField<UInt8Field, Option125ClSuboptionVals>
        DhcpOption125clSuboptionType
            = new EnumerationField<UInt8Field, Option125ClSuboptionVals>("DhcpOption125clSuboptionType",
                                                                         "Cable Labs Suboption");
    private static
        readonly HexStringField DhcpOption125ClOptionRequest
            = new HexStringField("DhcpOption125ClOptionRequest", "Option Request Option");
    private static
        readonly IPv4Field DhcpOption125ClTftpServerAddresses
            = new IPv4Field("DhcpOption125ClTftpServerAddresses", "TFTP Server Addresses");
    private static
        readonly HexStringField DhcpOption125ClErouterContainerOption
            = new HexStringField("DhcpOption125ClErouterContainerOption", "eRouter Container Option");
    private static
        readonly EnumerationField<UInt8Field, PktMibEnvIndOptVals>
        DhcpOption125ClMibEnvironmentIndicatorOption
            = new EnumerationField<UInt8Field, PktMibEnvIndOptVals>("DhcpOption125ClMibEnvironmentIndicatorOption",
                                                                    "MIB Environment Indicator Option");
    private static
        readonly HexStringField DhcpOption125ClModemCapabilities
            = new HexStringField("DhcpOption125ClModemCapabilities", "DOCSIS 1.1 VSIF Modem Capabilities");
    /// <summary>
    /// Subnet selection is a single 4-byte address. LoST is a domain name, and CAPWAP and ANDSF are
    /// address lists.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionSubnetSelectionOption
            = new IPv4Field("DhcpOptionSubnetSelectionOption", "Subnet-selection Option (RFC 3011)");
    private static
        readonly StringField DhcpOptionLostServerDomainName
            = new StringField("DhcpOptionLostServerDomainName", "LoST Server Domain Name (RFC 5223)");
    private static
        readonly IPv4Field DhcpOptionCapwapAccessController
            = new IPv4Field("DhcpOptionCapwapAccessController", "CAPWAP Access Controller addresses (RFC 5417)");
    private static
        readonly IPv4Field DhcpOptionAndsfServer
            = new IPv4Field("DhcpOptionAndsfServer", "ANDSF Server IP Address");
    /// <summary>
    /// The forcerenew nonce option is one or more one-byte algorithm codes, named by
    /// ForceRenewNonceAlgoVals.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, ForceRenewNonceAlgoVals>
        DhcpOptionForceRenewNonceAlgo
            = new EnumerationField<UInt8Field, ForceRenewNonceAlgoVals>("DhcpOptionForceRenewNonceAlgo",
                                                                        "Algorithm (RFC 3203)");
    /// <summary>
    /// The first byte of the RDNSS option splits into a reserved part and a preference part.
    /// Primary and secondary 4-byte DNS addresses follow, then a domain name shown as text.
    /// </summary>
    private static
        readonly ValueBinaryField DhcpOptionRdnssReserved
            = new ValueBinaryField("DhcpOptionRdnssReserved", "DhcpOptionRdnssReserved",
                                   Field.FieldSignMode.Unsinged, 0, 5, 18);
    private static
        readonly EnumerationMaskField<UInt8Field, RdnssPrefVals>
        DhcpOptionRdnssPref
            = new EnumerationMaskField<UInt8Field,
                                       RdnssPrefVals>("DhcpOptionRdnssPref", "Preference", 5, 3);
    private static
        readonly IPv4Field DhcpOptionRdnssPrimDnsServer
            = new IPv4Field("DhcpOptionRdnssPrimDnsServer", "Primary DNS IPv4 Address");
    private static
        readonly IPv4Field DhcpOptionRdnssSecDnsServer
            = new IPv4Field("DhcpOptionRdnssSecDnsServer", "Secondary DNS IPv4 Address");

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOptionRdnssDomain
            = new ProtoField("DhcpOptionRdnssDomain", "Domain Name", GetString);
    /// <summary>
    /// A list of 4-byte TFTP server addresses.
    /// </summary>
    private static
        readonly IPv4Field DhcpOptionTftpServerAddress
            = new IPv4Field("DhcpOptionTftpServerAddress", "TFTP server address");
    /// <summary>
    /// The bulk lease query options: a status code byte plus a message string, a base time, a
    /// binding state time, query start and end times, a one-byte binding state and a one-byte data
    /// source.
    /// </summary>
    private static
        readonly EnumerationField<UInt8Field, BulkLeaseDhcpStatusCodeVals>
        DhcpOPtionBulkLeaseStatusCode
            = new EnumerationField<UInt8Field, BulkLeaseDhcpStatusCodeVals>("DhcpOPtionBulkLeaseStatusCode",
                                                                            "Status Code");
    private static
        readonly StringField DhcpOptionBulkLeaseStatusMessage
            = new StringField("DhcpOptionBulkLeaseStatusMessage", "Status Message");
    private static
        readonly AbsoluteTimeField DhcpOptionBulkLeaseBaseTime
            = new AbsoluteTimeField("DhcpOptionBulkLeaseBaseTime", "Bulk Lease Base Time");
    private static
        readonly UInt32Field DhcpOptionBulkLeaseStartTimeOfState
            = new UInt32Field("DhcpOptionBulkLeaseStartTimeOfState",
                              "DHCP Binding State Time");
    private static
        readonly AbsoluteTimeField DhcpOptionBulkLeaseQueryStart
            = new AbsoluteTimeField("DhcpOptionBulkLeaseQueryStart", "DHCP Binding Query Start time");
    private static
        readonly AbsoluteTimeField DhcpOptionBulkLeaseQueryEnd
            = new AbsoluteTimeField("DhcpOptionBulkLeaseQueryEnd", "DHCP Binding Query End time");
    private static
        readonly EnumerationField<UInt8Field, BulkLeaseDcpStateVals>
        DhcpOptionBulkLeaseDhcpState
            = new EnumerationField<UInt8Field, BulkLeaseDcpStateVals>("DhcpOptionBulkLeaseDhcpState", "DHCP Binding State");
    private static
        readonly BooleanValueField<UInt8Field> DhcpOptionBulkLeaseDataSource
            = new BooleanValueField<UInt8Field>("DhcpOptionBulkLeaseDataSource", TfsBulkLeaseDataSource);
    /// <summary>
    /// The PCP server option groups addresses behind a one-byte list length. For example, a list
    /// length of 8 holds two 4-byte servers.
    /// </summary>
    private static
        readonly ProtoField DhcpOptionPcpList
            = new ProtoField("DhcpOptionPcpList", "PCP list", GetString);
    private static
        readonly UInt8Field DhcpOptionPcpListLength
            = new UInt8Field("DhcpOptionPcpListLength", "Length");
    private static
        readonly IPv4Field DhcpOptionPcpServer
            = new IPv4Field("DhcpOptionPcpServer", "PCP Server");
    /// <summary>
    /// The port parameters option is offset (1 byte), PSID length (1) and PSID (2), 4 bytes in all.
    /// </summary>
    private static
        readonly UInt8Field DhcpOptionPortParamsOffset
            = new UInt8Field("DhcpOptionPortParamsOffset", "Port Set Offset");
    private static
        readonly UInt8Field DhcpOptionPortParamsPsidLength
            = new UInt8Field("DhcpOptionPortParamsPsidLength", "Port Set Identifier Length");
    private static
        readonly HexStringField DhcpOptionPortParamsPsid
            = new HexStringField("DhcpOptionPortParamsPsid", "Port Set Identifier");
    /// <summary>
    /// MUD URL, PXE config file path, PXE path prefix and captive portal are all single text
    /// values.
    /// </summary>
    private static
        readonly StringField DhcpOptionMudurl
            = new StringField("DhcpOptionMudurl", "MUD URL");
    private static
        readonly StringField DhcpOptionPxeConfigFile
            = new StringField("DhcpOptionPxeConfigFile", "PXE Linux™ Config File Path");
    private static
        readonly StringField DhcpOptionPxePathPrefix
            = new StringField("DhcpOptionPxePathPrefix", "PXELINUX Path Prefix");
    private static
        readonly StringField DhcpOptionCaptivePortal
            = new StringField("DhcpOptionCaptivePortal", "DHCP Option for Captive-Portals");
    /// <summary>
    /// The 6RD option is IPv4 mask length (1 byte), prefix length (1), a 16-byte IPv6 prefix, and
    /// then border relay addresses of 4 bytes each. With one relay that is 1 + 1 + 16 + 4 = 22
    /// bytes.
    /// </summary>
    private static
        readonly UInt8Field DhcpOption6RDIpv4MaskLen
            = new UInt8Field("DhcpOption6RDIpv4MaskLen", "IPv4MaskLen");
    private static
        readonly UInt8Field DhcpOption6RDPrefixLen
            = new UInt8Field("DhcpOption6RDPrefixLen", "6RD Prefix Length");
    private static
        readonly IPv6Field DhcpOption6RDPrefix
            = new IPv6Field("DhcpOption6RDPrefix", "6RD Prefix");
    private static
        readonly IPv4Field DhcpOption6RDBorderRelayIp
            = new IPv4Field("DhcpOption6RDBorderRelayIp", "6RD border router IPv4 Address");
    /// <summary>
    /// A proxy autodiscovery location kept as text.
    /// </summary>
    private static
        readonly StringField DhcpOptionPrivateProxyAutodiscovery
            = new StringField("DhcpOptionPrivateProxyAutodiscovery", "Private Proxy Autodiscovery");
    /// <summary>
    /// Two end markers: one for the main options area, and one for options carried in the
    /// overloaded server name or file areas.
    /// </summary>
    private static
        readonly UInt8Field DhcpOptionEnd
            = new UInt8Field("DhcpOptionEnd", "End of DHCP Options");
    private static
        readonly UInt8Field DhcpOptionEndOverload
            = new UInt8Field("DhcpOptionEndOverload", "End of encapsulated DHCP Options");
    /// <summary>
    /// Fallback for a vendor suboption with no known descriptor: the code is shown as one byte and
    /// the data in hex.
    /// </summary>
    private static
        readonly UInt8Field DhcpVendorUnknownSuboption
            = new UInt8Field("dhcpVendorUnknownSuboption", "Unknown Suboption");
    private static
        readonly HexStringField DhcpSuboptionData
            = new HexStringField("DhcpSuboptionData", "Data");

    /* Option 122 pktc Mta suboption cl capabilities */
    private static
        readonly ProtoField DhcpPcIetfCccSuboption
            = new ProtoField("DhcpPcIetfCccSuboption", "DhcpPcIetfCccSuboption");
    private static
        readonly EnumerationField<UInt8Field, PktDraft5CCCOptVals>
        DhcpPcIetfCccSuboptionType
            = new EnumerationField<UInt8Field, PktDraft5CCCOptVals>("DhcpPcIetfCccSuboptionType",
                                                                   "Packet Cable IETF Suboption");
    private static
        readonly UInt8Field DhcpPcIetfCccSuboptionLength
            = new UInt8Field("DhcpPcIetfCccSuboptionLength", "Data Length");
    private static
        readonly ProtoField DhcpPcIetfCccSuboptionData
            = new ProtoField("DhcpPcIetfCccSuboptionData", "Data");
    /* Option 122 pktc Cm i05 suboption cl capabilities */
    private static
        readonly ProtoField DhcpPcI05CccSuboption
            = new ProtoField("DhcpPcI05CccSuboption", "DhcpPcI05CccSuboption");
    private static
        readonly EnumerationField<UInt8Field, PktI05CCCOptVals>
        DhcpPcI05CccSuboptionType
            = new EnumerationField<UInt8Field, PktI05CCCOptVals>("DhcpPcI05CccSuboptionType",
                                                                "Packet Cable I05 Suboption");
    private static
        readonly UInt8Field DhcpPcI05CccSuboptionLength
            = new UInt8Field("DhcpPcI05CccSuboptionLength", "Data Length");
    private static
        readonly ProtoField DhcpPcI05CccSuboptionData
            = new ProtoField("DhcpPcI05CccSuboptionData", "Data");

    /* Option 122 suboption 9 (ietf_sec_tkt) */
    private static
        readonly UInt32Field DhcpClIetfCccDevRealmUncKeyNomTimeout
            = new UInt32Field("DhcpClIetfCccDevRealmUncKeyNomTimeout", "Device/Realm Unchanged Key Nominal Timeout");
    private static
        readonly UInt32Field DhcpClIetfCccDevRealmUncKeyMaxTimeout
            = new UInt32Field("DhcpClIetfCccDevRealmUncKeyMaxTimeout", "Device/Realm Unchanged Key Maximum Timeout");
    private static
        readonly UInt32Field DhcpClIetfCccDevRealmUncKeyMaxRetries
            = new UInt32Field("DhcpClIetfCccDevRealmUncKeyMaxRetries",
                              "Device/Realm Unchanged Key Maximum Retry Counter");
    private static
        readonly UInt32Field DhcpClIetfCccDevProvUncKeyNomTimeout
            = new UInt32Field("DhcpClIetfCccDevProvUncKeyNomTimeout",
                              "Device/Provisioning Server Unchanged Key Nominal Timeout");
    private static
        readonly UInt32Field DhcpClIetfCccDevProvUncKeyMaxTimeout
            = new UInt32Field("DhcpClIetfCccDevProvUncKeyMaxTimeout",
                              "Device/Provisioning Server Unchanged Key Maximum Timeout");
    private static
        readonly UInt32Field DhcpClIetfCccDevProvUncKeyMaxRetries
            = new UInt32Field("DhcpClIetfCccDevProvUncKeyMaxRetries",
                              "Device/Provisioning Server Unchanged Key Maximum Retry Counter");

    /*PacketCable Security Ticket bitmap flags field (Suboption 9 of CCC Option, RFC 3495) */
    private static
        readonly BooleanBinaryField DhcpCccIetfSecTktPcProvisionServer
            = new BooleanBinaryField("DhcpCccIetfSecTktPcProvisionServer", "P",
                                     Field.FieldSignMode.None, 0, 16, 0);
    private static
        readonly BooleanBinaryField DhcpCccIetfSecTktAllPcCallManagement
            = new BooleanBinaryField("DhcpCccIetfSecTktAllPcCallManagement", "A",
                                     Field.FieldSignMode.None, 0, 16, 1);

    /* Avaya IP Telephones Options */
    private static
        readonly StringField DhcpOption242Avaya
            = new StringField("DhcpOption242Avaya", "Avaya IP Telephones");

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaTlssrvr
            = new ProtoField("DhcpOption242AvayaTlssrvr", "TLS SRVR");

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaHttpSrve
            = new ProtoField("DhcpOption242AvayaHttpSrve", "HTTPSRVR", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaHttpDir
            = new ProtoField("DhcpOption242AvayaHttpDir", "HTTPDIR", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaStatic
            = new ProtoField("DhcpOption242AvayaStatic", "STATIC", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaMcipadd
            = new ProtoField("DhcpOption242AvayaMcipadd", "MCIPADD", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaDot1x
            = new ProtoField("DhcpOption242AvayaDot1x", "DOT1XSTAT", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaIcmpdu
            = new ProtoField("DhcpOption242AvayaIcmpdu", "ICMPDU", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaIcmpred
            = new ProtoField("DhcpOption242AvayaIcmpred", "ICMPRED", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaL2q
            = new ProtoField("DhcpOption242AvayaL2q", "L2Q", GetString);
    /// <summary>
    /// L2QVLAN is read as an unsigned 32-bit number and VLANTEST as a signed one.
    /// </summary>
    private static
        readonly UInt32Field DhcpOption242AvayaL2qvlan
            = new UInt32Field("DhcpOption242AvayaL2qvlan", "L2QVLAN");

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaLogLocal
            = new ProtoField("DhcpOption242AvayaLogLocal", "LOGLOCAL", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaPhy1stat
            = new ProtoField("DhcpOption242AvayaPhy1stat", "PHY1STAT", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaPhy2stat
            = new ProtoField("DhcpOption242AvayaPhy2stat", "PHY2STAT", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaProcpswd
            = new ProtoField("DhcpOption242AvayaProcpswd", "PROCPSWD", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaProcstat
            = new ProtoField("DhcpOption242AvayaProcstat", "PROCSTAT", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaSnmpadd
            = new ProtoField("DhcpOption242AvayaSnmpadd", "SNMPADD", GetString);

    [Description("String Value")]
    private static
        readonly ProtoField DhcpOption242AvayaSnmpString
            = new ProtoField("DhcpOption242AvayaSnmpString", "SNMPSTRING", GetString);
    private static
        readonly Int32Field DhcpOption242AvayaVlantest
            = new Int32Field("DhcpOption242AvayaVlantest", "VLANTEST");

    /* Cisco IP PBX Options 43 */
    private static readonly ProtoField DhcpOption43CiscoSuboption
        = new ProtoField("DhcpOption43CiscoSuboption", "DhcpOption43CiscoSubOption");
    private static
        readonly EnumerationField<UInt8Field, Option43CiscoSuboptionVals>
        DhcpOption43CiscoSuboptionType
            = new EnumerationField<UInt8Field, Option43CiscoSuboptionVals>("DhcpOption43CiscoSubOptionType",
                                                                           "Cisco IOS Release 12 Suboption");
    private static
        readonly HexStringField DhcpOption43CiscoUnknown
            = new HexStringField("DhcpOption43CiscoUnknown", "Unknown");
    private static
        readonly UInt8Field DhcpOption43CiscoUnknown2
            = new UInt8Field("DhcpOption43CiscoUnknown2", "Unknown");
    private static
        readonly UInt16Field DhcpOption43CiscoUnknown3
            = new UInt16Field("DhcpOption43CiscoUnknown3", "Unknown");
    private static
        readonly UInt32Field DHcpOPtion43CiscoNodeid
            = new UInt32Field("DhcpOption43CiscoNodeid", "Nodeid");
    private static
        readonly UInt8Field DhcpOption43CiscoUnknown5
            = new UInt8Field("DhcpOption43CiscoUnknown5", "Unknown");
    private static
        readonly UInt8Field DhcpOption43CiscoUnknown6
            = new UInt8Field("DhcpOption43CiscoUnknown6", "Unknown6");
    private static
        readonly StringField DhcoOption43CiscoModel
            = new StringField("DhcpOption43CiscoModel", "Model");
    private static
        readonly StringField DhcpOption43CiscoApicuuid
            = new StringField("DhcpOption43CiscoApicuuid", "Apicuuid");
    private static
        readonly StringField DhcpOption43CiscoFabricname
            = new StringField("DhcpOption43CiscoFabricname", "Fabricname");
    private static
        readonly UInt32Field DhcpOption43CiscoUnknown10
            = new UInt32Field("DhcpOption43CiscoUnknown10", "Unknown10");
    private static
        readonly StringField DhcpOption43CiscoserialNo
            = new StringField("DhcpOption43CiscoserialNo", "Serial Number");
    private static
        readonly StringField DhcpOption43CiscoClientint
            = new StringField("DhcpOption43CiscoClientint", "Clientint");

    /* VALUE_STRING */
    private static
        readonly System.Nullable<StringToString>[]
        Option242AvayaPhystatVals =
            {
                new StringToString("00", "Ethernet Interface downlink"),
                new StringToString("01", "Ethernet Interface uplink"),
                new StringToString("02", "No actvie link")
            };

    /// <summary>
    /// Three layer-2 tagging modes, keyed "00" to "02".
    /// </summary>
    private static
        readonly System.Nullable<StringToString>[]
        Option242AvayaL2qVals =
            {
                new StringToString("00", "none"),
                new StringToString("01", "non-tagged"),
                new StringToString("02", "VLAN tagged")
            };

    private static
        readonly System.Nullable<StringToString>[]
        OptionAvayadot1XVals = new StringToString?[]
                                   {new StringToString("00", "Disbaled"), new StringToString("01", "Enabled")};

    /// <summary>
    /// Two entries, keyed "00" and "01".
    /// </summary>
    private static
        readonly System.Nullable<StringToString>[]
        Option242AvayaIcmpduVals = new StringToString?[]
                                       {
                                           new StringToString("00", "PBX is unreachable"),
                                           new StringToString("01", "TLS server is unreachable")
                                       };

    private static
        readonly System.Nullable<StringToString>[]
        Option242AvayaIcmpredVals =
            {
                new StringToString("00", "Configured IP address"),
                new StringToString("01", "Obtained from ICMP Redirect messages.")
            };

    /// <summary>
    /// Eight entries, "00" through "07" mapping to local0 through local7, so the code's number
    /// equals the facility suffix.
    /// </summary>
    private static readonly System.Nullable<StringToString>[]
        Option242AvayaLogLocalVals =
            {
                new StringToString("00", "local0"), new StringToString("01", "local1"),
                new StringToString("02", "local2"), new StringToString("03", "local3"),
                new StringToString("04", "local4"), new StringToString("05", "local5"),
                new StringToString("06", "local6"), new StringToString("07", "local7")
            };

    /// <summary>
    /// Keys run from "01" to "08", and no entry has the key "00".
    /// </summary>
    private static
        readonly System.Nullable<StringToString>[]
        Option242AvayaProcstatVals =
            {
                new StringToString("01", "Using the configured Boot Server IP"),
                new StringToString("02", "Falling back to the programmed Boot Server IP"),
                new StringToString("03", "Using DHCP-supplied TLS and HTTP server"),
                new StringToString("04", "Falling back to programmed TLS and HTTP server"),
                new StringToString("05", "Using programmed TLS and HTTP server"),
                new StringToString("06", "Using Boot Server's static settings"),
                new StringToString("07", "Using DHCP-supplied Boot Server IP"),
                new StringToString("08", "Using DHCP option 242 configuration")
            };

    private static
        readonly System.Nullable<StringToString>[]
        Option242AvayaStaticVals = new StringToString?[]
                                       {
                                           new StringToString("00", "Location determined via DHCP"),
                                           new StringToString("01", "Location determined via MCIPADD")
                                       };

    /* Store Decoders */
    private static IDecoder _BasicOptionDecoder;
    private static IDecoder _DhcpOptionPolicyFilter;
    private static IDecoder _DhcpOptionStaticRoute;
    private static IDecoder _DhcpOptionSpecificInfo;
    private static IDecoder _DhcpOptionOverload;
    private static IDecoder _DhcpOPtionDhcp;
    private static IDecoder _DhcpOptionReqList;
    private static IDecoder _DhcpOptionVendorClassIdentifier;
    private static IDecoder _DhcpOptionClientIdentifier;
    private static IDecoder _DhcpOptionNetwareIp;
    private static IDecoder _DhcpOptionUserClassInformation;
    private static IDecoder _DhcpOptionSlpDirectoryAgent;
    private static IDecoder _DhcpOptionSlpServiceScope;
    private static IDecoder _DhcpOptionClientFullDomainName;
    private static IDecoder _DhcpOptionRelayAgentInfo;
    private static IDecoder _DhcpOptionIsns;
    private static IDecoder _DhcpOptionnovellServers;
    private static IDecoder _DhcpOptionDhcpAuthentication;
    private static IDecoder _DhcpOptionClientArchitecture;
    private static IDecoder _DhcpOptionClientNetworkInterface;
    private static IDecoder _DhcpOptionClientIdentifierUuid;
    private static IDecoder _DhcpOptionCivicLocation;
    private static IDecoder _DhcpOptionnameServerSearch;
    private static IDecoder _DhcpOptionDhcpDomainSearch;
    private static IDecoder _DhcpOptionSipServers;
    private static IDecoder _DhcpOptionClasslessStaticRoute;
    private static IDecoder _DhcpOptionPacketCableCcc;
    private static IDecoder _DhcpOptionCoordinateBasedLocation;
    private static IDecoder _DhcpOptionViVendorClass;
    private static IDecoder _DhcpOptionViVendorSpecificInfo;
    private static IDecoder _DhcpOptionForceRenewNonce;
    private static IDecoder _DhcpOptionRdnss;
    private static IDecoder _DhcpOptionBulkLeaseStatusCode;
    private static IDecoder _DhcpOptionBulkLeaseBaseTime;
    private static IDecoder _DhcpOptionBulkLeaseQueryStart;
    private static IDecoder _DhcpOptionBulkLeaseQueryEnd;
    private static IDecoder _DhcpOptionPcpServer;
    private static IDecoder _DhcpOptionPortParams;
    private static IDecoder _DhcpOptionCaptivePortal;
    private static IDecoder _DhcpOption6RdPortal;
    private static IDecoder _DhcpOptionAvayaIpTelephone;

    /* Docsis Cm Capabilities Option decode tree */
    private const int DOCSIS_CM_CAP_TLV_OFF = 12;
    private const int DOCSIS_CM_CAP_CONCAT_SUP = 1;
    private const int DOCSIS_CM_CAP_DOCSIS_VER = 2;
    private const int DOCSIS_CM_CAP_FRAG_SUP = 3;
    private const int DOCSIS_CM_CAP_PHS_SUP = 4;
    private const int DOCSIS_CM_CAP_IGMP_SUP = 5;
    private const int DOCSIS_CM_CAP_PRIV_SUP = 6;
    private const int DOCSIS_CM_CAP_DSAID_SUP = 7;
    private const int DOCSIS_CM_CAP_USSF_SUP = 8;
    private const int DOCSIS_CM_CAP_FILT_SUP = 9;
    private const int DOCSIS_CM_CAP_TET_MI = 10;
    private const int DOCSIS_CM_CAP_TET = 11;
    private const int DOCSIS_CM_CAP_DCC_SUP = 12;
    private const int DOCSIS_CM_CAP_IPFILT_SUP = 13;
    private const int DOCSIS_CM_CAP_LLCFILT_SUP = 14;
    private const int DOCSIS_CM_CAP_EXPUNI_SPACE = 15;
    private const int DOCSIS_CM_CAP_RNGHLDOFF_SUP = 16;
    private const int DOCSIS_CM_CAP_L2VPN_SUP = 17;
    private const int DOCSIS_CM_CAP_L2VPN_HOST_SUP = 18;
    private const int DOCSIS_CM_CAP_DUTFILT_SUP = 19;
    private const int DOCSIS_CM_CAP_USFREQRNG_SUP = 20;
    private const int DOCSIS_CM_CAP_USSYMRATE_SUP = 21;
    private const int DOCSIS_CM_CAP_SACM2_SUP = 22;
    private const int DOCSIS_CM_CAP_SACM2HOP_SUP = 23;
    private const int DOCSIS_CM_CAP_MULTTXCHAN_SUP = 24;
    private const int DOCSIS_CM_CAP_512USTXCHAN_SUP = 25;
    private const int DOCSIS_CM_CAP_256USTXCHAN_SUP = 26;
    private const int DOCSIS_CM_CAP_TOTALSIDCLU_SUP = 27;
    private const int DOCSIS_CM_CAP_SIDCLUPERSF_SUP = 28;
    private const int DOCSIS_CM_CAP_MULTRXCHAN_SUP = 29;
    private const int DOCSIS_CM_CAP_TOTALDSID_SUP = 30;
    private const int DOCSIS_CM_CAP_RESEQDSID_SUP = 31;
    private const int DOCSIS_CM_CAP_MULTDSID_SUP = 32;
    private const int DOCSIS_CM_CAP_MULTDSIDFW_SUP = 33;
    private const int DOCSIS_CM_CAP_FCTF_SUP = 34;
    private const int DOCSIS_CM_CAP_DPV_SUP = 35;
    private const int DOCSIS_CM_CAP_UGSPERUSFLOW_SUP = 36;
    private const int DOCSIS_CM_CAP_MAPUCDRECEIPT_SUP = 37;
    private const int DOCSIS_CM_CAP_USDROPCLASSIF_SUP = 38;
    private const int DOCSIS_CM_CAP_IPV6_SUP = 39;
    private const int DOCSIS_CM_CAP_ExUsTrPow = 40;
    private const int DOCSIS_CM_CAP_Opt802MPLSSup = 41;
    private const int DOCSIS_CM_CAP_DounEnc = 42;
    private const int DOCSIS_CM_CAP_EnrgMang = 44;

    /// <summary>
    /// Several codes repeat between the variants: 3 is I05 SNMP or IETF provisioning server, 4 is
    /// I05 primary DNS or IETF AS Kerberos, 5 is I05 secondary DNS or IETF AP Kerberos, and 9 is
    /// CMS FQDN or IETF security ticket. Because C# forbids duplicate case labels, one switch
    /// cannot hold both names of a shared value.
    /// </summary>
    private const int PKT_CCC_PRI_DHCP = 1;
    private const int PKT_CCC_SEC_DHCP = 2;
    private const int PKT_CCC_I05_SNMP = 3;
    private const int PKT_CCC_IETF_PROV_SRV = 3;
    private const int PKT_CCC_I05_PRI_DNS = 4;
    private const int PKT_CCC_IETF_AS_KRB = 4;
    private const int PKT_CCC_I05_SEC_DNS = 5;
    private const int PKT_CCC_IETF_AP_KRB = 5;
    private const int PKT_CCC_KRB_REALM = 6;
    private const int PKT_CCC_TGT_FLAG = 7;
    private const int PKT_CCC_PROV_TIMER = 8;
    private const int PKT_CCC_CMS_FQDN = 9;
    private const int PKT_CCC_IETF_SEC_TKT = 9;
    private const int PKT_CCC_AS_KRB = 10;
    private const int PKT_CCC_AP_KRB = 11;
    private const int PKT_CCC_MTA_KRB_CLEAR = 12;

    /// <summary>
    /// Slots for the vendor-specific helper decoders, one per vendor marker or option 43 layout.
    /// Each holds null until assigned.
    /// </summary>
    private static IDecoder _VendorIdPacketCableMta;
    private static IDecoder _VendorIdPacketCableCm;
    private static IDecoder _VendorIdAppleBsdp;
    private static IDecoder _VendorInfoAlcatelLucent;
    private static IDecoder _VendorInfoPxeClient;
    private static IDecoder _VendorInfoCableLabs;
    private static IDecoder _VendorInfoArubaAp;
    private static IDecoder _VendorInfoArubaInstant;
    private static IDecoder _VendorInfoAppleBsdp;
    private static IDecoder _VendorInfoCisco;
    private static IDecoder _EnterpriseCl;
    /// <summary>
    /// Authentication algorithm 1 is HMAC-MD5, which pairs with the 16-byte hash field. Replay
    /// detection method 0 is a monotonic counter held in the 8-byte replay value.
    /// </summary>
    private const int AUTHEN_DELAYED_ALGO_HMAC_MD5 = 1;
    private const int AUTHEN_RDM_MONOTONIC_COUNTER = 0;
    /// <summary>
    /// The two op values. Clients send 1 and servers answer with 2, so the op byte alone tells
    /// request from reply.
    /// </summary>
    private const int BOOTREQUEST = 1;
    private const int BOOTREPLY = 2;
}
