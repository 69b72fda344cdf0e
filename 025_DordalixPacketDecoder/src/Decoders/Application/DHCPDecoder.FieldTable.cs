/*
 * Builds, once per process, the fixed data the DHCP decoder reads: label pairs and value tables,
 * field definitions that tie a filter key and display name to a width and display format, one
 * shared instance of each option and vendor decoder, and a table of option descriptions in
 * option-code order. All of it lives in static readonly members, so apart from the two constants
 * initialized at declaration, the static constructor below is their only writer, and the runtime
 * runs it once before the type is first used. Its regions must keep their order: label pairs
 * before the bit fields that take them, and every field before the option table that names it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Schema;



using Dordalix.PacketDecoder.Decoders.Network;
using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    [Description("DHCP Protocol")]
    public partial class DHCPDecoder : IDecoder
    {
        #region Constants

        /// <summary>
        /// Initialized at declaration and, being static readonly, fixed at true for the life of the
        /// process; nothing in the static constructor assigns it again.
        /// </summary>
        private static readonly bool novell_string = true;
        /// <summary>
        /// Fixed at 1 for the life of the process in the same way; as a byte it can only ever hold
        /// a value from 0 to 255.
        /// </summary>
        private static readonly byte pkt_ccc_protocol_version = 1;
        #endregion

        #region Value Strings

        /// <summary>
        /// Label pairs for the four client FQDN flag bits. They are created first in the static
        /// constructor because DhcpFqdnS through DhcpFqdnN receive them as constructor arguments,
        /// and a pair read before its assignment would still hold the default value of its type.
        /// </summary>
        private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsFqdnS;
        private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsFqdnO;
        private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsFqdnE;
        private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsFqdnN;
        /// <summary>
        /// Label pairs used only by the iSNS function bits 0x0002 and 0x0004; every other iSNS flag
        /// takes a shared yes/no or enabled/disabled pair from DefaultDecoder instead.
        /// </summary>
        private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsIsnsFunctionddBasedAuth;
        private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsIsnsFunctionsecDistrib;
        /// <summary>
        /// Remote/Local labels handed to DhcpOptionBulkLeaseDataSource, which is a
        /// BooleanValueField over a whole byte rather than a single masked bit like the other users
        /// of these pairs.
        /// </summary>
        private static readonly BooleanBinaryField.BinaryValuesInterpretations TfsBulkLeaseDataSource;
        /// <summary>
        /// Broadcast/Unicast labels for bit 0x8000 of the 16-bit BOOTP flags word; the spelling of
        /// the member name is used as it stands.
        /// </summary>
        private static readonly BooleanBinaryField.BinaryValuesInterpretations FlagSetBrodcast;
        /// <summary>
        /// Value tables for the Avaya IP telephone parameters. Each entry maps a code written as
        /// decimal text to a label, so a lookup compares characters rather than numbers; this table
        /// covers the port speed and duplex settings 0 to 6.
        /// </summary>
        private static readonly StringToString?[] Option242AvayaPhystatVals;

        /// <summary>
        /// VLAN tagging setting with three codes, 0 to 2; note that 0 is Auto and 2, not 0, is
        /// Disabled.
        /// </summary>
        private static readonly StringToString?[] Option242AvayaL2qVals;

        /// <summary>
        /// Three 802.1X pass-through modes, coded 0 to 2; the member name differs in pattern from
        /// its neighbours and is used as it stands.
        /// </summary>
        private static readonly StringToString?[] OptionAvayadot1XVals;

        /// <summary>
        /// ICMP Destination Unreachable handling in three levels, from sending none (0) to sending
        /// both protocol and port messages (2).
        /// </summary>
        private static readonly StringToString?[] Option242AvayaIcmpduVals;

        /// <summary>
        /// Two-entry table: 0 ignores ICMP redirects and 1 processes them.
        /// </summary>
        private static readonly StringToString?[] Option242AvayaIcmpredVals;

        /// <summary>
        /// Local logging level with nine codes: 0 turns logging off and 1 to 8 follow the syslog
        /// severity order from emergencies down to debug.
        /// </summary>
        private static readonly StringToString?[] Option242AvayaLogLocalVals;

        /// <summary>
        /// Two-entry table deciding whether all administrative options (0) or only the view-level
        /// ones (1) are offered.
        /// </summary>
        private static readonly StringToString?[] Option242AvayaProcstatVals;

        /// <summary>
        /// Four precedence rules, 0 to 3, stating which administered data static programming is
        /// allowed to override.
        /// </summary>
        private static readonly StringToString?[] Option242AvayaStaticVals;
        #endregion

        #region Option Fields

        /// <summary>
        /// Root node of the protocol tree for a decoded DHCP message; the only field here whose key
        /// comes from a member rather than a string literal.
        /// </summary>
        private static readonly ProtoField DHCP;
        /// <summary>
        /// Valueless node whose label marks a frame as plain BOOTP rather than DHCP.
        /// </summary>
        private static readonly ProtoField DhcpBootp;
        /// <summary>
        /// BOOTP op code, one byte, labelled from the OpVals enumeration; the fixed header starts
        /// with this byte.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, OpVals> DhcpType;
        /// <summary>
        /// One-byte hardware type of the fixed header. It is labelled from the same HardwareValues
        /// enumeration the ARP decoder uses, because BOOTP reuses the ARP hardware type numbers.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, Dordalix.PacketDecoder.Decoders.Network.ARPDecoder.HardwareValues> DhcpHwType;
        /// <summary>
        /// Number of meaningful bytes in the 16-byte client hardware address area; for an Ethernet
        /// client this is 6.
        /// </summary>
        private static readonly UInt8Field DhcpHwlen;
        /// <summary>
        /// Relay hop count, one byte, raised by each relay agent that forwards the message.
        /// </summary>
        private static readonly UInt8Field DhcpHops;
        /// <summary>
        /// Four-byte transaction ID chosen by the client so it can match replies to its requests;
        /// shown in hex since it is a token, not a quantity.
        /// </summary>
        private static readonly UInt32Field DhcpId;
        /// <summary>
        /// Two-byte count of seconds since the client began acquiring or renewing an address;
        /// carries the unit names second and seconds.
        /// </summary>
        private static readonly UInt16Field DhcpSecs;
        /// <summary>
        /// Whole 16-bit flags word in hex. DhcpFlagsBroadcast and DhcpFlagsReserved split the same
        /// two bytes, so this field and those two describe one value three ways.
        /// </summary>
        private static readonly UInt16Field DhcpFlags;
        /// <summary>
        /// The single high bit (0x8000) of the flags word; a client that cannot receive unicast
        /// before it has an address sets it.
        /// </summary>
        private static readonly BooleanBinaryField DhcpFlagsBroadcast;
        /// <summary>
        /// The fifteen low bits (0x7FFF) of the flags word; with the broadcast bit they account for
        /// all 16 bits.
        /// </summary>
        private static readonly ValueBinaryField DhcpFlagsReserved;
        /// <summary>
        /// ciaddr: filled in by a client that already holds an address and is renewing or rebinding
        /// it, zero otherwise.
        /// </summary>
        private static readonly IPv4Field DhcpIpClient;
        /// <summary>
        /// yiaddr: the address the server is offering or assigning to the client.
        /// </summary>
        private static readonly IPv4Field DhcpIpYour;
        /// <summary>
        /// siaddr: the server to use in the next boot step, as the label says.
        /// </summary>
        private static readonly IPv4Field DhcpIpServer;
        /// <summary>
        /// giaddr: the address of a relay agent that forwarded the message, zero when none did.
        /// </summary>
        private static readonly IPv4Field DhcpIpRelay;
        /// <summary>
        /// Raw chaddr bytes. The fixed header always reserves 16 bytes here, while DhcpHwlen says
        /// how many of them form the address.
        /// </summary>
        private static readonly HexStringField DhcpHwAddr;
        /// <summary>
        /// The part of the 16-byte chaddr area beyond the hardware address length, e.g. 10 bytes
        /// when the length byte is 6.
        /// </summary>
        private static readonly HexStringField DhcpHwAddrPadding;
        /// <summary>
        /// MAC-style rendering of the client hardware address, fitting a 6-byte Ethernet address.
        /// </summary>
        private static readonly MacField DhcpHwEtherAddr;
        /// <summary>
        /// Node for the 64-byte sname area when option overload puts options there instead of a
        /// server name.
        /// </summary>
        private static readonly ProtoField DhcpServerHostname;
        /// <summary>
        /// sname read as text when it carries a server host name.
        /// </summary>
        private static readonly StringField DhcpServer;
        /// <summary>
        /// Valueless node for an sname area that holds no name; it shares the key dhcp.server with
        /// DhcpServer.
        /// </summary>
        private static readonly ProtoField DhcpServerNotGiven;
        /// <summary>
        /// Node for the 128-byte file area when option overload puts options there instead of a
        /// file name.
        /// </summary>
        private static readonly ProtoField DhcpFileNameOption;
        /// <summary>
        /// file area read as text when it names a boot file.
        /// </summary>
        private static readonly StringField DhcpFile;
        /// <summary>
        /// Valueless node for a file area that holds no name; it shares the key dhcp.file with
        /// DhcpFile.
        /// </summary>
        private static readonly ProtoField DhcpFileNotGive;
        /// <summary>
        /// Four-byte magic cookie that separates the fixed header from the options area; an IPv4
        /// field is reused so the four bytes show in dotted form.
        /// </summary>
        private static readonly IPv4Field DhcpCookie;
        /// <summary>
        /// Vendor area of a BOOTP frame, which has no options area, kept as raw hex bytes.
        /// </summary>
        private static readonly HexStringField DhcpVendorSpecificOptions;
        /// <summary>
        /// Client FQDN flag bits within a single flags byte: S at 0x01, O at 0x02, E at 0x04 and N
        /// at 0x08, each with its own label pair.
        /// </summary>
        private static readonly BooleanBinaryField DhcpFqdnS;
        private static readonly BooleanBinaryField DhcpFqdnO;
        private static readonly BooleanBinaryField DhcpFqdnE;
        private static readonly BooleanBinaryField DhcpFqdnN;
        /// <summary>
        /// The whole FQDN flags byte in hex; the four flag bits and DhcpFqdnMbz split it, together
        /// covering all eight bits.
        /// </summary>
        private static readonly UInt8Field DhcpFqdnFlags;
        /// <summary>
        /// High nibble (0xF0) of the FQDN flags byte, which must be zero.
        /// </summary>
        private static readonly ValueBinaryField DhcpFqdnMbz;
        /// <summary>
        /// One-byte result code for the A record update.
        /// </summary>
        private static readonly UInt8Field DhcpFqdnRcode1;
        /// <summary>
        /// One-byte result code for the PTR record update.
        /// </summary>
        private static readonly UInt8Field DhcpFqdnRcode2;
        /// <summary>
        /// Non-text counterpart of DhcpFqdnAsciiName; both carry the key dhcp.fqdn.name, and the E
        /// flag tells an ASCII name from a binary encoded one.
        /// </summary>
        private static readonly ProtoField DhcpFqdnName;
        private static readonly StringField DhcpFqdnAsciiName;
        /// <summary>
        /// PacketCable MTA device capability pieces: a length node, a one-byte type labelled by
        /// PktMdcTypeVals, and a node for the values that follow.
        /// </summary>
        private static readonly ProtoField DhcpPktMtaCapLen;
        private static readonly EnumerationField<UInt8Field, PktMdcTypeVals> DhcpPktMtaCapType;
        private static readonly ProtoField DhcpPktMtaCapVals;
        /// <summary>
        /// Supported provisioning flows, bits 0x01, 0x02 and 0x04 of a two-byte value, each with
        /// supported/not supported labels.
        /// </summary>
        private static readonly BooleanBinaryField DhcpPktMdcSuppFlowSecure;
        private static readonly BooleanBinaryField DhcpPktMdcSuppFlowHybrid;
        private static readonly BooleanBinaryField DhcpPktMdcSuppFlowBasic;
        /// <summary>
        /// PacketCable 1.5 MIB presence bits 0x01 to 0x20 of one byte; DhcpPktMdcMibClReserved
        /// takes the top two bits, so the set fills all eight.
        /// </summary>
        private static readonly BooleanBinaryField DhcpPktMdcMibClMta;
        private static readonly BooleanBinaryField DhcpPktMdcMibClSignaling;
        private static readonly BooleanBinaryField DhcpPktMdcMibClManagmentEvent;
        private static readonly BooleanBinaryField DhcpPktMdcMibClMtaExtension;
        private static readonly BooleanBinaryField DhcpPktMdcmibClMtaSignalingExtension;
        private static readonly BooleanBinaryField DhcpPktMdcMibClMtaMemExtension;
        /// <summary>
        /// The two high bits (0xC0) of the PacketCable 1.5 MIB byte.
        /// </summary>
        private static readonly ValueBinaryField DhcpPktMdcMibClReserved;
        /// <summary>
        /// IETF MIB presence bits 0x01, 0x02 and 0x04 of one byte.
        /// </summary>
        private static readonly BooleanBinaryField DhcpPktMdcMibIetfMta;
        private static readonly BooleanBinaryField DhcpPktMdcMibIetfSignaling;
        private static readonly BooleanBinaryField DhcpPktMdcMibIetfManagementEvent;
        /// <summary>
        /// Upper bits of the IETF MIB byte above the three presence flags.
        /// </summary>
        private static readonly ValueBinaryField DhcpPktMdcMibIetfRes;
        /// <summary>
        /// European MIB presence bits, laid out like the PacketCable 1.5 set: 0x01 to 0x20 plus
        /// reserved 0xC0.
        /// </summary>
        private static readonly BooleanBinaryField DhcpPktMdcMibEuroMta;
        private static readonly BooleanBinaryField DhcpPktMdcMibEuroSignaling;
        private static readonly BooleanBinaryField DhcpPktMdcMibEuroManagementEvent;
        private static readonly BooleanBinaryField DhcpPktMdcMibEuroMtaExtension;
        private static readonly BooleanBinaryField DhcpPktMdcMibEuroMtaSignalingExtension;
        private static readonly BooleanBinaryField DhcpPktMdcMibEuroMtaMemExtension;
        private static readonly ValueBinaryField DhcpPktMdcMibEuroReserved;
        /// <summary>
        /// DOCSIS cable modem capability length and type nodes, followed below by the bit fields of
        /// individual capabilities.
        /// </summary>
        private static readonly ProtoField DhcpDocsisCmCapLen;
        private static readonly ProtoField DhcpDocsisCmCapType;
        /// <summary>
        /// Ranging hold-off support bits 0x01 to 0x08 of a two-byte value, one per device kind
        /// (cable modem, eRouter, eMTA, DSG).
        /// </summary>
        private static readonly BooleanBinaryField DhcpDocsisCmCapRangingHoldOffCm;
        private static readonly BooleanBinaryField DhcpDocsisCmCapRangingHoldOffEps;
        private static readonly BooleanBinaryField DhcpDocsisCmCapRangingHoldOffEmta;
        private static readonly BooleanBinaryField DhcpDocsisCmCapRangingHoldOffDsg;
        /// <summary>
        /// MPLS and IEEE 802.1ad header field support bits in a four-byte value, one bit each from
        /// 0x01 (S-TPID) up to 0x1000000 (MPLS Label), so the 25 flags occupy bits 0 to 24 without
        /// gaps.
        /// </summary>
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsStpid;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsSvid;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsSpcp;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsSdei;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCtpid;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCvid;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCpcp;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCcfi;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsStci;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsCtci;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsItpid;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsIsid;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsItci;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsIpcp;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsIdei;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsIuca;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBtpid;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBtci;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBpcp;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBdei;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBvid;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBda;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsBsa;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsTc;
        private static readonly BooleanBinaryField DhcpDocsisCmCapMplsLabel;
        /// <summary>
        /// Upstream symbol rate support bits of one byte. Bit n is labelled 160 times 2 to the n
        /// ksps, so 0x01 is 160, 0x08 is 1280 and 0x20 is 5120.
        /// </summary>
        private static readonly BooleanBinaryField DhcpDocsisCmUssymrate160;
        private static readonly BooleanBinaryField DhcpDocsisCmUssymrate320;
        private static readonly BooleanBinaryField DhcpDocsisCmUssymrate640;
        private static readonly BooleanBinaryField DhcpDocsisCmUssymrate1280;
        private static readonly BooleanBinaryField DhcpDocsisCmUssymrate2560;
        private static readonly BooleanBinaryField DhcpDocsisCmUssymrate5120;
        /// <summary>
        /// Client identifier read as a GUID, for the UUID/GUID-based identifier.
        /// </summary>
        private static readonly GuidField DhcpClientIdentifierUuid;
        /// <summary>
        /// Hardware address carried inside a client identifier, as hex bytes.
        /// </summary>
        private static readonly HexStringField DhcpClientHardwareAddress;
        /// <summary>
        /// Interface association identifier of a node-specific client identifier, as hex.
        /// </summary>
        private static readonly HexStringField DhcpClientIdIaid;
        /// <summary>
        /// Two-byte DUID type labelled by DuidTypeVals; it decides which of the following DUID
        /// fields apply.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, DuidTypeVals> DhcpClientDuidType;
        /// <summary>
        /// Hardware types inside a DUID-LLT and a DUID-LL. They are two bytes wide, unlike the
        /// one-byte hardware type of the fixed header, yet reuse the same HardwareValues labels.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, Dordalix.PacketDecoder.Decoders.Network.ARPDecoder.HardwareValues> DhcpClientIdentifierDuidLltHwType;
        private static readonly EnumerationField<UInt16Field, Dordalix.PacketDecoder.Decoders.Network.ARPDecoder.HardwareValues> DhcpClientIdentifierDuidLlHwType;
        /// <summary>
        /// Four-byte time value of a DUID-LLT, shown in decimal only in columns.
        /// </summary>
        private static readonly UInt32Field DhcpClientIdentifierTime;
        /// <summary>
        /// Link-layer address inside a DUID, as hex.
        /// </summary>
        private static readonly HexStringField DhcpClientIdentifierLinkLayerAddress;
        /// <summary>
        /// Four-byte enterprise number of a DUID-EN.
        /// </summary>
        private static readonly EnterpriseNumberField<UInt32Field> DhcpClientIdentifierEnterpriseNum;
        /// <summary>
        /// Client identifier bytes as space-separated hex.
        /// </summary>
        private static readonly HexStringField DhcpClientIdentifier;
        /// <summary>
        /// One-byte client identifier type.
        /// </summary>
        private static readonly UInt8Field DhcpClientIdentifierType;
        /// <summary>
        /// Client identifier shown as text.
        /// </summary>
        private static readonly StringField DhcpClientIdentifierUndef;
        /// <summary>
        /// Generic option node with its one-byte type and one-byte length; every option after the
        /// magic cookie, except padding and end, is such a type-length-value triple.
        /// </summary>
        private static readonly ProtoField DhcpOption;
        private static readonly UInt8Field DhcpOptionType;
        private static readonly UInt8Field DhcpOptionLength;
        /// <summary>
        /// Suboption length with its own key, separate from the option length, also shown in
        /// decimal only in columns.
        /// </summary>
        private static readonly UInt8Field DhcpSuboptionLength;
        /// <summary>
        /// Generic value forms for options read without a dedicated field: raw hex, 8, 16 and
        /// 32-bit unsigned, signed 32-bit, text, address and byte-wide boolean.
        /// </summary>
        private static readonly HexStringField DhcpOptionValue;
        /// <summary>
        /// The three unsigned widths share the key dhcp.option.value.uint, so one filter name
        /// covers 1, 2 and 4-byte values.
        /// </summary>
        private static readonly UInt8Field DhcpOptionValue8;
        private static readonly UInt16Field DhcpOptionValue16;
        private static readonly UInt32Field DhcpOptionValueu32;
        private static readonly Int32Field DhcpOptionValuei32;
        private static readonly StringField DhcpOptionValuestringz;
        private static readonly IPv4Field DhcpOptionValueIpAddress;
        /// <summary>
        /// Boolean over a whole byte with the shared true/false labels.
        /// </summary>
        private static readonly BooleanValueField<UInt8Field> DhcpOptionValueBoolean;
        /// <summary>
        /// Padding bytes; the first row of DefaultDhcpOptions, code 0, refers to this field.
        /// </summary>
        private static readonly HexStringField DhcpOptionPadding;
        /// <summary>
        /// Fields for the standard options 1 to 42, declared in option-code order; each is
        /// referenced by the matching row of DefaultDhcpOptions.
        /// </summary>
        private static readonly IPv4Field DhcpOptionSubnetMask;
        /// <summary>
        /// Signed 32 bits because the offset from UTC can be negative; shown in decimal only in
        /// columns.
        /// </summary>
        private static readonly Int32Field DhcpOptionTimeOffset;
        /// <summary>
        /// Router addresses. The table marks this option ipv4_list, and each address takes four
        /// bytes, so an 8-byte option holds two routers.
        /// </summary>
        private static readonly IPv4Field DhcpOptionRouter;
        private static readonly IPv4Field DhcpOptionTimeServer;
        private static readonly IPv4Field DhcpOptionNameServer;
        private static readonly IPv4Field DhcpOptionDomainNameServer;
        private static readonly IPv4Field DhcpOptionLogServer;
        private static readonly IPv4Field DhcpOptionQuotesServer;
        private static readonly IPv4Field DhcpOptionLprServer;
        private static readonly IPv4Field DhcpOptionImpressServer;
        private static readonly IPv4Field DhcpOptionResourceLocationServer;
        private static readonly StringField DhcpOptionHostname;
        /// <summary>
        /// Two-byte boot file size; its table row is val_u_short.
        /// </summary>
        private static readonly UInt16Field DhcpOptionBootFileSize;
        private static readonly StringField DhcpOptionMeritDumpFile;
        private static readonly StringField DhcpOptionDomainName;
        private static readonly IPv4Field DhcpOptionSwapServer;
        private static readonly StringField DhcpOptionRootPath;
        private static readonly StringField DhcpOptionExtensionPath;
        /// <summary>
        /// Byte-wide booleans: IP Forwarding and Non-Local Source Routing use enabled/disabled
        /// labels, while All Subnets Are Local, Mask Supplier and Perform Router Discover use
        /// yes/no.
        /// </summary>
        private static readonly BooleanValueField<UInt8Field> DhcpOptionIpForwarding;
        /// <summary>
        /// The two halves of a Policy Filter entry, an address and a mask, eight bytes per pair;
        /// the option's table row is special and names no field.
        /// </summary>
        private static readonly IPv4Field DhcpOptionPolicyFilterIp;
        private static readonly IPv4Field DhcpOptionPolicyFilterSubnetMask;
        private static readonly BooleanValueField<UInt8Field> DhcpOptionNonLocalSourceRouting;
        /// <summary>
        /// Two-byte reassembly size limit; its table row is val_u_short.
        /// </summary>
        private static readonly UInt16Field DhcpOptionMaxDatagramReassemblySize;
        /// <summary>
        /// One-byte default TTL; its table row is val_u_byte.
        /// </summary>
        private static readonly UInt8Field DhcpOptionDefaultIpTTl;
        /// <summary>
        /// Four-byte aging timeout; its table row is time_in_u_secs, i.e. unsigned seconds.
        /// </summary>
        private static readonly UInt32Field DhcpOptionPathMtuAgingTimeout;
        /// <summary>
        /// One two-byte MTU per plateau table item; the table row is val_u_short_list, so a 6-byte
        /// option holds three items.
        /// </summary>
        private static readonly UInt16Field DhcpOptionPathMtuPlateauTableItem;
        private static readonly UInt16Field DhcpOptionInterfaceMtu;
        private static readonly BooleanValueField<UInt8Field> DhcpOptionAllSubnetsAreLocal;
        private static readonly IPv4Field DhcpOptionBroadcastAddress;
        private static readonly BooleanValueField<UInt8Field> DhcpOptionPerformMaskDiscovery;
        private static readonly BooleanValueField<UInt8Field> DhcpOPtionMaskSupplier;
        private static readonly BooleanValueField<UInt8Field> DhcpOPtionPerformRouterDiscover;
        private static readonly IPv4Field DhcpOptionRouterSolicitationAddress;
        /// <summary>
        /// The two halves of a Static Route entry, destination and router, eight bytes per entry;
        /// the option's table row is special.
        /// </summary>
        private static readonly IPv4Field DhcpOptionStaticRouteIp;
        private static readonly IPv4Field DhcpOptionStaticRouteRouter;
        private static readonly BooleanValueField<UInt8Field> DhcpOptionTrailerEncapsulation;
        /// <summary>
        /// Four-byte ARP cache timeout in seconds; its table row is time_in_u_secs.
        /// </summary>
        private static readonly UInt32Field DhcpOptionArpCacheTimeout;
        private static readonly BooleanValueField<UInt8Field> DhcpOptionEthernetEncapsulation;
        private static readonly UInt8Field DhcpOptionTcpDefaultTtl;
        private static readonly UInt32Field DhcpOptionTcpKeepAliveInterval;
        private static readonly BooleanValueField<UInt8Field> DhcpOptionTcpKeepAliveGarbage;
        private static readonly StringField DhcpOptionNisDomain;
        private static readonly IPv4Field DhcpOptionNisServer;
        private static readonly IPv4Field DhcpOptionNtpServer;
        /// <summary>
        /// Generic vendor-specific value forms; the 8 and 32-bit forms share the key
        /// dhcp.option.vendor.value.uint.
        /// </summary>
        private static readonly HexStringField DhcpOption43Value;
        private static readonly UInt8Field DhcpOption43Value8;
        private static readonly UInt32Field DhcpOption43Value32;
        private static readonly StringField DhcpOption43ValueString;
        private static readonly IPv4Field DhcpOption43ValueIpAddress;
        /// <summary>
        /// PXE client suboptions carried in the vendor-specific option: a node, a one-byte type
        /// labelled by Option43PxClientSuboptionVals, and fields for each suboption body below.
        /// </summary>
        private static readonly ProtoField DhcpOption43PxeClientSuboption;
        private static readonly EnumerationField<UInt8Field, Option43PxClientSuboptionVals> DhcpOption43PxeClientSuboptionType;
        private static readonly UInt8Field DhcpOption43PxeClientPadding;
        /// <summary>
        /// MTFTP settings: an address, two-byte client and server ports, and one-byte timeout and
        /// delay values.
        /// </summary>
        private static readonly IPv4Field DhcpOption43PxeClientMtftpIp;
        private static readonly UInt16Field DhcpOption43PxeClientMtftpClientPort;
        private static readonly UInt16Field DhcpOption43PxeClientMtftpServerPort;
        private static readonly UInt8Field DhcpOption43PxeClientMtftpTimeout;
        private static readonly UInt8Field DhcpOption43PxeClientMtftpDelay;
        /// <summary>
        /// Discovery control byte with four flag bits, 0x01 to 0x08; a value of 0x05 disables
        /// broadcast discovery and restricts discovery to the server list.
        /// </summary>
        private static readonly UInt8Field DhcpOption43PxeClientDiscoveryControl;
        private static readonly BooleanBinaryField DhcpOption43PxeClientDiscoveryControlBc;
        private static readonly BooleanBinaryField DhcpOption43PxeClientDiscoveryControlMc;
        private static readonly BooleanBinaryField DhcpOption43PxeClientDiscoveryControlServerList;
        private static readonly BooleanBinaryField DhcpOption43PxeClientDiscoveryControlBstrap;
        /// <summary>
        /// Multicast address used for boot server discovery.
        /// </summary>
        private static readonly IPv4Field DhcpOption43PxeClientMulticastAddress;
        /// <summary>
        /// Boot server list: the raw bytes, then per entry a two-byte server type, a one-byte
        /// address count and that many addresses.
        /// </summary>
        private static readonly HexStringField DhcpOption43PxeClientBootServers;
        private static readonly EnumerationField<UInt16Field, o43pxClientBootServerTypes> DhcpOption43PxeClientServerTypes;
        private static readonly UInt8Field DhcpOption43PxeClientServerCount;
        private static readonly IPv4Field DhcpOption43PxeClientBootServerIp;
        /// <summary>
        /// Boot menu: the raw bytes, then per entry a two-byte type, a one-byte description length
        /// and that many bytes of description text.
        /// </summary>
        private static readonly HexStringField DhcpOption43PxeClientBootMenu;
        private static readonly EnumerationField<UInt16Field, o43pxClientBootMenuTypes> DhcpOption43PxeClientBootMenuType;
        private static readonly UInt8Field DhcpOption43PxeClientBootMenuLength;
        private static readonly StringField DhcpOption43PxeClientBootMenuDesc;
        /// <summary>
        /// Menu prompt: the raw bytes, a one-byte timeout shown in decimal only in columns, then
        /// the prompt text.
        /// </summary>
        private static readonly HexStringField DhcpOption43PxeClientBootMenuPrompt;
        private static readonly UInt8Field DhcpOption43PxeClientMenuPromptTimeout;
        private static readonly StringField DhcpOption43PxeClientMenuPromptPrompt;
        /// <summary>
        /// Multicast address allocation and credential types, kept as hex bytes.
        /// </summary>
        private static readonly HexStringField DhcpOption43PxeClientMultipCastAddressAllox;
        private static readonly HexStringField DhcpOption43PxeClientCredentialTypes;
        /// <summary>
        /// Boot item: the raw bytes, a two-byte type and a layer kept as hex.
        /// </summary>
        private static readonly HexStringField DhcpOption43PxeClientBootItem;
        private static readonly UInt16Field DhcpOption43PxeClientBootItemType;
        private static readonly HexStringField DhcpOption43PxeClientBootItemLayer;
        /// <summary>
        /// LCM suboptions: server, domain and workgroup text, a NIC option as hex, byte-wide yes/no
        /// flags for discovery and configured state, a four-byte version and a serial number.
        /// </summary>
        private static readonly StringField DhcpOption43PxeClientLcmServer;
        private static readonly StringField DhcpOPtion43PxeClientLcmDomain;
        private static readonly HexStringField DhcpOption43PxeClientLcmNicOption;
        private static readonly StringField DhcpOption43PxeClientLcmWorkGroup;
        private static readonly BooleanValueField<UInt8Field> DhcpOption43PxeClientDiscovery;
        private static readonly BooleanValueField<UInt8Field> DhcpOption43PxeClientConfigured;
        private static readonly UInt32Field DhcpOption43PxeClientLcmVersion;
        private static readonly StringField DhcpOption43PxeClientLcmSerial;
        /// <summary>
        /// End marker of the PXE suboption list.
        /// </summary>
        private static readonly UInt8Field DhcpOption43PxeClientEnd;
        /// <summary>
        /// CableLabs suboptions of the vendor-specific option: a node and a one-byte type labelled
        /// by Option43ClSuboptionVals.
        /// </summary>
        private static readonly ProtoField DhcpOption43ClSubOption;
        private static readonly EnumerationField<UInt8Field, Option43ClSuboptionVals> DhcpOption43ClSubOptionType;
        private static readonly UInt8Field DhcpOption43ClPadding;
        /// <summary>
        /// CableLabs device description values, each read as text.
        /// </summary>
        private static readonly StringField DhcpOption43ClSubOptionRequestList;
        private static readonly StringField DhcpOption43ClDeviceType;
        private static readonly StringField DhcpOption43ClEsafeType;
        private static readonly StringField DhcpOption43ClSerialNumber;
        private static readonly StringField DHcpOption43ClHardwareVersion;
        private static readonly StringField DhcpOption43ClSoftwareVersion;
        private static readonly StringField DhcpOption43ClBootRomVersion;
        /// <summary>
        /// The OUI appears in two forms, as text and as raw bytes.
        /// </summary>
        private static readonly StringField DhcpOption43ClOuiString;
        private static readonly HexStringField DhcpOption43ClOuiBytes;
        private static readonly StringField DhcpOption43ClModelNumber;
        private static readonly StringField DhcpOption43ClVendorName10;
        /// <summary>
        /// One-byte address realm labelled by CableHomeSubOpt11Vals.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, CableHomeSubOpt11Vals> DhcpOption43ClAddressrealm;
        private static readonly StringField DhcpOption43ClCmPsSystemDesc;
        private static readonly StringField DhcpOption43ClCmPsFirmwareRevision;
        private static readonly StringField DhcpOption43ClFirewallPolicyFileVersion;
        private static readonly StringField DhcpOption43ClEsafeConfigFileDevices;
        private static readonly StringField DhcpOption43ClVideoSecurityTape;
        /// <summary>
        /// MTA MAC address.
        /// </summary>
        private static readonly MacField DhcpOption43ClMtaMacAddress;
        /// <summary>
        /// Four-byte correlation ID.
        /// </summary>
        private static readonly UInt32Field DhcpOption43ClCorrelationId;
        private static readonly StringField DhcpOption43ClVendorName51;
        /// <summary>
        /// CableCARD capability and CA device identification, kept as hex bytes.
        /// </summary>
        private static readonly HexStringField DhcpOption43ClCablecardCapability;
        private static readonly HexStringField DhcpOption43ClDeviceIdCa;
        private static readonly StringField DhcpOption43ClDeviceIdx509;
        /// <summary>
        /// End marker of the CableLabs suboption list.
        /// </summary>
        private static readonly UInt8Field DhcpOption43ClEnd;
        /// <summary>
        /// Alcatel-Lucent suboptions: node, one-byte length and one-byte type labelled by
        /// Option43AlcatelSuboptionVals.
        /// </summary>
        private static readonly ProtoField DhcpOption43AlcatelSUboption;
        private static readonly UInt8Field DhcpOption43AlcatelSuboptionLen;
        private static readonly EnumerationField<UInt8Field, Option43AlcatelSuboptionVals> DhcpOption43AlcatelSUboptionType;
        private static readonly UInt8Field DhcpOption43AlcatelPadding;
        /// <summary>
        /// Two-byte voice VLAN ID.
        /// </summary>
        private static readonly UInt16Field DhcpOption43AlcatelVlanID;
        /// <summary>
        /// Two TFTP server addresses for spatial redundancy.
        /// </summary>
        private static readonly IPv4Field DhcpOption43AlcatelTftp1;
        private static readonly IPv4Field DhcpOption43AlcatelTftp2;
        /// <summary>
        /// One-byte application type labelled by Option43AlcatelAppTypeVals.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, Option43AlcatelAppTypeVals> DhcpOption43AlcatelAppType;
        private static readonly StringField DhcpOption43AlcatelSipUrl;
        /// <summary>
        /// End marker of the Alcatel-Lucent suboption list.
        /// </summary>
        private static readonly UInt8Field DhcpOption43AlcatelEnd;
        /// <summary>
        /// Aruba values of the vendor-specific option, all read as text: a controller address for
        /// campus access points, and for Instant access points the whole value plus
        /// name/organization, AMP address and password fields.
        /// </summary>
        private static readonly StringField DhcpOption43ArubaapControllerIp;
        private static readonly StringField DhcpOption43Arubaiap;
        private static readonly StringField DhcpOption43ArubaiapNameOrg;
        private static readonly StringField DHcpOPtion43ArubaiapAmpip;
        private static readonly StringField DhcpOption43ArubaiapPassword;
        /// <summary>
        /// Apple BSDP suboptions of the vendor-specific option: a node and a one-byte type labelled
        /// by Option43BsdpSubOptionVals.
        /// </summary>
        private static readonly ProtoField DhcpOption43BsdpSubOption;
        private static readonly EnumerationField<UInt8Field, Option43BsdpSubOptionVals> DhcpOption43BsdpSubOptionType;
        /// <summary>
        /// One-byte BSDP message type labelled by o43BsdpMessageTypeVals.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, o43BsdpMessageTypeVals> DhcpOption43BsdpMessageType;
        /// <summary>
        /// Two-byte BSDP version, shown in decimal only in columns.
        /// </summary>
        private static readonly UInt16Field DhcpOption43BsdpVersion;
        /// <summary>
        /// Server identifier address, then two-byte server priority and reply port.
        /// </summary>
        private static readonly IPv4Field DhcpOption43BsdpServerIdentifier;
        private static readonly UInt16Field DhcpOption43BsdpServerPriority;
        private static readonly UInt16Field DhcpOption43BsdpReplyPort;
        private static readonly StringField DhcpOption43BsdpBootImageListPath;
        /// <summary>
        /// Two-byte boot image index shown in hex.
        /// </summary>
        private static readonly UInt16Field DHcpOption43BsdpBootImageIndex;
        /// <summary>
        /// Four-byte default and selected boot image IDs, both shown in hex.
        /// </summary>
        private static readonly UInt32Field DhcpOption43BsdpDefaultBootImageId;
        private static readonly UInt32Field DhcpOption43BsdpSelectedBootImageId;
        /// <summary>
        /// Boot image list kept as raw hex bytes.
        /// </summary>
        private static readonly HexStringField DhcpOption43BsdpBootImageList;
        private static readonly HexStringField DhcpOPtion43BsdpImageDesc;
        /// <summary>
        /// Name length byte and the name text of one boot image entry.
        /// </summary>
        private static readonly UInt8Field DhcpOption43BsdpBootImageNameLen;
        private static readonly StringField DhcpOption43BsdpBootImageName;
        private static readonly ProtoField DhcpOption43BsdpNetbootFirmware;
        private static readonly HexStringField DhcpOption43BsdpAttributesFilterList;
        /// <summary>
        /// Two-byte boot image attribute word, split by the install, kind and reserved fields
        /// declared next.
        /// </summary>
        private static readonly UInt16Field DhcpOption43BsdpBootImageAttribute;
        private static readonly EnumerationMaskField<UInt16Field, o43BsdpBootImageInstallVals> DhcpOption43BsdpBootImageAttributeInstall;
        private static readonly EnumerationMaskField<UInt16Field, o43BsdpBootImageKindVals> DhcpOption43BsdpBootImageAttributeKind;
        private static readonly BinaryMaskField DhcpOption43BsdpBootImageAttributeReserved;
        /// <summary>
        /// Two-byte maximum BSDP message size.
        /// </summary>
        private static readonly UInt16Field DhcpOption43BsdpMessageSize;
        /// <summary>
        /// NetBIOS over TCP/IP name server and datagram distribution server lists.
        /// </summary>
        private static readonly IPv4Field DhcpOptionNetbiosOverTcpipNameServer;
        private static readonly IPv4Field DhcpOptionNetbiosOverTcpipDdNameServer;
        /// <summary>
        /// One-byte NetBIOS node type labelled by DhcpNbntVals.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, DhcpNbntVals> DhcpOptionNetbiosOverTcpipNodeType;
        private static readonly StringField DhcpOptionNetbiosOverTcpipScope;
        private static readonly IPv4Field DhcpOptionXWindowsSystemFontServer;
        private static readonly IPv4Field DhcpOptionXWindowsSystemDisplayManager;
        /// <summary>
        /// Address the client asks for, as a single IPv4 field.
        /// </summary>
        private static readonly IPv4Field DhcpOptionRequestedIpAddress;
        /// <summary>
        /// Lease time as a valueless node, unlike the UInt32 fields used for other time_in_u_secs
        /// rows such as ARP Cache Timeout.
        /// </summary>
        private static readonly ProtoField DhcpOptionIpAddressLeaseTime;
        /// <summary>
        /// One-byte overload value labelled by OptOverloadVals; its table row is special yet
        /// carries this field.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, OptOverloadVals> DhcpOptionOptionOverload;
        /// <summary>
        /// One-byte DHCP message type labelled by Opt53Text.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, Opt53Text> DhcpOptionDhcp;
        private static readonly IPv4Field DhcpOptionDhcpServerId;
        /// <summary>
        /// Node for one requested option code; each requested code takes one byte of the option.
        /// </summary>
        private static readonly ProtoField DhcpOptionParameterRequestListItem;
        private static readonly StringField DhcpOptionMessage;
        /// <summary>
        /// Two-byte maximum DHCP message size.
        /// </summary>
        private static readonly UInt16Field DhcpOptionDHcpMaxMessageSize;
        /// <summary>
        /// Renewal and rebinding times, also valueless nodes.
        /// </summary>
        private static readonly ProtoField DhcpOptionrenewalTimeValue;
        private static readonly ProtoField DhcpOptionRebindingTimeValue;
        /// <summary>
        /// Vendor class identifier and vendor class data, read as text.
        /// </summary>
        private static readonly StringField DhcpOptionVendorClassId;
        private static readonly StringField DhcpOptionVendorClassData;
        private static readonly StringField DHcpOptionNovellNetwareIpDomain;
        /// <summary>
        /// Novell option suboptions: a node and a one-byte type labelled by Option63SuboptionVals.
        /// </summary>
        private static readonly ProtoField DhcpOption63Suboption;
        private static readonly EnumerationField<UInt8Field, Option63SuboptionVals> DhcpOption63SuboptionType;
        /// <summary>
        /// Generic Novell suboption value forms: hex, byte, address and byte-wide boolean.
        /// </summary>
        private static readonly HexStringField DhcpOption63Value;
        private static readonly UInt8Field DhcpOption63Value8;
        private static readonly IPv4Field DhcpOption63ValueIpAddress;
        private static readonly BooleanValueField<UInt8Field> DhcpOption63ValueBoolean;
        /// <summary>
        /// Named Novell suboption fields: broadcast flag, preferred and nearest servers, retry
        /// count and delay, version support flag and primary server.
        /// </summary>
        private static readonly BooleanValueField<UInt8Field> DhcpOption63Broadcast;
        private static readonly IPv4Field DhcpOption63PreferredDssServer;
        private static readonly IPv4Field DhcpOption63NearestNwipServer;
        /// <summary>
        /// One-byte retry count and one-byte retry delay in seconds.
        /// </summary>
        private static readonly UInt8Field DhcpOption63Autoretries;
        private static readonly UInt8Field DhcpOption63AutoretryDelay;
        private static readonly BooleanValueField<UInt8Field> DhcpOption63SupportNetwareV1_1;
        private static readonly IPv4Field DhcpOption63PrimaryDss;
        /// <summary>
        /// NIS+ domain text and server addresses.
        /// </summary>
        private static readonly StringField DhcpOptionNisPlusDomain;
        private static readonly IPv4Field DhcpOptionNisPlusServer;
        /// <summary>
        /// TFTP server name and bootfile name, both read as text.
        /// </summary>
        private static readonly StringField DhcpOptionTftpServerName;
        private static readonly StringField DhcpOptionBootfileName;
        /// <summary>
        /// Server lists for options 68 to 76, each an ipv4_list row in the option table.
        /// </summary>
        private static readonly IPv4Field DhcpOptionMobileIpHomeAgent;
        private static readonly IPv4Field DhcpOptionSmtpServer;
        private static readonly IPv4Field DhcpOptionPop3Server;
        private static readonly IPv4Field DhcpOptionNntpServer;
        private static readonly IPv4Field DhcpOptionDefaultWwwServer;
        private static readonly IPv4Field DhcpOPtionDefaultFingerServer;
        private static readonly IPv4Field DhcpOptionDefaultIrcServer;
        private static readonly IPv4Field DhcpOptionStreettalkServer;
        private static readonly IPv4Field DhcpOptionStreettalkDaServer;
        /// <summary>
        /// User class instances: a type byte, a one-byte length shown in decimal only in columns,
        /// and the data both as hex and as text.
        /// </summary>
        private static readonly ProtoField DhcpOption77UserClass;
        private static readonly UInt8Field DhcpOption77UserClassType;
        private static readonly UInt8Field DhcpOption77UserClassLength;
        private static readonly HexStringField DhcpOption77UserClassData;
        private static readonly StringField DhcpOption77UserClassText;
        /// <summary>
        /// SLP directory agent: a one-byte value labelled by SlpdaVals followed by agent addresses.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, SlpdaVals> DhcpOptionSlpDirectoryAgentValue;
        private static readonly IPv4Field DhcpOptionSlpDirectoryAgentSlpdaAddress;

        /// <summary>
        /// SLP service scope: a one-byte value labelled by SlpScopeVals followed by the scope text.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, SlpScopeVals> DhcpOptionSlpServiceScopeValue;

        private static readonly StringField DhcpOptionSlpServiceScopeString;
        /// <summary>
        /// Relay agent information suboptions: a node and a one-byte type labelled by
        /// Option82SuboptionVals.
        /// </summary>
        private static readonly ProtoField DhcpOption82Suboption;
        private static readonly EnumerationField<UInt8Field, Option82SuboptionVals> DhcpOption82SuboptionType;
        /// <summary>
        /// Generic relay agent suboption value forms; the 8 and 32-bit forms share one uint key.
        /// </summary>
        private static readonly HexStringField DhcpOption82Value;
        private static readonly UInt8Field DhcpOption82Value8;
        private static readonly UInt32Field DhcpOption82Value32;
        private static readonly IPv4Field DhcpOption82ValueIpAddress;
        private static readonly StringField DhcpOption82ValueString;
        /// <summary>
        /// Padding byte between relay agent suboptions.
        /// </summary>
        private static readonly UInt8Field DhcpOption82Padding;
        /// <summary>
        /// Circuit ID and remote ID kept as hex, since agents fill them with opaque bytes.
        /// </summary>
        private static readonly HexStringField DhcpOption82AgentCircuitId;
        private static readonly HexStringField DhcpOption82AgentRemoteId;
        private static readonly HexStringField DhcpOption82Reserved;
        /// <summary>
        /// Four-byte DOCSIS device class, shown in hex.
        /// </summary>
        private static readonly UInt32Field DhcpOption82DocsisDeviceClass;
        /// <summary>
        /// Link selection address.
        /// </summary>
        private static readonly IPv4Field DhcpOPtion82LinkSelection;
        /// <summary>
        /// Subscriber ID as text.
        /// </summary>
        private static readonly StringField DhcpOption82SubscriberId;
        /// <summary>
        /// RADIUS attributes and authentication data, kept as hex bytes.
        /// </summary>
        private static readonly HexStringField DhcpOption82RadiusAttributes;
        private static readonly HexStringField DhcpOption82Authentication;
        /// <summary>
        /// Vendor-specific relay suboption: the raw bytes, a four-byte enterprise number, a
        /// one-byte data length, then CableLabs option/length and tag/length byte pairs.
        /// </summary>
        private static readonly HexStringField DhcpOption82Vi;
        private static readonly EnterpriseNumberField<UInt32Field> DhcpOption82ViEnterprise;
        private static readonly UInt8Field DhcpOption82ViDataLength;
        private static readonly UInt8Field DhcpOption82ViClOption;
        private static readonly UInt8Field DhcpOption82ViClLength;
        private static readonly UInt8Field DhcpOption82ViClTag;
        private static readonly UInt8Field DhcpOption82ViClTagLength;
        /// <summary>
        /// Node for a DOCSIS version number found in the CableLabs data.
        /// </summary>
        private static readonly ProtoField DhcpOption82ViClDocsisVersion;
        /// <summary>
        /// One-byte relay flags shown in hex.
        /// </summary>
        private static readonly UInt8Field DhcpOption82Flags;
        private static readonly IPv4Field DhcpOption82ServerIdOverride;
        /// <summary>
        /// Relay agent identifier as hex.
        /// </summary>
        private static readonly HexStringField DhcpOption82RelayAgentId;
        /// <summary>
        /// Link selection and server ID override addresses with their own keys, distinct from the
        /// standard forms.
        /// </summary>
        private static readonly IPv4Field DhcpOption82LinkSelectionCisco;
        /// <summary>
        /// VRF name/VPN ID: the raw bytes, a one-byte global flag, a VRF name, or a VPN ID made of
        /// a 24-bit OUI followed by a 32-bit index.
        /// </summary>
        private static readonly HexStringField DhcpOption82VrfNameVpnId;
        private static readonly UInt8Field DhcpOption82VrfNameGlobal;
        private static readonly StringField DhcpOption82VrfName;
        private static readonly UInt24Field DhcpOption82VrfNameVpnIdOui;
        private static readonly UInt32Field DhcpOption82VrfNameVpnIdIndex;
        private static readonly IPv4Field DhcpOption82ServerIdOverrideCisco;
        /// <summary>
        /// iSNS functions word: flag bits 0x0001 to 0x0004 plus reserved 0xFFF8, covering all 16
        /// bits; a word of 0x0003 means enabled with the discovery-domain authorization bit set.
        /// </summary>
        private static readonly UInt16Field DhcpOptionIsnsFunction;
        private static readonly BooleanBinaryField DhcpOptionIsnsFunctionEnabled;
        private static readonly BooleanBinaryField DhcpOptionIsnsFunctionDdAuthorization;
        private static readonly BooleanBinaryField DhcpOptionIsnsFunctionSecPolicyDistribution;
        private static readonly BinaryMaskField DhcpOptionIsnsFunctionReserved;
        /// <summary>
        /// Discovery domain access word: six flag bits 0x0001 to 0x0020 and reserved 0xFFC0.
        /// </summary>
        private static readonly UInt16Field DhcpOptionIsnsDiscoveryDomainAccess;
        private static readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainAccessEnabled;
        private static readonly BooleanBinaryField DhcpOptionISnsDiscoveryDomainAccessControlNode;
        private static readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainccessIscsiTarget;
        private static readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainAccessIscsiInitiator;
        private static readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainAccessIfcpTargetPort;
        private static readonly BooleanBinaryField DhcpOptionIsnsDiscoveryDomainAccessIfcpInitiatorPort;
        private static readonly BinaryMaskField DhcpOptionIsnsDiscoveryDomainAccessReserved;
        /// <summary>
        /// Administrative flags word: four flag bits 0x0001 to 0x0008 and reserved 0xFFF0.
        /// </summary>
        private static readonly UInt16Field DhcpOptionIsnsAdministrativeFlags;
        private static readonly BooleanBinaryField DhcpOptionIsnsAdministrativeFlagsEnabled;
        private static readonly BooleanBinaryField DhcpOptionIsnsAdministrativeFlagsHeartbeat;
        private static readonly BooleanBinaryField DhcpOptionIsnsAdministrativeFlagsManagementScns;
        private static readonly BooleanBinaryField DhcpOptionIsnsAdministrativeFlagsDefaultDd;
        private static readonly BinaryMaskField DhcpOptionIsnsAdministrativeFlagsReserved;
        /// <summary>
        /// Four-byte security bitmap: seven flag bits 0x01 to 0x40 and reserved 0xFFFFFF80.
        /// </summary>
        private static readonly UInt32Field DhcpOptionIsnsServerSecurityBitmap;
        private static readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapEnabled;
        private static readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapIkeIpsecEnabled;
        private static readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapMainMode;
        private static readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapAggressiveMode;
        private static readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapPfs;
        private static readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapTransportMode;
        private static readonly BooleanBinaryField DhcpOptionIsnsServerSecurityBitmapTunnelMode;
        private static readonly BinaryMaskField DhcpOptionIsnsServerSecurityBitmapReserved;
        /// <summary>
        /// Primary iSNS server and heartbeat originator addresses.
        /// </summary>
        private static readonly IPv4Field DhcpOptionIsnsPrimaryServerAddr;
        /// <summary>
        /// Secondary server list node; it shares the key dhcp.option.isns.secondary_server_addr
        /// with the per-address field DhcpOptionIsnsSecondaryServerAddrList.
        /// </summary>
        private static readonly ProtoField DhcpOPtionIsnsSecondaryServerAddr;
        private static readonly IPv4Field DhcpOptionIsnsHeartbeatOriginatorAddr;
        private static readonly IPv4Field DhcpOptionIsnsSecondaryServerAddrList;
        /// <summary>
        /// Novell Directory Services servers, as text or as addresses.
        /// </summary>
        private static readonly StringField DhcpOptionNovellDssString;
        private static readonly IPv4Field DhcpOptionNovellDssIp;
        private static readonly StringField DhcpOptionNovellDsTreeName;
        private static readonly StringField DhcpOptionNovellDsContext;
        /// <summary>
        /// Authentication option: one-byte protocol labelled by AuthenProtocolVals, then algorithm
        /// and replay detection method fields.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, AuthenProtocolVals> DhcpOptionDhcpAuthenticationProtocol;
        /// <summary>
        /// Delay algorithm labelled by AuthenDaAlgoVals, beside a plain algorithm byte with no
        /// labels.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, AuthenDaAlgoVals> DhcpOptionDhcpAuthenticationAlgDelay;
        private static readonly UInt8Field DhcpOptionDhcpAuthenticationAlgorithm;
        private static readonly EnumerationField<UInt8Field, AuthenRdmVals> DhcpOptionDhcpAuthenticationRdm;
        /// <summary>
        /// Eight-byte replay detection value shown in hex, with a text form beside it.
        /// </summary>
        private static readonly UInt64Field DhcpOptionDhcpAuthenticationRdmDelayDetection;
        private static readonly StringField DhcpOptionDhcpAuthenticationRdmRdv;
        /// <summary>
        /// Four-byte secret ID in hex, an HMAC MD5 hash as hex, and free-form authentication
        /// information text.
        /// </summary>
        private static readonly UInt32Field DhcpOptionDhcpAuthenticationSecretId;
        private static readonly HexStringField DhcpOptionDhcpAuthenticationHmacMd5Hash;
        private static readonly StringField DhcpOptionDhcpAuthenticationInformation;
        /// <summary>
        /// Four-byte time since the client's last transaction; its table row is time_in_u_secs.
        /// </summary>
        private static readonly UInt32Field DhcpOptionClientLastTransactionTime;
        private static readonly IPv4Field DhcpOptionAssociatedIpOption;
        /// <summary>
        /// Two-byte client architecture type labelled by DhcpClientArch.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, DhcpClientArch> DhcpOptionClientSystemArchitecture;
        /// <summary>
        /// Major and minor version bytes of the client network interface identifier.
        /// </summary>
        private static readonly UInt8Field DhcpOptionClientNetworkIdMajorVer;
        private static readonly UInt8Field DhcpOptionClientNetworkIdMinorVer;
        /// <summary>
        /// Civic address: a one-byte what value, country text, then repeated one-byte type and
        /// length pairs each followed by a text value.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, CivicAddressWhatValues> DhcpOptionCivicLocationWhat;
        private static readonly StringField DhcpOptionCivicLocationCountry;
        private static readonly EnumerationField<UInt8Field, CivicAddressTypeValues> DhcpOptionCivicLocationCaType;
        private static readonly UInt8Field DhcpOptionCivicLocationCaLength;
        private static readonly StringField DhcpOptionCivicLocationCaValue;
        /// <summary>
        /// Time zone codes as text.
        /// </summary>
        private static readonly StringField DhcpOptionTzPcode;
        private static readonly StringField DhcpOptionTzTCode;
        /// <summary>
        /// NetInfo parent server address list and tag text.
        /// </summary>
        private static readonly IPv4Field DHcpOptionNetinfoParentServerAddress;
        private static readonly StringField DhcpOptionNetInfoParentServerTag;
        /// <summary>
        /// One-byte auto-configuration value labelled by DhcpAutoconfig.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, DhcpAutoconfig> DhcpOptionDhcpAutoConfiguration;
        /// <summary>
        /// Node for one entry of the name service search list.
        /// </summary>
        private static readonly ProtoField DhcpOptionDhcpNameServiceSearchOption;
        /// <summary>
        /// Domain search list fields: hex for a search list split across several option instances,
        /// a pointer to the last instance, and each FQDN as text.
        /// </summary>
        private static readonly HexStringField DhcpOptionDhcpDnsDomainSearchListRfc3396Detected;
        private static readonly StringField DhcpOptionDhcpDnsDomainSearchListReferLastOption;
        private static readonly StringField DhcpOptionDhcpDnsDomainSearchListFqdn;
        /// <summary>
        /// The same trio for SIP servers: detected split options, a pointer to the last instance,
        /// and the data.
        /// </summary>
        private static readonly StringField DhcpOptionSipServerRfc3396Detected;
        private static readonly StringField DhcpOptionSipServerReferLastOption;
        /// <summary>
        /// One-byte encoding selector labelled by SipServerEncVals, choosing between the name and
        /// address forms that follow.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, SipServerEncVals> DhcpOptionSipServerEnc;
        private static readonly StringField DhcpOptionSipServerName;
        private static readonly IPv4Field DhcpOPtionSipServerAddress;
        /// <summary>
        /// Node for one subnet, mask width and router entry of a classless static route.
        /// </summary>
        private static readonly ProtoField DhcpOptionClasslessStaticRoute;
        /// <summary>
        /// Coordinate-based location items, all valueless nodes: error, coordinates and their
        /// resolutions, altitude with its type and resolution, and map datum.
        /// </summary>
        private static readonly ProtoField DhcpOptionRfc3825Error;
        private static readonly ProtoField DhcpOptionRfc3825Latitude;
        private static readonly ProtoField DhcpOptionRfc3825Longitude;
        private static readonly ProtoField DhcpOptionRfc3825LatitudeRes;
        private static readonly ProtoField DhcpOptionRfc3825LongitudeRes;
        private static readonly ProtoField DhcpOptionRfc3825Altitude;
        private static readonly ProtoField DhcpOptionRfc3825AltitudeRes;
        private static readonly ProtoField DhcpOptionRfc3825AltitudeType;
        private static readonly ProtoField DhcpOPtionRfc3825MapDatum;
        /// <summary>
        /// CableLabs DSS_ID: one-byte type labelled by ClDssIdTypeVals, one-byte length and the ID
        /// text.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, ClDssIdTypeVals> DhcpOptionClDssIdOption;
        private static readonly UInt8Field DhcpOptionClDssIdLen;
        private static readonly StringField DhcpOptionClDssId;
        /// <summary>
        /// V-I vendor class: a one-byte CableLabs address mode labelled by CablelabIpAddrModeVals,
        /// then enterprise number, length and data.
        /// </summary>
        static readonly EnumerationField<UInt8Field, CablelabIpAddrModeVals> DhcpOptionViClassCladdressMode;

        static readonly EnterpriseNumberField<UInt32Field> DhcpOptionViClassEnterprise;
        static readonly UInt8Field DhcpOPtionViClassDataLength;
        static readonly StringField DhcpOptionViClassData;
        /// <summary>
        /// V-I vendor-specific information: four-byte enterprise number, one-byte length shown in
        /// decimal only in columns, then value forms.
        /// </summary>
        static readonly EnterpriseNumberField<UInt32Field> DhcpOption125Enterprise;
        static readonly UInt8Field DhcpOption125Length;
        static readonly HexStringField DhcpOPtion125Value;
        /// <summary>
        /// The 8 and 16-bit forms share the key dhcp.option.vi.value.uint.
        /// </summary>
        static readonly UInt8Field DhcpOption125Value8;
        static readonly UInt16Field DhcpOption125Value16;
        static readonly IPv4Field DhcpOption125ValueIpAddress;
        static readonly StringField DhcpOption125ValueString;
        /// <summary>
        /// TR-111 suboptions: a node and a one-byte type, then device manufacturer OUI, serial
        /// number and product class, and the gateway equivalents.
        /// </summary>
        static readonly ProtoField DhcpOption125tr111Suboption;
        static readonly EnumerationField<UInt8Field, Option125Tr111SuboptionVals> DhcpOption125tr111SuboptionType;
        /// <summary>
        /// Device manufacturer OUI uses the OUI field type; the gateway manufacturer OUI below is
        /// read as text.
        /// </summary>
        static readonly OuiField DhcpOption125Tr111DeviceManufacturerOui;
        static readonly StringField DhcpOption125Tr111DeviceSerialNumber;
        static readonly StringField DhcpOPtion125Tr111DeviceProductClass;
        static readonly StringField DhcpOption125Tr111GatewayManufacturerOui;
        static readonly StringField DhcpOPtion125Tr111GatewaySerialNumber;
        static readonly StringField DhcpOPtion125Tr111GatewayProductClass;
        /// <summary>
        /// CableLabs suboptions of the V-I vendor-specific option: a node and a one-byte type
        /// labelled by Option125ClSuboptionVals.
        /// </summary>
        static readonly ProtoField DhcpOption125clSuboption;
        static readonly EnumerationField<UInt8Field, Option125ClSuboptionVals> DhcpOption125clSuboptionType;
        /// <summary>
        /// Option request list as hex, TFTP server addresses, eRouter container as hex, a one-byte
        /// MIB environment indicator and modem capabilities as hex.
        /// </summary>
        static readonly HexStringField DhcpOption125ClOptionRequest;
        static readonly IPv4Field DhcpOption125ClTftpServerAddresses;
        static readonly HexStringField DhcpOption125ClErouterContainerOption;
        static readonly EnumerationField<UInt8Field, PktMibEnvIndOptVals> DhcpOption125ClMibEnvironmentIndicatorOption;
        static readonly HexStringField DhcpOption125ClModemCapabilities;
        /// <summary>
        /// Subnet selection address; its table row is ipv4_list.
        /// </summary>
        static readonly IPv4Field DhcpOptionSubnetSelectionOption;
        static readonly StringField DhcpOptionLostServerDomainName;
        /// <summary>
        /// CAPWAP access controller and ANDSF server address lists.
        /// </summary>
        static readonly IPv4Field DhcpOptionCapwapAccessController;
        static readonly IPv4Field DhcpOptionAndsfServer;
        /// <summary>
        /// One-byte forcerenew nonce algorithm labelled by ForceRenewNonceAlgoVals.
        /// </summary>
        static readonly EnumerationField<UInt8Field, ForceRenewNonceAlgoVals> DhcpOptionForceRenewNonceAlgo;
        /// <summary>
        /// RDNSS flags byte: reserved upper six bits 0xFC and a two-bit preference 0x03 labelled by
        /// RdnssPrefVals, which together fill the byte.
        /// </summary>
        static readonly ValueBinaryField DhcpOptionRdnssReserved;
        static readonly EnumerationMaskField<UInt8Field, RdnssPrefVals> DhcpOptionRdnssPref;
        /// <summary>
        /// Primary and secondary DNS addresses, then a node for the domains and networks list.
        /// </summary>
        static readonly IPv4Field DhcpOptionRdnssPrimDnsServer;
        static readonly IPv4Field DhcpOptionRdnssSecDnsServer;
        static readonly ProtoField DhcpOptionRdnssDomain;
        /// <summary>
        /// TFTP server address list; its table row is ipv4_list.
        /// </summary>
        static readonly IPv4Field DhcpOptionTftpServerAddress;
        /// <summary>
        /// Leasequery status code, one byte labelled by BulkLeaseDhcpStatusCodeVals, followed by
        /// its message.
        /// </summary>
        static readonly EnumerationField<UInt8Field, BulkLeaseDhcpStatusCodeVals> DhcpOPtionBulkLeaseStatusCode;
        static readonly StringField DhcpOptionBulkLeaseStatusMessage;
        /// <summary>
        /// Leasequery base, query start and query end times are absolute time fields; the start of
        /// state time between them is a plain four-byte count.
        /// </summary>
        static readonly AbsoluteTimeField DhcpOptionBulkLeaseBaseTime;
        static readonly UInt32Field DhcpOptionBulkLeaseStartTimeOfState;
        static readonly AbsoluteTimeField DhcpOptionBulkLeaseQueryStart;
        static readonly AbsoluteTimeField DhcpOptionBulkLeaseQueryEnd;
        /// <summary>
        /// One-byte leasequery DHCP state labelled by BulkLeaseDcpStateVals.
        /// </summary>
        static readonly EnumerationField<UInt8Field, BulkLeaseDcpStateVals> DhcpOptionBulkLeaseDhcpState;
        static readonly BooleanValueField<UInt8Field> DhcpOptionBulkLeaseDataSource;
        /// <summary>
        /// PCP server list: a list node, a one-byte list length, then server addresses.
        /// </summary>
        static readonly ProtoField DhcpOptionPcpList;
        static readonly UInt8Field DhcpOptionPcpListLength;
        static readonly IPv4Field DhcpOptionPcpServer;
        /// <summary>
        /// Port parameters: one-byte offset, one-byte PSID length, then the PSID as hex.
        /// </summary>
        static readonly UInt8Field DhcpOptionPortParamsOffset;
        static readonly UInt8Field DhcpOptionPortParamsPsidLength;
        static readonly HexStringField DhcpOptionPortParamsPsid;
        /// <summary>
        /// Manufacturer usage description URL as text.
        /// </summary>
        static readonly StringField DhcpOptionMudurl;
        /// <summary>
        /// PXELINUX configuration file and path prefix, read as text.
        /// </summary>
        static readonly StringField DhcpOptionPxeConfigFile;
        static readonly StringField DhcpOptionPxePathPrefix;
        /// <summary>
        /// Captive portal URI as text.
        /// </summary>
        static readonly StringField DhcpOptionCaptivePortal;
        /// <summary>
        /// 6RD: one-byte IPv4 mask length, one-byte prefix length, an IPv6 prefix and border relay
        /// addresses.
        /// </summary>
        static readonly UInt8Field DhcpOption6RDIpv4MaskLen;
        static readonly UInt8Field DhcpOption6RDPrefixLen;
        static readonly IPv6Field DhcpOption6RDPrefix;
        static readonly IPv4Field DhcpOption6RDBorderRelayIp;
        /// <summary>
        /// Proxy autodiscovery value as text; its table row is stringType.
        /// </summary>
        static readonly StringField DhcpOptionPrivateProxyAutodiscovery;
        /// <summary>
        /// End markers for the main options area and for an overloaded sname or file area; both
        /// carry the key dhcp.option.end and are shown in hex.
        /// </summary>
        static readonly UInt8Field DhcpOptionEnd;
        static readonly UInt8Field DhcpOptionEndOverload;
        /// <summary>
        /// Type byte and raw hex data of a vendor suboption read without a specific layout.
        /// </summary>
        static readonly UInt8Field DhcpVendorUnknownSuboption;
        static readonly HexStringField DhcpSuboptionData;
        /// <summary>
        /// PacketCable CCC suboptions in two revisions, IETF and I05, each with a node, a one-byte
        /// type, a one-byte length and a data node.
        /// </summary>
        static readonly ProtoField DhcpPcIetfCccSuboption;
        static readonly EnumerationField<UInt8Field, PktDraft5CCCOptVals> DhcpPcIetfCccSuboptionType;
        static readonly UInt8Field DhcpPcIetfCccSuboptionLength;
        static readonly ProtoField DhcpPcIetfCccSuboptionData;
        static readonly ProtoField DhcpPcI05CccSuboption;
        static readonly EnumerationField<UInt8Field, PktI05CCCOptVals> DhcpPcI05CccSuboptionType;
        static readonly UInt8Field DhcpPcI05CccSuboptionLength;
        static readonly ProtoField DhcpPcI05CccSuboptionData;
        /// <summary>
        /// Unsolicited key nominal timeout, maximum timeout and maximum retries for the device
        /// realm and the provisioning realm, each four bytes.
        /// </summary>
        static readonly UInt32Field DhcpClIetfCccDevRealmUncKeyNomTimeout;
        static readonly UInt32Field DhcpClIetfCccDevRealmUncKeyMaxTimeout;
        static readonly UInt32Field DhcpClIetfCccDevRealmUncKeyMaxRetries;
        static readonly UInt32Field DhcpClIetfCccDevProvUncKeyNomTimeout;
        static readonly UInt32Field DhcpClIetfCccDevProvUncKeyMaxTimeout;
        static readonly UInt32Field DhcpClIetfCccDevProvUncKeyMaxRetries;
        /// <summary>
        /// Ticket invalidation bits 0x01 and 0x02 of a two-byte value, with yes/no labels.
        /// </summary>
        static readonly BooleanBinaryField DhcpCccIetfSecTktPcProvisionServer;
        static readonly BooleanBinaryField DhcpCccIetfSecTktAllPcCallManagement;
        /// <summary>
        /// Avaya option: the whole value as text and a node for each named parameter it can hold.
        /// </summary>
        static readonly StringField DhcpOption242Avaya;
        static readonly ProtoField DhcpOption242AvayaTlssrvr;
        static readonly ProtoField DhcpOption242AvayaHttpSrve;
        static readonly ProtoField DhcpOption242AvayaHttpDir;

        static readonly ProtoField DhcpOption242AvayaStatic;

        static readonly ProtoField DhcpOption242AvayaMcipadd;
        static readonly ProtoField DhcpOption242AvayaDot1x;
        static readonly ProtoField DhcpOption242AvayaIcmpdu;
        static readonly ProtoField DhcpOption242AvayaIcmpred;
        static readonly ProtoField DhcpOption242AvayaL2q;
        /// <summary>
        /// Unsigned 32-bit VLAN value, while VLANTEST below is signed 32-bit.
        /// </summary>
        static readonly UInt32Field DhcpOption242AvayaL2qvlan;
        static readonly ProtoField DhcpOption242AvayaLogLocal;
        static readonly ProtoField DhcpOption242AvayaPhy1stat;
        static readonly ProtoField DhcpOption242AvayaPhy2stat;
        static readonly ProtoField DhcpOption242AvayaProcpswd;
        static readonly ProtoField DhcpOption242AvayaProcstat;
        static readonly ProtoField DhcpOption242AvayaSnmpadd;
        static readonly ProtoField DhcpOption242AvayaSnmpString;
        static readonly Int32Field DhcpOption242AvayaVlantest;
        /// <summary>
        /// Cisco suboptions of the vendor-specific option: a node, a one-byte type labelled by
        /// Option43CiscoSuboptionVals, then hex, byte, word and doubleword fields and text fields.
        /// </summary>
        static readonly ProtoField DhcpOption43CiscoSuboption;
        static readonly EnumerationField<UInt8Field, Option43CiscoSuboptionVals> DhcpOption43CiscoSuboptionType;
        static readonly HexStringField DhcpOption43CiscoUnknown;
        static readonly UInt8Field DhcpOption43CiscoUnknown2;
        static readonly UInt16Field DhcpOption43CiscoUnknown3;
        /// <summary>
        /// Four-byte node ID.
        /// </summary>
        static readonly UInt32Field DHcpOPtion43CiscoNodeid;
        static readonly UInt8Field DhcpOption43CiscoUnknown5;
        static readonly UInt8Field DhcpOption43CiscoUnknown6;
        /// <summary>
        /// Model, APIC UUID and fabric name, read as text.
        /// </summary>
        static readonly StringField DhcoOption43CiscoModel;
        static readonly StringField DhcpOption43CiscoApicuuid;
        static readonly StringField DhcpOption43CiscoFabricname;
        static readonly UInt32Field DhcpOption43CiscoUnknown10;
        /// <summary>
        /// Serial number and client interface, read as text.
        /// </summary>
        static readonly StringField DhcpOption43CiscoserialNo;
        static readonly StringField DhcpOption43CiscoClientint;
        #endregion

        #region Option Decoders

        /// <summary>
        /// One instance of each option decoder. Each is created once in the static constructor and,
        /// being static, is shared by every DHCPDecoder instance and every packet decoded.
        /// </summary>
        private static readonly DhcpOptionBasicType _BasicOptionDecoder;
        static readonly DhcpOptionPolicyFilter _DhcpOptionPolicyFilter;
        static readonly DhcpOptionStaticRoute _DhcpOptionStaticRoute;
        static readonly DhcpOptionVendorSpecificInfo _DhcpOptionSpecificInfo;
        static readonly DhcpOptOptionOverload _DhcpOptionOverload;
        static readonly DhcpOptionOptionDhcp _DhcpOPtionDhcp;
        static readonly DhcpOptParamRequestList _DhcpOptionReqList;
        static readonly DhcpOptionVendorClassIdentifier _DhcpOptionVendorClassIdentifier;
        static readonly DhcpOptionClientIdentifier _DhcpOptionClientIdentifier;
        static readonly DhcpOptionNetwareIp _DhcpOptionNetwareIp;
        static readonly DhcpOptUserClassInformation _DhcpOptionUserClassInformation;
        static readonly DhcpOptSlpDirectoryAgent _DhcpOptionSlpDirectoryAgent;
        static readonly DhcpOptionSlpServiceScope _DhcpOptionSlpServiceScope;
        static readonly DhcpOptionCientFullDomainNam _DhcpOptionClientFullDomainName;
        static readonly DhcpOptRelayAgentInfo _DhcpOptionRelayAgentInfo;
        static readonly DhcpOptIsns _DhcpOptionIsns;
        static readonly DhcpOptNovellServers _DhcpOptionnovellServers;
        static readonly DhcpOptDhcpAuthentication _DhcpOptionDhcpAuthentication;
        static readonly DhcpOptClientArchitecture _DhcpOptionClientArchitecture;
        static readonly DhcpOptClientNetworkInterface _DhcpOptionClientNetworkInterface;
        static readonly DhcpOptClientIdentifierUuid _DhcpOptionClientIdentifierUuid;
        static readonly DhcpOptCivicLocation _DhcpOptionCivicLocation;
        static readonly DhcpOptionNameServerSearch _DhcpOptionnameServerSearch;
        static readonly DhcpOptionDhcpDomainSearch _DhcpOptionDhcpDomainSearch;
        static readonly DhcpOptSipServers _DhcpOptionSipServers;
        static readonly DhcpOptClasslessStaticRoute _DhcpOptionClasslessStaticRoute;
        static readonly DhcpOptPacketCableCcc _DhcpOptionPacketCableCcc;
        static readonly DhcpOptCoordinateBasedLocation _DhcpOptionCoordinateBasedLocation;
        static readonly DhcpOptViVendorClass _DhcpOptionViVendorClass;
        static readonly DhcpOptionViVendorSpecificInfo _DhcpOptionViVendorSpecificInfo;
        static readonly DhcpOptionForceRenewNonce _DhcpOptionForceRenewNonce;
        static readonly DhcpOptionRdnss _DhcpOptionRdnss;
        static readonly DhcpOptionBulkLeaseStatusCode _DhcpOptionBulkLeaseStatusCode;
        static readonly DhpOptBulkLeaseBaseTime _DhcpOptionBulkLeaseBaseTime;
        static readonly DhcpOptBulkLeaseQueryStart _DhcpOptionBulkLeaseQueryStart;
        static readonly DhcpOptBulkLeaseQueryEnd _DhcpOptionBulkLeaseQueryEnd;
        static readonly DhcpOptPcpServer _DhcpOptionPcpServer;
        static readonly DhcpOptPortParams _DhcpOptionPortParams;
        static readonly DhcpOptCaptivePortal _DhcpOptionCaptivePortal;
        static readonly DhcpOption6RdOption _DhcpOption6RdPortal;
        static readonly DhcpOptionAvayaIpTelephone _DhcpOptionAvayaIpTelephone;

        // Heuristic vendor handlers
        static readonly DhcpOptionPacketCableMtaVendorIdHeur _VendorIdPacketCableMta;
        /// <summary>
        /// Vendor handlers are likewise single shared instances built in the static constructor.
        /// </summary>
        static readonly DhcpOptionPacketCableCmVendorIdHeur _VendorIdPacketCableCm;
        static readonly DhcpOptionAppleBsdpVendorIdHeur _VendorIdAppleBsdp;
        static readonly DhcpVendorInfoALcatelLucentHeur _VendorInfoAlcatelLucent;
        static readonly DhcpVendorInfoPxeClient _VendorInfoPxeClient;
        static readonly DhcpVendorInfoCableLabs _VendorInfoCableLabs;
        static readonly DhcpVendorInfoArubaAp _VendorInfoArubaAp;
        static readonly DhcpVendorInfoArubaInstantAp _VendorInfoArubaInstant;
        static readonly DhcpVendorInfoAppleBsdp _VendorInfoAppleBsdp;
        static readonly DhcpVendorInfoCisco _VendorInfoCisco;
        static readonly DhcpVendorClSuboption _EnterpriseCl;
        #endregion

        #region Options Spcific Decoding Info

        /// <summary>
        /// Option descriptions in option-code order, so entry n describes code n: Padding at 0,
        /// Subnet Mask at 1, DHCP Message Type at 53, the Avaya entry at 242 and End last at 255.
        /// Inserting or removing an entry would misalign every later name with its code.
        /// </summary>
        private static readonly OptionInfo[] DefaultDhcpOptions;

        #endregion

        /// <summary>
        /// The runtime runs this once, before the first use of the type, and serializes it across
        /// threads. Every static readonly member without an initializer gets its only value here;
        /// if a statement throws, each later access to the type raises TypeInitializationException.
        /// </summary>
        static DHCPDecoder()
        {
            #region Value Strings Init
            {
                // Label pairs come first because the bit fields built in the next region take them
                // as arguments.
                TfsFqdnS = new BooleanBinaryField.BinaryValuesInterpretations("Server", "Client");
                TfsFqdnO = new BooleanBinaryField.BinaryValuesInterpretations("Override", "No override");
                TfsFqdnE = new BooleanBinaryField.BinaryValuesInterpretations("Binary encoding", "ASCII encoding");
                TfsFqdnN = new BooleanBinaryField.BinaryValuesInterpretations("No server updates", "Some server updates");
                TfsIsnsFunctionddBasedAuth = new BooleanBinaryField.BinaryValuesInterpretations("Automatically allowed access", "Explicitly performed");
                TfsIsnsFunctionsecDistrib = new BooleanBinaryField.BinaryValuesInterpretations("Download from iSNS server", "By other means");
                TfsBulkLeaseDataSource = new BooleanBinaryField.BinaryValuesInterpretations("Remote", "Local");
                // Paired with mask 0x8000 of the flags word in DhcpFlagsBroadcast.
                FlagSetBrodcast = new BooleanBinaryField.BinaryValuesInterpretations("Broadcast", "Unicast");

                // Each table maps codes written as decimal text, starting at "0" with no gaps, to
                // labels; this one runs from "0" to "6".
                Option242AvayaPhystatVals = new StringToString?[]
                    {
                    new StringToString("0", "Disabled"),
                    new StringToString("1", "Auto"),
                    new StringToString("2", "10Mbps half"),
                    new StringToString("3", "10Mbps full"),
                    new StringToString("4", "100Mbps half"),
                    new StringToString("5", "100Mbps full"),
                    new StringToString("6", "1000Mbps full"),
                    };

                // Codes "0" to "2".
                Option242AvayaL2qVals = new StringToString?[]
                {
                    new StringToString("0", "Auto"),
                    new StringToString("1", "Enabled"),
                    new StringToString("2", "Disabled"),
                    };
                // Codes "0" to "2".
                OptionAvayadot1XVals = new StringToString?[]
                {
                    new StringToString("0","With PAE Pass-through"),
                    new StringToString("1", "With PAE Pass-through And Proxy Logoff"),
                    new StringToString("2", "Without PAE Pass-through Or Proxy Logoff")
                    };

                // Codes "0" to "2".
                Option242AvayaIcmpduVals = new StringToString?[]
                {
                    new StringToString("0", "No ICMP Destination Unreachable Messages"),
                    new StringToString("1","Send Limited Port Unreachable Messages"),
                    new StringToString("2","Send Protocol And Port Unreachable Messages"),
                    };

                // Codes "0" and "1".
                Option242AvayaIcmpredVals = new StringToString?[]
                {
                    new StringToString("0", "Ignore ICMP Redirect Messages"),
                    new StringToString("1","Process ICMP Redirect Messages"),
                    };

                // Codes "0" to "8", nine entries.
                Option242AvayaLogLocalVals = new StringToString?[]
                {
                            new StringToString("0", "Disabled"),
                            new StringToString("1","Emergencie"),
                            new StringToString("2","Alerts"),
                            new StringToString("3","Critical"),
                            new StringToString("4","Errors"),
                            new StringToString("5","Warnings"),
                            new StringToString("6","Notices"),
                            new StringToString("7","Information"),
                            new StringToString("8","Debug"),
                    };

                // Codes "0" and "1".
                Option242AvayaProcstatVals = new StringToString?[]
                    {
                        new StringToString("0", "All Administrative Options"),
                        new StringToString("1","Only View Administrative Options"),
                    };

                // Codes "0" to "3".
                Option242AvayaStaticVals = new StringToString?[]
                {
                    new StringToString("0", "Static programming never overrides call server (DHCP) or call server administered data"),
                    new StringToString("1","Static programming overrides only file server administered data"),
                    new StringToString("2","Static programming overrides only call server administered data"),
                    new StringToString("3","Static programming overrides both file server- and call server-administered data")
                    };
            }
            #endregion

            #region Protocol Fields Init

            {

                // Its key is the class's key member; every other field in this region passes a
                // string literal.
                DHCP = new ProtoField(key, "Dynamic Host Configuration Protocol");
                DhcpBootp = new ProtoField("dhcp.bootp", "Frame Is BOOTP");
                DhcpType = new EnumerationField<UInt8Field, OpVals>("dhcp.type", "Message Type");
                DhcpHwType = new EnumerationField<UInt8Field, Dordalix.PacketDecoder.Decoders.Network.ARPDecoder.HardwareValues>("dhcp.hw.type", "Hardware Type");
                DhcpHwlen = new UInt8Field("dhcp.hw.len", "Hardware Address Length");
                DhcpHops = new UInt8Field("dhcp.hops", "Hops");
                // Hex format for the four-byte transaction ID.
                DhcpId = new UInt32Field("dhcp.id", "Transaction ID", FieldFormat.Hex);
                // Decimal with a unit given in singular and plural form.
                DhcpSecs = new UInt16Field("dhcp.secs", "Seconds Elapsed", FieldFormat.Decimal, new FieldUnit("second", "seconds"));
                DhcpFlags = new UInt16Field("dhcp.flags", "Bootp Flags", FieldFormat.Hex);

                // Mask 0x8000 over 2 bytes selects the high bit of the flags word.
                DhcpFlagsBroadcast = new BooleanBinaryField("dhcp.flags.bc", "Broadcast Flag", 0x8000, 2, FlagSetBrodcast);
                // Mask 0x7FFF over the same 2 bytes takes the other fifteen bits, so with the
                // broadcast mask all 16 bits are covered; flags 0x8001 give broadcast set and a
                // reserved value of 1, shown in decimal.
                DhcpFlagsReserved = new ValueBinaryField("dhcp.flags.reserved", "Reserved Flags", 0x7FFF, 2, 0, FieldFormat.Decimal);
                DhcpIpClient = new IPv4Field("dhcp.ip.client", "Client IP Address");
                DhcpIpYour = new IPv4Field("dhcp.ip.your", "Your (Client) IP Address");
                DhcpIpServer = new IPv4Field("dhcp.ip.server", "Next Server IP Address");
                DhcpIpRelay = new IPv4Field("dhcp.ip.relay", "Relay Agent IP Address");
                // Empty string then a single space as the last two arguments, the pattern most hex
                // fields here follow.
                DhcpHwAddr = new HexStringField("dhcp.hw.addr", "Client Hardware Address", "", " ");
                DhcpHwAddrPadding = new HexStringField("dhcp.hw.addr_padding", "Client Hardware Address Padding", "", " ");
                DhcpHwEtherAddr = new MacField("dhcp.hw.mac_addr", "Client MAC Address");
                DhcpServerHostname = new ProtoField("dhcp.server.hostname", "Server Host Name (Overload)");
                DhcpServer = new StringField("dhcp.server", "Server Host Name");
                // Same key dhcp.server as DhcpServer, but a valueless node instead of text.
                DhcpServerNotGiven = new ProtoField("dhcp.server", "Server Host Name");
                DhcpFileNameOption = new ProtoField("dhcp.file.option", "Boot File Name Option Overload");
                DhcpFile = new StringField("dhcp.file", "Boot File Name");
                // Same key dhcp.file as DhcpFile, but a valueless node instead of text.
                DhcpFileNotGive = new ProtoField("dhcp.file", "Boot File Name");
                // An IPv4 field shows the four cookie bytes in dotted form.
                DhcpCookie = new IPv4Field("dhcp.cookie", "Magic Cookie");
                DhcpVendorSpecificOptions = new HexStringField("dhcp.vendor_specific_options", "Bootp Vendor Specific Options", "", " ");
                // FQDN flags share one byte: S 0x01, O 0x02, E 0x04 and N 0x08, each with its own
                // label pair.
                DhcpFqdnS = new BooleanBinaryField("dhcp.fqdn.s", "Server", 0x01, 1, TfsFqdnS);
                DhcpFqdnO = new BooleanBinaryField("dhcp.fqdn.o", "Server Overrides", 0x02, 1, TfsFqdnO);
                DhcpFqdnE = new BooleanBinaryField("dhcp.fqdn.e", "Encoding", 0x04, 1, TfsFqdnE);
                DhcpFqdnN = new BooleanBinaryField("dhcp.fqdn.n", "Server DDNS", 0x08, 1, TfsFqdnN);
                // The whole flags byte in hex.
                DhcpFqdnFlags = new UInt8Field("dhcp.fqdn.flags", "Flags", FieldFormat.Hex);
                // Mask 0xF0 takes the high nibble; the 4 after the byte count equals the number of
                // clear bits beneath the mask. A flags byte of 0x05, for instance, sets S and E
                // and leaves this nibble at zero.
                DhcpFqdnMbz = new ValueBinaryField("dhcp.fqdn.mbz", "Reserved Flags", 0xF0, 1, 4, FieldFormat.Hex);
                DhcpFqdnRcode1 =new UInt8Field("dhcp.fqdn.rcode1", "A-RR Result");
                DhcpFqdnRcode2 = new UInt8Field("dhcp.fqdn.rcode2", "PTR-RR Result");
                DhcpFqdnName = new ProtoField("dhcp.fqdn.name", "Client Name");
                // Shares the key dhcp.fqdn.name with DhcpFqdnName.
                DhcpFqdnAsciiName = new StringField("dhcp.fqdn.name", "Client Name");
                DhcpPktMtaCapLen = new ProtoField("dhcp.vendor.pktc.mta_cap_len", "MTA DC Length");
                DhcpPktMtaCapType = new EnumerationField<UInt8Field, PktMdcTypeVals>("dhcp.vendor.pktc.mta_cap_type", "Type");
                DhcpPktMtaCapVals = new ProtoField("dhcp.vendor.pktc.mta_cap_vals", "Values");
                // Flow bits 0x01 to 0x04 read from a two-byte value with the shared supported/not
                // supported labels.
                DhcpPktMdcSuppFlowSecure = new BooleanBinaryField("dhcp.vendor.pktc.mdc.supp_flow.secure", "Secure Flow (Full Secure Provisioning Flow)", 0x01, 2, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpPktMdcSuppFlowHybrid = new BooleanBinaryField("dhcp.vendor.pktc.mdc.supp_flow.hybrid", "Hybrid Flow", 0x02, 2, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpPktMdcSuppFlowBasic = new BooleanBinaryField("dhcp.vendor.pktc.mdc.supp_flow.basic", "Basic Flow", 0x04, 2, DefaultDecoder.DefaultSupportedNotSupported);
                // PacketCable 1.5 MIB bits read from a single byte with present/not present
                // labels, doubling the mask from 0x01 to 0x20.
                DhcpPktMdcMibClMta = new BooleanBinaryField("dhcp.vendor.pktc.mdc_cl.mib.mta", "PacketCable 1.5 MTA MIB", 0x01, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibClSignaling = new BooleanBinaryField("dhcp.vendor.pktc.mdc_cl.mib.signaling", "PacketCable 1.5 Signaling MIB", 0x02, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibClManagmentEvent = new BooleanBinaryField("dhcp.vendor.pktc.mdc_cl.mib.management_event", "PacketCable 1.5 Management Event MIB", 0x04, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibClMtaExtension = new BooleanBinaryField("dhcp.vendor.pktc.mdc_cl.mib.mta_extension", "PacketCable 1.5 MTA Extension MIB", 0x08, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcmibClMtaSignalingExtension = new BooleanBinaryField("dhcp.vendor.pktc.mdc_cl.mib.signaling_extension", "PacketCable 1.5 Signaling Extension MIB", 0x10, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibClMtaMemExtension = new BooleanBinaryField("dhcp.vendor.pktc.mdc_cl.mib.mem_extension", "PacketCable 1.5 MEM Extension MIB", 0x20, 1, DefaultDecoder.DefaultPresentNotPresent);
                // Mask 0xC0 covers the two bits above 0x20; the 6 equals the number of clear bits
                // beneath it.
                DhcpPktMdcMibClReserved = new ValueBinaryField("dhcp.vendor.pktc.mdc_cl.mib.reserved", "Reserved", 0xC0, 1, 6, FieldFormat.Hex);
                // IETF MIB bits 0x01 to 0x04 of one byte, with present/not present labels.
                DhcpPktMdcMibIetfMta = new BooleanBinaryField("dhcp.vendor.pktc.mdc_ietf.mib.mta", "IETF MTA MIB", 0x01, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibIetfSignaling = new BooleanBinaryField("dhcp.vendor.pktc.mdc_ietf.mib.signaling", "IETF Signaling MIB", 0x02, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibIetfManagementEvent = new BooleanBinaryField("dhcp.vendor.pktc.mdc_ietf.mib.management_event", "IETF Management Event MIB", 0x04, 1, DefaultDecoder.DefaultPresentNotPresent);
                // Mask 0xF8 covers the five bits above the three IETF flags.
                DhcpPktMdcMibIetfRes = new ValueBinaryField("dhcp.vendor.pktc.mdc_ietf.mib.reserved", "Reserved", 0xF8, 1, 2, FieldFormat.Hex);
                // European MIB bits 0x01 to 0x20 of one byte, the same masks as the PacketCable
                // 1.5 set.
                DhcpPktMdcMibEuroMta = new BooleanBinaryField("dhcp.vendor.pktc.mdc_euro.mib.mta", "PacketCable 1.5 MTA MIB", 0x01, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibEuroSignaling = new BooleanBinaryField("dhcp.vendor.pktc.mdc_euro.mib.signaling", "PacketCable 1.5 Signaling MIB", 0x02, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibEuroManagementEvent = new BooleanBinaryField("dhcp.vendor.pktc.mdc_euro.mib.management_event", "PacketCable 1.5 Management Event MIB", 0x04, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibEuroMtaExtension = new BooleanBinaryField("dhcp.vendor.pktc.mdc_euro.mib.mta_extension", "PacketCable 1.5 MTA Extension MIB", 0x08, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibEuroMtaSignalingExtension = new BooleanBinaryField("dhcp.vendor.pktc.mdc_euro.mib.signaling_extension", "PacketCable 1.5 Signaling Extension MIB", 0x10, 1, DefaultDecoder.DefaultPresentNotPresent);
                DhcpPktMdcMibEuroMtaMemExtension = new BooleanBinaryField("dhcp.vendor.pktc.mdc_euro.mib.mem_extention", "PacketCable 1.5 MEM Extension MIB", 0x20, 1, DefaultDecoder.DefaultPresentNotPresent);
                // Mask 0xC0 with 6, as for the PacketCable 1.5 reserved bits.
                DhcpPktMdcMibEuroReserved = new ValueBinaryField("dhcp.vendor.pktc.mdc_euro.mib.reserved", "Reserved", 0xC0, 1, 6, FieldFormat.Hex);
                DhcpDocsisCmCapLen = new ProtoField("dhcp.vendor.docsis.cm_cap_len", "CM DC Length");
                DhcpDocsisCmCapType = new ProtoField("dhcp.docsis_cm_cap_type", "CM DC Type");
                // Hold-off bits 0x01 to 0x08 of a two-byte value.
                DhcpDocsisCmCapRangingHoldOffCm = new BooleanBinaryField("dhcp.docsis_cm_cap.ranging_hold_off.cm", "CM", 0x01, 2, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapRangingHoldOffEps = new BooleanBinaryField("dhcp.docsis_cm_cap.ranging_hold_off.eps", "EPS Or ERouter", 0x02, 2, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapRangingHoldOffEmta = new BooleanBinaryField("dhcp.docsis_cm_cap.ranging_hold_off.emta", "EMTA Or EDVA", 0x04, 2, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapRangingHoldOffDsg = new BooleanBinaryField("dhcp.docsis_cm_cap.ranging_hold_off.dsg", "DSG/ESTB", 0x08, 2, DefaultDecoder.DefaultSupportedNotSupported);
                // Each MPLS flag doubles the previous mask across a four-byte value, starting at
                // bit 0.
                DhcpDocsisCmCapMplsStpid = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.stpid", "[IEEE 802.1ad] S-TPID", 0x01, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsSvid = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.svid", "[IEEE 802.1ad] S-VID", 0x02, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsSpcp = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.spcp", "[IEEE 802.1ad] S-PCP", 0x04, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsSdei = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.sdei", "[IEEE 802.1ad] S-DEI", 0x08, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsCtpid = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.ctpid", "[IEEE 802.1ad] C-TPID", 0x10, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsCvid = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.cvid", "[IEEE 802.1ad] C-VID", 0x20, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsCpcp = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.cpcp", "[IEEE 802.1ad] C-PCP", 0x40, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsCcfi = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.ccfi", "[IEEE 802.1ad] C-CFI", 0x80, 4, DefaultDecoder.DefaultSupportedNotSupported);
                // 0x100 is bit 8, the first flag above the low byte.
                DhcpDocsisCmCapMplsStci = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.stci", "[IEEE 802.1ad] S-TCI", 0x100, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsCtci = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.ctci", "[IEEE 802.1ad] C-TCI", 0x200, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsItpid = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.itpid", "[IEEE 802.1ad] I-TPID", 0x400, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsIsid = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.isid", "[IEEE 802.1ad] I-SID", 0x800, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsItci = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.itci", "[IEEE 802.1ad] I-TCI", 0x1000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsIpcp = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.ipcp", "[IEEE 802.1ad] I-PCP", 0x2000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsIdei = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.idei", "[IEEE 802.1ad] I-DEI", 0x4000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsIuca = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.iuca", "[IEEE 802.1ad] I-UCA", 0x8000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                // 0x10000 is bit 16, the first flag above the low 16 bits.
                DhcpDocsisCmCapMplsBtpid = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.btpid", "[IEEE 802.1ad] B-TPID", 0x10000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsBtci = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.btci", "[IEEE 802.1ad] B-TCI", 0x20000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsBpcp = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.bpcp", "[IEEE 802.1ad] B-PCP", 0x40000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsBdei = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.bdei", "[IEEE 802.1ad] B-DEI", 0x80000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsBvid = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.bvid", "[IEEE 802.1ad] B-VID", 0x100000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsBda = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.bda", "[IEEE 802.1ad] B-DA", 0x200000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsBsa = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.bsa", "[IEEE 802.1ad] B-SA", 0x400000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmCapMplsTc = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.tc", "MPLS TC", 0x800000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                // 0x1000000 is bit 24, the highest flag of this group.
                DhcpDocsisCmCapMplsLabel = new BooleanBinaryField("dhcp.docsis_cm_cap.mpls.label", "MPLS Label", 0x1000000, 4, DefaultDecoder.DefaultSupportedNotSupported);
                // Symbol rate bits in one byte, where each step doubles both mask and rate: 0x01
                // is 160 ksps and 0x02 is 320.
                DhcpDocsisCmUssymrate160 = new BooleanBinaryField("dhcp.docsis_cm_cap.ussymrate.160", "160 Ksps Symbol Rate", 0x01, 1, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmUssymrate320 = new BooleanBinaryField("dhcp.docsis_cm_cap.ussymrate.320", "320 Ksps Symbol Rate", 0x02, 1, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmUssymrate640 = new BooleanBinaryField("dhcp.docsis_cm_cap.ussymrate.640", "640 Ksps Symbol Rate", 0x04, 1, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmUssymrate1280 = new BooleanBinaryField("dhcp.docsis_cm_cap.ussymrate.1280", "1280 Ksps Symbol Rate", 0x08, 1, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpDocsisCmUssymrate2560 = new BooleanBinaryField("dhcp.docsis_cm_cap.ussymrate.2560", "2560 Ksps Symbol Rate", 0x10, 1, DefaultDecoder.DefaultSupportedNotSupported);
                // 0x20 pairs with 5120 ksps, which is 160 times 32.
                DhcpDocsisCmUssymrate5120 = new BooleanBinaryField("dhcp.docsis_cm_cap.ussymrate.5120", "5120 Ksps Symbol Rate", 0x20, 1, DefaultDecoder.DefaultSupportedNotSupported);
                DhcpClientIdentifierUuid = new GuidField("dhcp.client_id.uuid", "Client Identifier (UUID)");
                DhcpClientHardwareAddress = new HexStringField("dhcp.client_hardware_address", "Client Hardware Address", "", " ");
                DhcpClientIdIaid = new HexStringField("dhcp.client_id.iaid", "IAID", "", " ");
                DhcpClientDuidType = new EnumerationField<UInt16Field, DuidTypeVals>("dhcp.client_id.duid_type", "DUID Type");
                // Two-byte hardware types for the DUID forms, reusing the labels of the one-byte
                // header hardware type.
                DhcpClientIdentifierDuidLltHwType = new EnumerationField<UInt16Field, Dordalix.PacketDecoder.Decoders.Network.ARPDecoder.HardwareValues>("dhcp.client_id.duid_llt_hw_type", "Hardware Type");
                DhcpClientIdentifierDuidLlHwType = new EnumerationField<UInt16Field, Dordalix.PacketDecoder.Decoders.Network.ARPDecoder.HardwareValues>("dhcp.client_id.duid_ll_hw_type", "Hardware Type");
                // Positional arguments give decimal format and no unit; the named argument limits
                // the column display to decimal.
                DhcpClientIdentifierTime = new UInt32Field("dhcp.client_id.time", "Time", FieldFormat.Decimal, null, customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpClientIdentifierLinkLayerAddress = new HexStringField("dhcp.client_id.link_layer_address", "Link Layer Address", "", " ");
                DhcpClientIdentifierEnterpriseNum = new EnterpriseNumberField<UInt32Field>("dhcp.client_id.enterprise_num", "Enterprise-Number");
                DhcpClientIdentifier = new HexStringField("dhcp.client_id", "Identifier", "", " ");
                DhcpClientIdentifierType = new UInt8Field("dhcp.client_id.type", "Type");
                DhcpClientIdentifierUndef = new StringField("dhcp.client_id.undef", "Client Identifier");
                // Option node, one-byte type and one-byte length shown in decimal only in columns.
                DhcpOption = new ProtoField("dhcp.option", "Option");
                DhcpOptionType = new UInt8Field("dhcp.option.type", "Type");
                DhcpOptionLength = new UInt8Field("dhcp.option.length", "Length", customColumnFormat: Field.ColumnFormat.OnlyDec);
                // Suboption length with its own key, also decimal only in columns.
                DhcpSuboptionLength = new UInt8Field("dhcp.option.suboption_length", "Length", customColumnFormat: Field.ColumnFormat.OnlyDec);
                // The only hex field here whose last argument is empty where most pass a single
                // space.
                DhcpOptionValue = new HexStringField("dhcp.option.value", "Value", "", "");
                // Three widths registered under the one key dhcp.option.value.uint.
                DhcpOptionValue8 = new UInt8Field("dhcp.option.value.uint", "Value");
                DhcpOptionValue16 = new UInt16Field("dhcp.option.value.uint", "Value");
                DhcpOptionValueu32 = new UInt32Field("dhcp.option.value.uint", "Value");
                // Signed 32-bit value with the separate key dhcp.option.value.int.
                DhcpOptionValuei32 = new Int32Field("dhcp.option.value.int", "Value");
                DhcpOptionValuestringz = new StringField("dhcp.option.value.string", "Value");
                DhcpOptionValueIpAddress = new IPv4Field("dhcp.option.value.address", "Value");
                // Byte-wide boolean with the shared true/false labels.
                DhcpOptionValueBoolean = new BooleanValueField<UInt8Field>("dhcp.option.value.bool", "Value", DefaultDecoder.DefaultTrueFalseInterpretation);
                DhcpOptionPadding = new HexStringField("dhcp.option.padding", "Padding", "", " ");
                DhcpOptionSubnetMask = new IPv4Field("dhcp.option.subnet_mask", "Subnet Mask");
                // Signed 32-bit offset, decimal only in columns.
                DhcpOptionTimeOffset = new Int32Field("dhcp.option.time_offset", "Time Offset", customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpOptionRouter = new IPv4Field("dhcp.option.router", "Router");
                DhcpOptionTimeServer = new IPv4Field("dhcp.option.time_server", "Time Server");
                DhcpOptionNameServer = new IPv4Field("dhcp.option.name_server", "Name Server");
                DhcpOptionDomainNameServer = new IPv4Field("dhcp.option.domain_name_server", "Domain Name Server");
                DhcpOptionLogServer = new IPv4Field("dhcp.option.log_server", "Log Server");
                DhcpOptionQuotesServer = new IPv4Field("dhcp.option.quotes_server", "Quotes Server");
                DhcpOptionLprServer = new IPv4Field("dhcp.option.lpr_server", "LPR Server");
                DhcpOptionImpressServer = new IPv4Field("dhcp.option.impress_server", "Impress Server");
                DhcpOptionResourceLocationServer = new IPv4Field("dhcp.option.resource_location_server", "Resource Location Server");
                DhcpOptionHostname = new StringField("dhcp.option.hostname", "Host Name");
                DhcpOptionBootFileSize = new UInt16Field("dhcp.option.boot_file_size", "Boot File Size");
                DhcpOptionMeritDumpFile = new StringField("dhcp.option.merit_dump_file", "Merit Dump File");
                DhcpOptionDomainName = new StringField("dhcp.option.domain_name", "Domain Name");
                DhcpOptionSwapServer = new IPv4Field("dhcp.option.swap_server", "Swap Server");
                DhcpOptionRootPath = new StringField("dhcp.option.root_path", "Root Path");
                DhcpOptionExtensionPath = new StringField("dhcp.option.extension_path", "Extensions Path");
                // Enabled/disabled labels for a whole-byte boolean.
                DhcpOptionIpForwarding = new BooleanValueField<UInt8Field>("dhcp.option.ip_forwarding", "IP Forwarding", DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionPolicyFilterIp = new IPv4Field("dhcp.option.policy_filter.ip", "IP Address");
                DhcpOptionPolicyFilterSubnetMask = new IPv4Field("dhcp.option.policy_filter.subnet_mask", "Subnet Mask");
                DhcpOptionNonLocalSourceRouting = new BooleanValueField<UInt8Field>("dhcp.option.non_local_source_routing", "Non-Local Source Routing", DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionMaxDatagramReassemblySize = new UInt16Field("dhcp.option.max_datagram_reassembly_size", "Maximum Datagram Reassembly Size");
                DhcpOptionDefaultIpTTl = new UInt8Field("dhcp.option.default_ip_ttl", "Default IP Time-To-Live");
                DhcpOptionPathMtuAgingTimeout = new UInt32Field("dhcp.option.path_mtu_aging_timeout", "Path MTU Aging Timeout");
                DhcpOptionPathMtuPlateauTableItem = new UInt16Field("dhcp.option.path_mtu_plateau_table_item", "Path MTU Plateau Table Item");
                DhcpOptionInterfaceMtu = new UInt16Field("dhcp.option.interface_mtu", "Interface MTU");
                // Yes/no labels instead of enabled/disabled.
                DhcpOptionAllSubnetsAreLocal = new BooleanValueField<UInt8Field>("dhcp.option.all_subnets_are_local", "All Subnets Are Local", DefaultDecoder.DefaultYesNo);
                DhcpOptionBroadcastAddress = new IPv4Field("dhcp.option.broadcast_address", "Broadcast Address");
                DhcpOptionPerformMaskDiscovery = new BooleanValueField<UInt8Field>("dhcp.option.perform_mask_discovery", "Perform Mask Discovery", DefaultDecoder.DefaultEnabledDisabled);
                // Yes/no labels, as for All Subnets Are Local.
                DhcpOPtionMaskSupplier = new BooleanValueField<UInt8Field>("dhcp.option.mask_supplier", "Mask Supplier", DefaultDecoder.DefaultYesNo);
                DhcpOPtionPerformRouterDiscover = new BooleanValueField<UInt8Field>("dhcp.option.perform_router_discover", "Perform Router Discover", DefaultDecoder.DefaultYesNo);
                DhcpOptionRouterSolicitationAddress = new IPv4Field("dhcp.option.router_solicitation_address", "Router Solicitation Address");
                DhcpOptionStaticRouteIp = new IPv4Field("dhcp.option.static_route.ip", "Destination IP Address");
                DhcpOptionStaticRouteRouter = new IPv4Field("dhcp.option.static_route.router", "Destination Router");
                DhcpOptionTrailerEncapsulation = new BooleanValueField<UInt8Field>("dhcp.option.trailer_encapsulation", "Trailer Encapsulation", DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionArpCacheTimeout = new UInt32Field("dhcp.option.arp_cache_timeout", "ARP Cache Timeout");
                DhcpOptionEthernetEncapsulation = new BooleanValueField<UInt8Field>("dhcp.option.ethernet_encapsulation", "Ethernet Encapsulation", DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionTcpDefaultTtl = new UInt8Field("dhcp.option.tcp_default_ttl", "TCP Default TTL");
                DhcpOptionTcpKeepAliveInterval = new UInt32Field("dhcp.option.tcp_keepalive_interval", "TCP Keepalive Interval");
                DhcpOptionTcpKeepAliveGarbage = new BooleanValueField<UInt8Field>("dhcp.option.tcp_keepalive_garbage", "TCP Keepalive Garbage", DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionNisDomain = new StringField("dhcp.option.nis_domain", "Network Information Service Domain");
                DhcpOptionNisServer = new IPv4Field("dhcp.option.nis_server", "Network Information Service Server");
                DhcpOptionNtpServer = new IPv4Field("dhcp.option.ntp_server", "Network Time Protocol Server");
                // The 8 and 32-bit vendor value forms share the key dhcp.option.vendor.value.uint.
                DhcpOption43Value = new HexStringField("dhcp.option.vendor.value", "Value", "", " ");
                DhcpOption43Value8 = new UInt8Field("dhcp.option.vendor.value.uint", "Value");
                DhcpOption43Value32 = new UInt32Field("dhcp.option.vendor.value.uint", "Value");
                DhcpOption43ValueString = new StringField("dhcp.option.vendor.value.string", "Value");
                DhcpOption43ValueIpAddress = new IPv4Field("dhcp.option.vendor.value.address", "Value");
                // Node and type field carry the same label but distinct keys.
                DhcpOption43PxeClientSuboption = new ProtoField("dhcp.option.vendor.pxeclient.suboption", "Option 43 Suboption");
                DhcpOption43PxeClientSuboptionType = new EnumerationField<UInt8Field, Option43PxClientSuboptionVals>("dhcp.option.vendor.pxeclient.suboption.type", "Option 43 Suboption");
                DhcpOption43PxeClientPadding = new UInt8Field("dhcp.option.vendor.pxeclient.padding", "Padding");
                DhcpOption43PxeClientMtftpIp = new IPv4Field("dhcp.option.vendor.pxeclient.mtftp_ip", "Mtftp IP");
                DhcpOption43PxeClientMtftpClientPort = new UInt16Field("dhcp.option.vendor.pxeclient.mtftp_client_port", "Mtftp Client Port");
                DhcpOption43PxeClientMtftpServerPort = new UInt16Field("dhcp.option.vendor.pxeclient.mtftp_server_port", "Mtftp Server Port");
                DhcpOption43PxeClientMtftpTimeout = new UInt8Field("dhcp.option.vendor.pxeclient.mtftp_timeout", "Mtftp Timeout");
                DhcpOption43PxeClientMtftpDelay = new UInt8Field("dhcp.option.vendor.pxeclient.mtftp_delay", "Mtftp Delay");
                DhcpOption43PxeClientDiscoveryControl = new UInt8Field("dhcp.option.vendor.pxeclient.discovery_control", "Discovery Control");
                // Discovery control bits 0x01 to 0x08 of one byte with set/not set labels; a byte
                // of 0x03 disables both broadcast and multicast discovery.
                DhcpOption43PxeClientDiscoveryControlBc = new BooleanBinaryField("dhcp.option.vendor.pxeclient.discovery_control.broadcast", "Disable Broadcast", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
                DhcpOption43PxeClientDiscoveryControlMc = new BooleanBinaryField("dhcp.option.vendor.pxeclient.discovery_control.multicast", "Disable Multicast", 0x02, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
                DhcpOption43PxeClientDiscoveryControlServerList = new BooleanBinaryField("dhcp.option.vendor.pxeclient.discovery_control.serverlist", "Serverlist Only", 0x04, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
                DhcpOption43PxeClientDiscoveryControlBstrap = new BooleanBinaryField("dhcp.option.vendor.pxeclient.discovery_control.bstrap", "Bootstrap Override", 0x08, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
                DhcpOption43PxeClientMulticastAddress = new IPv4Field("dhcp.option.vendor.pxeclient.multicast_address", "Multicast Address");
                DhcpOption43PxeClientBootServers = new HexStringField("dhcp.option.vendor.pxeclient.boot_servers", "Boot Servers", "", " ");
                // Two-byte boot server type labelled by o43pxClientBootServerTypes.
                DhcpOption43PxeClientServerTypes = new EnumerationField<UInt16Field, o43pxClientBootServerTypes>("dhcp.option.vendor.pxeclient.boot_servers.type", "Type");
                DhcpOption43PxeClientServerCount = new UInt8Field("dhcp.option.vendor.pxeclient.boot_servers.count", "IP Count");
                DhcpOption43PxeClientBootServerIp = new IPv4Field("dhcp.option.vendor.pxeclient.boot_servers.ip", "IP");
                DhcpOption43PxeClientBootMenu = new HexStringField("dhcp.option.vendor.pxeclient.boot_menu", "Boot Menu", "", " ");
                // Two-byte boot menu type labelled by o43pxClientBootMenuTypes.
                DhcpOption43PxeClientBootMenuType = new EnumerationField<UInt16Field, o43pxClientBootMenuTypes>("dhcp.option.vendor.pxeclient.boot_menu.type", "Type");
                DhcpOption43PxeClientBootMenuLength = new UInt8Field("dhcp.option.vendor.pxeclient.boot_menu.length", "Length");
                DhcpOption43PxeClientBootMenuDesc = new StringField("dhcp.option.vendor.pxeclient.boot_menu.desc", "Description");
                DhcpOption43PxeClientBootMenuPrompt = new HexStringField("dhcp.option.vendor.pxeclient.menu_prompt", "Menu Prompt", "", " ");
                // Timeout shown in decimal only in columns.
                DhcpOption43PxeClientMenuPromptTimeout = new UInt8Field("dhcp.option.vendor.pxeclient.menu_prompt.timeout", "Timeout", customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpOption43PxeClientMenuPromptPrompt = new StringField("dhcp.option.vendor.pxeclient.menu_prompt.prompt", "Prompt");
                DhcpOption43PxeClientMultipCastAddressAllox = new HexStringField("dhcp.option.vendor.pxeclient.multicast_address_alloc", "Multicast Address Alloc", "", " ");
                DhcpOption43PxeClientCredentialTypes = new HexStringField("dhcp.option.vendor.pxeclient.credential_types", "Credential Types", "", " ");
                DhcpOption43PxeClientBootItem = new HexStringField("dhcp.option.vendor.pxeclient.boot_item", "Boot Item", "", " ");
                DhcpOption43PxeClientBootItemType = new UInt16Field("dhcp.option.vendor.pxeclient.boot_item.type", "Type");
                DhcpOption43PxeClientBootItemLayer = new HexStringField("dhcp.option.vendor.pxeclient.boot_item.layer", "Layer", "", " ");
                DhcpOption43PxeClientLcmServer = new StringField("dhcp.option.vendor.pxeclient.lcm_server", "LCM Server Name");
                DhcpOPtion43PxeClientLcmDomain = new StringField("dhcp.option.vendor.pxeclient.lcm_domain", "LCM Domain");
                DhcpOption43PxeClientLcmNicOption = new HexStringField("dhcp.option.vendor.pxeclient.lcm_nic_option", "LCM NIC Option", "", " ");
                DhcpOption43PxeClientLcmWorkGroup = new StringField("dhcp.option.vendor.pxeclient.lcm_workgroup", "LCM Workgroup");
                // Byte-wide booleans with yes/no labels.
                DhcpOption43PxeClientDiscovery = new BooleanValueField<UInt8Field>("dhcp.option.vendor.pxeclient.discovery", "Discovery", DefaultDecoder.DefaultYesNo);
                DhcpOption43PxeClientConfigured = new BooleanValueField<UInt8Field>("dhcp.option.vendor.pxeclient.configured", "Configured", DefaultDecoder.DefaultYesNo);
                DhcpOption43PxeClientLcmVersion = new UInt32Field("dhcp.option.vendor.pxeclient.lcm_version", "LCM Version");
                DhcpOption43PxeClientLcmSerial = new StringField("dhcp.option.vendor.pxeclient.lcm_serial", "LCM Serial Number");
                DhcpOption43PxeClientEnd = new UInt8Field("dhcp.option.vendor.pxeclient.end", "PXE Client End");
                DhcpOption43ClSubOption = new ProtoField("dhcp.option.vendor.cl.suboption", "Option 43 Suboption");
                DhcpOption43ClSubOptionType = new EnumerationField<UInt8Field, Option43ClSuboptionVals>("dhcp.option.vendor.cl.suboption.type", "Option 43 Suboption");
                DhcpOption43ClPadding = new UInt8Field("dhcp.option.vendor.cl.padding", "Padding");
                DhcpOption43ClSubOptionRequestList = new StringField("dhcp.option.vendor.cl.suboption_request_list", "Suboption Request List");
                DhcpOption43ClDeviceType = new StringField("dhcp.option.vendor.cl.device_type", "Device Type");
                DhcpOption43ClEsafeType = new StringField("dhcp.option.vendor.cl.esafe_type", "ESAFE Types");
                DhcpOption43ClSerialNumber = new StringField("dhcp.option.vendor.cl.serial_number", "Serial Number");
                DHcpOption43ClHardwareVersion = new StringField("dhcp.option.vendor.cl.hardware_version", "Hardware Version");
                DhcpOption43ClSoftwareVersion = new StringField("dhcp.option.vendor.cl.software_version", "Software Version");
                DhcpOption43ClBootRomVersion = new StringField("dhcp.option.vendor.cl.boot_rom_version", "Boot ROM Version");
                DhcpOption43ClOuiString = new StringField("dhcp.option.vendor.cl.oui_string", "Organizationally Unique Identifier");
                // A colon as the last argument where most hex fields here pass a single space.
                DhcpOption43ClOuiBytes = new HexStringField("dhcp.option.vendor.cl.oui_bytes", "Organizationally Unique Identifier", "", ":");
                DhcpOption43ClModelNumber = new StringField("dhcp.option.vendor.cl.model_number", "Model Number");
                DhcpOption43ClVendorName10 = new StringField("dhcp.option.vendor.cl.vendor_name10", "Vendor Name");
                // One-byte address realm labelled by CableHomeSubOpt11Vals.
                DhcpOption43ClAddressrealm = new EnumerationField<UInt8Field, CableHomeSubOpt11Vals>("dhcp.option.vendor.cl.address_realm", "Address Realm");
                DhcpOption43ClCmPsSystemDesc = new StringField("dhcp.option.vendor.cl.cm_ps_system_desc", "CM/PS System Description");
                DhcpOption43ClCmPsFirmwareRevision = new StringField("dhcp.option.vendor.cl.cm_ps_firmware_revision", "CM/PS Firmware Revision");
                DhcpOption43ClFirewallPolicyFileVersion = new StringField("dhcp.option.vendor.cl.firewall_policy_file_version", "Firewall Policy File Version");
                DhcpOption43ClEsafeConfigFileDevices = new StringField("dhcp.option.vendor.cl.esafe_config_file_devices", "ESafe Config File Devices");
                DhcpOption43ClVideoSecurityTape = new StringField("dhcp.option.vendor.cl.video_security_tape", "Video Security Type");
                DhcpOption43ClMtaMacAddress = new MacField("dhcp.option.vendor.cl.mta_mac_address", "MTA MAC Address");
                DhcpOption43ClCorrelationId = new UInt32Field("dhcp.option.vendor.cl.correlation_id", "Correlation ID");
                DhcpOption43ClVendorName51 = new StringField("dhcp.option.vendor.cl.vendor_name51", "Vendor Name");
                DhcpOption43ClCablecardCapability = new HexStringField("dhcp.option.vendor.cl.cablecard_capability", "CableCARD Capability", "", " ");
                DhcpOption43ClDeviceIdCa = new HexStringField("dhcp.option.vendor.cl.device_id_ca", "Device Identification (CA)", "", " ");
                DhcpOption43ClDeviceIdx509 = new StringField("dhcp.option.vendor.cl.device_id_x509", "Device Identification (X.509)");
                DhcpOption43ClEnd = new UInt8Field("dhcp.option.vendor.cl.end", "CL End");
                DhcpOption43AlcatelSUboption = new ProtoField("dhcp.option.vendor.alu.suboption", "Option 43 Suboption");
                DhcpOption43AlcatelSuboptionLen = new UInt8Field("dhcp.option.vendor.alu.suboption.len", "Length");
                DhcpOption43AlcatelSUboptionType = new EnumerationField<UInt8Field, Option43AlcatelSuboptionVals>("dhcp.option.vendor.alu.suboption", "Option 43 Suboption");
                DhcpOption43AlcatelPadding = new UInt8Field("dhcp.option.vendor.alu.padding", "Padding");
                DhcpOption43AlcatelVlanID = new UInt16Field("dhcp.option.vendor.alu.vid", "Voice VLAN ID");
                DhcpOption43AlcatelTftp1 = new IPv4Field("dhcp.option.vendor.alu.tftp1", "Spatial Redundancy TFTP1");
                DhcpOption43AlcatelTftp2 = new IPv4Field("dhcp.option.vendor.alu.tftp2", "Spatial Redundancy TFTP2");
                // One-byte application type labelled by Option43AlcatelAppTypeVals.
                DhcpOption43AlcatelAppType = new EnumerationField<UInt8Field, Option43AlcatelAppTypeVals>("dhcp.option.vendor.alu.app_type", "Application Type");
                DhcpOption43AlcatelSipUrl = new StringField("dhcp.option.vendor.alu.sip_url", "SIP URL");
                DhcpOption43AlcatelEnd = new UInt8Field("dhcp.option.vendor.alu.end", "Alcatel End");
                DhcpOption43ArubaapControllerIp = new StringField("dhcp.option.vendor.arubaap.controllerip", "Aruba Controller IP");
                DhcpOption43Arubaiap = new StringField("dhcp.option.vendor.arubaiap", "Aruba Instant AP");
                DhcpOption43ArubaiapNameOrg = new StringField("dhcp.option.vendor.arubaiap.name_org", "Name Organization");
                DHcpOPtion43ArubaiapAmpip = new StringField("dhcp.option.vendor.arubaiap.amp_ip", "AMP IP Address");
                DhcpOption43ArubaiapPassword = new StringField("dhcp.option.vendor.arubaiap.password", "Password");
                DhcpOption43BsdpSubOption = new ProtoField("dhcp.option.vendor.bsdp.suboption", "Option 43 Suboption");
                DhcpOption43BsdpSubOptionType = new EnumerationField<UInt8Field, Option43BsdpSubOptionVals>("dhcp.option.vendor.bsdp.suboption.type", "Option 43 Suboption");
                DhcpOption43BsdpMessageType = new EnumerationField<UInt8Field, o43BsdpMessageTypeVals>("dhcp.option.vendor.bsdp.message_type", "Message Type");
                // Version shown in decimal only in columns.
                DhcpOption43BsdpVersion = new UInt16Field("dhcp.option.vendor.bsdp.version", "Version", customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpOption43BsdpServerIdentifier = new IPv4Field("dhcp.option.vendor.bsdp.server_identifier", "Server Identifier");
                DhcpOption43BsdpServerPriority = new UInt16Field("dhcp.option.vendor.bsdp.server_priority", "Server Priority");
                DhcpOption43BsdpReplyPort = new UInt16Field("dhcp.option.vendor.bsdp.reply_port", "Reply Port");
                DhcpOption43BsdpBootImageListPath = new StringField("dhcp.option.vendor.bsdp.boot_image_list_path", "Boot Image List Path");
                // Index shown in hex, as are the two boot image IDs that follow.
                DHcpOption43BsdpBootImageIndex = new UInt16Field("dhcp.option.vendor.bsdp.boot_image.index", "Boot Image Index", FieldFormat.Hex);
                DhcpOption43BsdpDefaultBootImageId = new UInt32Field("dhcp.option.vendor.bsdp.default_boot_image_id", "Default Boot Image ID", FieldFormat.Hex);
                DhcpOption43BsdpSelectedBootImageId = new UInt32Field("dhcp.option.vendor.bsdp.selected_boot_image_id", "Selected Boot Image ID", FieldFormat.Hex);
                DhcpOption43BsdpBootImageList = new HexStringField("dhcp.option.vendor.bsdp.boot_image_list", "Boot Image List", "", " ");
                DhcpOPtion43BsdpImageDesc = new HexStringField("dhcp.option.vendor.bsdp.boot_image.desc", "Boot Image Description", "", " ");
                DhcpOption43BsdpBootImageNameLen = new UInt8Field("dhcp.option.vendor.bsdp.boot_image.name_len", "Boot Image Name Length");
                DhcpOption43BsdpBootImageName = new StringField("dhcp.option.vendor.bsdp.boot_image.name", "Boot Image Name");
                DhcpOption43BsdpNetbootFirmware = new ProtoField("dhcp.option.vendor.bsdp.netboot_firmware", "NetBoot 1.0 Firmware");
                DhcpOption43BsdpAttributesFilterList = new HexStringField("dhcp.option.vendor.bsdp.attributes_filter_list", "Boot Image Attributes Filter List", "", " ");
                DhcpOption43BsdpBootImageAttribute = new UInt16Field("dhcp.option.vendor.bsdp.boot_image.attribute", "Boot Image Attribute", FieldFormat.Hex);
                // Install takes bit 0x8000 of a two-byte value and kind the seven bits 0x7F00;
                // both receive "Unknown" as their last argument.
                DhcpOption43BsdpBootImageAttributeInstall = new EnumerationMaskField<UInt16Field, o43BsdpBootImageInstallVals>("dhcp.option.vendor.bsdp.boot_image.attribute.install", "Install", 0x8000, 2, "Unknown");
                DhcpOption43BsdpBootImageAttributeKind = new EnumerationMaskField<UInt16Field, o43BsdpBootImageKindVals>("dhcp.option.vendor.bsdp.boot_image.attribute.kind", "Kind", 0x7F00, 2, "Unknown");
                // Reserved takes the low byte 0x00FF, so the three masks together cover all 16
                // bits; an attribute of 0x8100 sets install with kind bits 0x0100 and reserved 0.
                DhcpOption43BsdpBootImageAttributeReserved = new BinaryMaskField("dhcp.option.vendor.bsdp.boot_image.attribute.reserved", "Reserved", 0x00FF, 2);
                DhcpOption43BsdpMessageSize = new UInt16Field("dhcp.option.vendor.bsdp.message_size", "Message Size");
                DhcpOptionNetbiosOverTcpipNameServer = new IPv4Field("dhcp.option.netbios_over_tcpip_name_server", "NetBIOS Over TCP/IP Name Server");
                DhcpOptionNetbiosOverTcpipDdNameServer = new IPv4Field("dhcp.option.netbios_over_tcpip_dd_name_server", "NetBIOS Over TCP/IP Datagram Distribution Name Server");
                DhcpOptionNetbiosOverTcpipNodeType = new EnumerationField<UInt8Field, DhcpNbntVals>("dhcp.option.netbios_over_tcpip_node_type", "NetBIOS Over TCP/IP Node Type");
                DhcpOptionNetbiosOverTcpipScope = new StringField("dhcp.option.netbios_over_tcpip_scope", "NetBIOS Over TCP/IP Scope");
                DhcpOptionXWindowsSystemFontServer = new IPv4Field("dhcp.option.xwindows_system_font_server", "X Window System Font Server");
                DhcpOptionXWindowsSystemDisplayManager = new IPv4Field("dhcp.option.xwindows_system_display_manager", "X Window System Display Manager");
                DhcpOptionRequestedIpAddress = new IPv4Field("dhcp.option.requested_ip_address", "Requested IP Address");
                DhcpOptionIpAddressLeaseTime = new ProtoField("dhcp.option.ip_address_lease_time", "IP Address Lease Time");
                // One-byte overload value labelled by OptOverloadVals.
                DhcpOptionOptionOverload = new EnumerationField<UInt8Field, OptOverloadVals>("dhcp.option.option_overload", "Option Overload");
                // One-byte message type labelled by Opt53Text.
                DhcpOptionDhcp = new EnumerationField<UInt8Field, Opt53Text>("dhcp.option.dhcp", "DHCP");
                DhcpOptionDhcpServerId = new IPv4Field("dhcp.option.dhcp_server_id", "DHCP Server Identifier");
                DhcpOptionParameterRequestListItem = new ProtoField("dhcp.option.request_list_item", "Parameter Request List Item");
                DhcpOptionMessage = new StringField("dhcp.option.message", "Message");
                DhcpOptionDHcpMaxMessageSize = new UInt16Field("dhcp.option.dhcp_max_message_size", "Maximum DHCP Message Size");
                DhcpOptionrenewalTimeValue = new ProtoField("dhcp.option.renewal_time_value", "Renewal Time Value");
                DhcpOptionRebindingTimeValue = new ProtoField("dhcp.option.rebinding_time_value", "Rebinding Time Value");
                DhcpOptionVendorClassId = new StringField("dhcp.option.vendor_class_id", "Vendor Class Identifier");
                DhcpOptionVendorClassData = new StringField("dhcp.option.vendor_class_data", "Vendor-Class-Data");
                DHcpOptionNovellNetwareIpDomain = new StringField("dhcp.option.novell_netware_ip_domain", "Novell/Netware IP Domain");
                DhcpOption63Suboption = new ProtoField("dhcp.option.novell_options.suboption", "Option 63 Suboption");
                DhcpOption63SuboptionType = new EnumerationField<UInt8Field, Option63SuboptionVals>("dhcp.option.novell_options.suboption.type", "Option 63 Suboption Type");
                DhcpOption63Value = new HexStringField("dhcp.option.novell_options.value", "Value", "", " ");
                DhcpOption63Value8 = new UInt8Field("dhcp.option.novell_options.value.uint", "Value");
                DhcpOption63ValueIpAddress = new IPv4Field("dhcp.option.novell_options.value.address", "Value");
                DhcpOption63ValueBoolean = new BooleanValueField<UInt8Field>("dhcp.option.novell_options.value.bool", "Value", DefaultDecoder.DefaultTrueFalseInterpretation);
                DhcpOption63Broadcast = new BooleanValueField<UInt8Field>("dhcp.option.novell_options.broadcast", "Broadcast For Nearest Netware Server", DefaultDecoder.DefaultYesNo);
                DhcpOption63PreferredDssServer = new IPv4Field("dhcp.option.novell_options.preferred_dss_server", "Preferred DSS Server");
                DhcpOption63NearestNwipServer = new IPv4Field("dhcp.option.novell_options.nearest_nwip_server", "Nearest NWIP Server");
                DhcpOption63Autoretries = new UInt8Field("dhcp.option.novell_options.autoretries", "Autoretries");
                DhcpOption63AutoretryDelay = new UInt8Field("dhcp.option.novell_options.autoretry_delay", "Autoretry Delay, Sec");
                DhcpOption63SupportNetwareV1_1 = new BooleanValueField<UInt8Field>("dhcp.option.novell_options.support_netware_v1_1", "Broadcast For Nearest Netware Server", DefaultDecoder.DefaultYesNo);
                DhcpOption63PrimaryDss = new IPv4Field("dhcp.option.novell_options.primary_dss", "Primary DSS");
                DhcpOptionNisPlusDomain = new StringField("dhcp.option.nis_plus_domain", "Network Information Service+ Domain");
                DhcpOptionNisPlusServer = new IPv4Field("dhcp.option.nis_plus_server", "Network Information Service+ Server");
                DhcpOptionTftpServerName = new StringField("dhcp.option.tftp_server_name", "TFTP Server Name");
                DhcpOptionBootfileName = new StringField("dhcp.option.bootfile_name", "Bootfile Name");
                DhcpOptionMobileIpHomeAgent = new IPv4Field("dhcp.option.mobile_ip_home_agent", "Mobile IP Home Agent");
                DhcpOptionSmtpServer = new IPv4Field("dhcp.option.smtp_server", "SMTP Server");
                DhcpOptionPop3Server = new IPv4Field("dhcp.option.pop3_server", "POP3 Server");
                DhcpOptionNntpServer = new IPv4Field("dhcp.option.nntp_server", "NNTP Server");
                DhcpOptionDefaultWwwServer = new IPv4Field("dhcp.option.default_www_server", "Default WWW Server");
                DhcpOPtionDefaultFingerServer = new IPv4Field("dhcp.option.default_finger_server", "Default Finger Server");
                DhcpOptionDefaultIrcServer = new IPv4Field("dhcp.option.default_irc_server", "Default IRC Server");
                DhcpOptionStreettalkServer = new IPv4Field("dhcp.option.streettalk_server", "StreetTalk Server");
                DhcpOptionStreettalkDaServer = new IPv4Field("dhcp.option.streettalk_da_server", "StreetTalk Directory Assistance Server");
                DhcpOption77UserClass = new ProtoField("dhcp.option.user_class", "Instance Of User Class");
                DhcpOption77UserClassType = new UInt8Field("dhcp.option.user_class.type", "Instance Of User Class Type");
                // Length shown in decimal only in columns.
                DhcpOption77UserClassLength = new UInt8Field("dhcp.option.user_class.length", "User Class Length", customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpOption77UserClassData = new HexStringField("dhcp.option.user_class.data", "User Class Data", "", " ");
                DhcpOption77UserClassText = new StringField("dhcp.option.user_class.text", "User Class Data (Text)");
                DhcpOptionSlpDirectoryAgentValue = new EnumerationField<UInt8Field, SlpdaVals>("dhcp.option.slp_directory_agent.value", "Value");
                DhcpOptionSlpDirectoryAgentSlpdaAddress = new IPv4Field("dhcp.option.slp_directory_agent.slpda_address", "IP Address");
                DhcpOptionSlpServiceScopeValue = new EnumerationField<UInt8Field, SlpScopeVals>("dhcp.option.slp_service_scope.value", "Value");
                DhcpOptionSlpServiceScopeString = new StringField("dhcp.option.slp_service_scope.string", "SLP Service Scope");
                DhcpOption82Suboption = new ProtoField("dhcp.option.agent_information_option.suboption", "Option 82 Suboption");
                DhcpOption82SuboptionType = new EnumerationField<UInt8Field, Option82SuboptionVals>("dhcp.option.agent_information_option.suboption.type", "Option 82 Suboption Type");
                DhcpOption82Value = new HexStringField("dhcp.option.agent_information_option.value", "Value", "", " ");
                DhcpOption82Value8 = new UInt8Field("dhcp.option.agent_information_option.value.uint", "Value");
                DhcpOption82Value32 = new UInt32Field("dhcp.option.agent_information_option.value.uint", "Value");
                DhcpOption82ValueIpAddress = new IPv4Field("dhcp.option.agent_information_option.value.address", "Value");
                DhcpOption82ValueString = new StringField("dhcp.option.agent_information_option.value.string", "Value");
                DhcpOption82Padding = new UInt8Field("dhcp.option.agent_information_option.padding", "Padding");
                DhcpOption82AgentCircuitId = new HexStringField("dhcp.option.agent_information_option.agent_circuit_id", "Agent Circuit ID", "", " ");
                DhcpOption82AgentRemoteId = new HexStringField("dhcp.option.agent_information_option.agent_remote_id", "Agent Remote ID", "", " ");
                DhcpOption82Reserved = new HexStringField("dhcp.option.agent_information_option.reserved", "Reserved", "", " ");
                // Device class shown in hex.
                DhcpOption82DocsisDeviceClass = new UInt32Field("dhcp.option.agent_information_option.docsis_device_class", "DOCSIS Device Class", FieldFormat.Hex);
                DhcpOPtion82LinkSelection = new IPv4Field("dhcp.option.agent_information_option.link_selection", "Link Selection");
                DhcpOption82SubscriberId = new StringField("dhcp.option.agent_information_option.subscriber_id", "Subscriber ID");
                DhcpOption82RadiusAttributes = new HexStringField("dhcp.option.agent_information_option.radius_attributes", "RADIUS Attributes", "", " ");
                DhcpOption82Authentication = new HexStringField("dhcp.option.agent_information_option.authentication", "Authentication", "", " ");
                DhcpOption82Vi = new HexStringField("dhcp.option.agent_information_option.vi", "Vendor-Specific Information", "", " ");
                DhcpOption82ViEnterprise = new EnterpriseNumberField<UInt32Field>("dhcp.option.agent_information_option.vi.enterprise", "Enterprise");
                DhcpOption82ViDataLength = new UInt8Field("dhcp.option.agent_information_option.vi.data_length", "Data Length");
                DhcpOption82ViClOption = new UInt8Field("dhcp.option.agent_information_option.vi.cl.option", "Option");
                // Lengths shown in decimal only in columns.
                DhcpOption82ViClLength = new UInt8Field("dhcp.option.agent_information_option.vi.cl.length", "Length", customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpOption82ViClTag = new UInt8Field("dhcp.option.agent_information_option.vi.cl.tag", "Tag");
                DhcpOption82ViClTagLength = new UInt8Field("dhcp.option.agent_information_option.vi.cl.tag_length", "Tag Length", customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpOption82ViClDocsisVersion = new ProtoField("dhcp.option.agent_information_option.vi.cl.docsis_version", "DOCSIS Version Number");
                DhcpOption82Flags = new UInt8Field("dhcp.option.agent_information_option.flags", "Flags", FieldFormat.Hex);
                DhcpOption82ServerIdOverride = new IPv4Field("dhcp.option.agent_information_option.server_id_override", "Server ID Override");
                DhcpOption82RelayAgentId = new HexStringField("dhcp.option.agent_information_option.relay_agent_id", "Relay Agent Identifier", "", " ");
                DhcpOption82LinkSelectionCisco = new IPv4Field("dhcp.option.agent_information_option.link_selection_cisco", "Link Selection (Cisco Proprietary)");
                DhcpOption82VrfNameVpnId = new HexStringField("dhcp.option.agent_information_option.vrf_name.vpn_id", "VRF Name/VPN ID", "", " ");
                DhcpOption82VrfNameGlobal = new UInt8Field("dhcp.option.agent_information_option.vrf_name.global", "Global, Default VPN");
                DhcpOption82VrfName = new StringField("dhcp.option.agent_information_option.vrf_name", "VRF Name");
                // UInt24Field holds the three-byte OUI; the index that follows is four bytes.
                DhcpOption82VrfNameVpnIdOui = new UInt24Field("dhcp.option.agent_information_option.vrf_name.vpn_id.oui", "VRF Name/VPN ID OUI", FieldFormat.Hex);
                DhcpOption82VrfNameVpnIdIndex = new UInt32Field("dhcp.option.agent_information_option.vrf_name.vpn_id.index", "VRF Name/VPN ID Index", FieldFormat.Hex);
                DhcpOption82ServerIdOverrideCisco = new IPv4Field("dhcp.option.agent_information_option.server_id_override_cisco", "Server ID Override (Cisco Proprietary)");
                DhcpOptionIsnsFunction = new UInt16Field("dhcp.option.isns.functions", "ISNS Functions", FieldFormat.Hex);
                // Function bits 0x0001 to 0x0004; only the enabled bit uses the shared yes/no
                // labels, the other two use the iSNS-specific pairs.
                DhcpOptionIsnsFunctionEnabled = new BooleanBinaryField("dhcp.option.isns.functions.enabled", "Function Fields Enabled", 0x0001, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsFunctionDdAuthorization = new BooleanBinaryField("dhcp.option.isns.functions.dd_base_authorization", "Discovery Domain Based Authorization", 0x0002, 2, TfsIsnsFunctionddBasedAuth);
                DhcpOptionIsnsFunctionSecPolicyDistribution = new BooleanBinaryField("dhcp.option.isns.functions.sec_policy_distribution", "Security Policy Distribution", 0x0004, 2, TfsIsnsFunctionsecDistrib);
                // Mask 0xFFF8 covers the thirteen bits above the function flags.
                DhcpOptionIsnsFunctionReserved = new BinaryMaskField("dhcp.option.isns.functions.reserved", "Reserved Flags", 0xFFF8, 2);
                DhcpOptionIsnsDiscoveryDomainAccess = new UInt16Field("dhcp.option.isns.discovery_domain_access", "Discovery Domain Access Flags", FieldFormat.Hex);
                // Discovery domain access bits 0x0001 to 0x0020 with yes/no labels.
                DhcpOptionIsnsDiscoveryDomainAccessEnabled = new BooleanBinaryField("dhcp.option.isns.discovery_domain_access.enabled", "Discovery Domain Enabled", 0x0001, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionISnsDiscoveryDomainAccessControlNode = new BooleanBinaryField("dhcp.option.isns.discovery_domain_access_control.node", "Control Node", 0x0002, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsDiscoveryDomainccessIscsiTarget = new BooleanBinaryField("dhcp.option.isns.discovery_domain_access.iscsi_target", "ISCSI Target", 0x0004, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsDiscoveryDomainAccessIscsiInitiator = new BooleanBinaryField("dhcp.option.isns.discovery_domain_access.iscsi_initiator", "ISCSI Initiator", 0x0008, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsDiscoveryDomainAccessIfcpTargetPort = new BooleanBinaryField("dhcp.option.isns.discovery_domain_access.ifcp_target_port", "IFCP Target Port", 0x0010, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsDiscoveryDomainAccessIfcpInitiatorPort = new BooleanBinaryField("dhcp.option.isns.discovery_domain_access.initiator_target_port", "IFCP Initiator Port", 0x0020, 2, DefaultDecoder.DefaultYesNo);
                // Mask 0xFFC0 covers the ten upper bits.
                DhcpOptionIsnsDiscoveryDomainAccessReserved = new BinaryMaskField("dhcp.option.isns.discovery_domain_access.reserved", "Reserved Flags", 0xFFC0, 2);
                DhcpOptionIsnsAdministrativeFlags = new UInt16Field("dhcp.option.isns.administrative_flags", "Administrative Flags", FieldFormat.Hex);
                // Administrative flag bits 0x0001 to 0x0008 with yes/no labels.
                DhcpOptionIsnsAdministrativeFlagsEnabled = new BooleanBinaryField("dhcp.option.isns.administrative_flags.enabled", "Administrative Flags Enabled", 0x0001, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsAdministrativeFlagsHeartbeat = new BooleanBinaryField("dhcp.option.isns.administrative_flags.heartbeat", "Heartbeat", 0x0002, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsAdministrativeFlagsManagementScns = new BooleanBinaryField("dhcp.option.isns.administrative_flags.management_scns", "Management SCNs", 0x0004, 2, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsAdministrativeFlagsDefaultDd = new BooleanBinaryField("dhcp.option.isns.administrative_flags.default_discovery_domain", "Default Discovery Domain", 0x0008, 2, DefaultDecoder.DefaultYesNo);
                // Mask 0xFFF0 covers the twelve upper bits.
                DhcpOptionIsnsAdministrativeFlagsReserved = new BinaryMaskField("dhcp.option.isns.administrative_flags.reserved", "Reserved Flags", 0xFFF0, 2);
                DhcpOptionIsnsServerSecurityBitmap = new UInt32Field("dhcp.option.isns.server_security_bitmap", "ISNS Server Security Bitmap", FieldFormat.Hex);
                // Security bitmap bits in four bytes: the enabled bit uses yes/no, the IKE/IPsec,
                // main, aggressive and PFS bits enabled/disabled, and the transport and tunnel
                // bits preferred/no preference.
                DhcpOptionIsnsServerSecurityBitmapEnabled = new BooleanBinaryField("dhcp.option.isns.server_security_bitmap.enabled", "Server Security Bitmap Enabled", 0x00000001, 4, DefaultDecoder.DefaultYesNo);
                DhcpOptionIsnsServerSecurityBitmapIkeIpsecEnabled = new BooleanBinaryField("dhcp.option.isns.server_security_bitmap.ike_ipsec_enabled", "IKE/IPSec", 0x00000002, 4, DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionIsnsServerSecurityBitmapMainMode = new BooleanBinaryField("dhcp.option.isns.server_security_bitmap.main_mode", "Main Mode", 0x00000004, 4, DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionIsnsServerSecurityBitmapAggressiveMode = new BooleanBinaryField("dhcp.option.isns.server_security_bitmap.aggressive_mode", "Aggressive Mode", 0x00000008, 4, DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionIsnsServerSecurityBitmapPfs = new BooleanBinaryField("dhcp.option.isns.server_security_bitmap.pfs", "PFS", 0x00000010, 4, DefaultDecoder.DefaultEnabledDisabled);
                DhcpOptionIsnsServerSecurityBitmapTransportMode = new BooleanBinaryField("dhcp.option.isns.server_security_bitmap.transport_mode", "Transport Mode", 0x00000020, 4, DefaultDecoder.DefaultPreferredNoPreference);
                DhcpOptionIsnsServerSecurityBitmapTunnelMode = new BooleanBinaryField("dhcp.option.isns.server_security_bitmap.tunnel_mode", "Tunnel Mode", 0x00000040, 4, DefaultDecoder.DefaultPreferredNoPreference);
                // Mask 0xFFFFFF80 covers the 25 bits above 0x40.
                DhcpOptionIsnsServerSecurityBitmapReserved = new BinaryMaskField("dhcp.option.isns.server_security_bitmap.reserved", "Reserved Flags", 0xFFFFFF80, 4);
                DhcpOptionIsnsPrimaryServerAddr = new IPv4Field("dhcp.option.isns.primary_server_addr", "Primary Server Address");
                // Shares its key with the per-address field created two lines below.
                DhcpOPtionIsnsSecondaryServerAddr = new ProtoField("dhcp.option.isns.secondary_server_addr", "Secondary ISNS Servers");
                DhcpOptionIsnsHeartbeatOriginatorAddr = new IPv4Field("dhcp.option.isns.heartbeat_originator_addr", "Heartbeat Originator Address");
                DhcpOptionIsnsSecondaryServerAddrList = new IPv4Field("dhcp.option.isns.secondary_server_addr", "Secondary Server Address");
                DhcpOptionNovellDssString = new StringField("dhcp.option.novell_dss.string", "Novell Directory Services Servers String");
                DhcpOptionNovellDssIp = new IPv4Field("dhcp.option.novell_dss.ip", "IP Address");
                DhcpOptionNovellDsTreeName = new StringField("dhcp.option.novell_ds_tree_name", "Novell Directory Services Tree Name");
                DhcpOptionNovellDsContext = new StringField("dhcp.option.novell_ds_context", "Novell Directory Services Context");
                DhcpOptionDhcpAuthenticationProtocol = new EnumerationField<UInt8Field, AuthenProtocolVals>("dhcp.option.dhcp_authentication.protocol", "Protocol");
                DhcpOptionDhcpAuthenticationAlgDelay = new EnumerationField<UInt8Field, AuthenDaAlgoVals>("dhcp.option.dhcp_authentication.alg_delay", "Delay Algorithm");
                DhcpOptionDhcpAuthenticationAlgorithm = new UInt8Field("dhcp.option.dhcp_authentication.algorithm", "Algorithm");
                DhcpOptionDhcpAuthenticationRdm = new EnumerationField<UInt8Field, AuthenRdmVals>("dhcp.option.dhcp_authentication.rdm", "Replay Detection Method");
                // 64-bit replay detection value shown in hex.
                DhcpOptionDhcpAuthenticationRdmDelayDetection = new UInt64Field("dhcp.option.dhcp_authentication.rdm_replay_detection", "RDM Replay Detection Value", FieldFormat.Hex);
                DhcpOptionDhcpAuthenticationRdmRdv = new StringField("dhcp.option.dhcp_authentication.rdm_rdv", "Replay Detection Value");
                // Secret ID shown in hex.
                DhcpOptionDhcpAuthenticationSecretId = new UInt32Field("dhcp.option.dhcp_authentication.secret_id", "Secret ID", FieldFormat.Hex);
                DhcpOptionDhcpAuthenticationHmacMd5Hash = new HexStringField("dhcp.option.dhcp_authentication.hmac_md5_hash", "HMAC MD5 Hash", "", " ");
                DhcpOptionDhcpAuthenticationInformation = new StringField("dhcp.option.dhcp_authentication.information", "Authentication Information");
                DhcpOptionClientLastTransactionTime = new UInt32Field("dhcp.option.client_last_transaction_time", "Client Last Transaction Time");
                DhcpOptionAssociatedIpOption = new IPv4Field("dhcp.option.associated_ip_option", "Associated IP Option");
                // Two-byte architecture type labelled by DhcpClientArch.
                DhcpOptionClientSystemArchitecture = new EnumerationField<UInt16Field, DhcpClientArch>("dhcp.option.client_system_architecture", "Client System Architecture");
                DhcpOptionClientNetworkIdMajorVer = new UInt8Field("dhcp.option.client_network_id_major", "Major Version");
                DhcpOptionClientNetworkIdMinorVer = new UInt8Field("dhcp.option.client_network_id_minor", "Minor Version");
                DhcpOptionCivicLocationWhat = new EnumerationField<UInt8Field, CivicAddressWhatValues>("dhcp.option.civic_location.what", "What");
                DhcpOptionCivicLocationCountry = new StringField("dhcp.option.civic_location.country", "Country");
                DhcpOptionCivicLocationCaType = new EnumerationField<UInt8Field, CivicAddressTypeValues>("dhcp.option.civic_location.ca_type", "CA Type");
                DhcpOptionCivicLocationCaLength = new UInt8Field("dhcp.option.civic_location.ca_length", "CA Length");
                DhcpOptionCivicLocationCaValue = new StringField("dhcp.option.civic_location.ca_value", "CA Value");
                DhcpOptionTzPcode = new StringField("dhcp.option.tz_pcode", "TZ PCode");
                DhcpOptionTzTCode = new StringField("dhcp.option.tz_tcode", "TZ TCode");
                DHcpOptionNetinfoParentServerAddress = new IPv4Field("dhcp.option.netinfo_parent_server_address", "NetInfo Parent Server Address");
                DhcpOptionNetInfoParentServerTag = new StringField("dhcp.option.netinfo_parent_server_tag", "NetInfo Parent Server Tag");
                DhcpOptionDhcpAutoConfiguration = new EnumerationField<UInt8Field, DhcpAutoconfig>("dhcp.option.dhcp_auto_configuration", "DHCP Auto-Configuration");
                DhcpOptionDhcpNameServiceSearchOption = new ProtoField("dhcp.option.dhcp_name_service_search_option", "Name Service");
                DhcpOptionDhcpDnsDomainSearchListRfc3396Detected = new HexStringField("dhcp.option.dhcp_dns_domain_search_list_rfc_3396_detected", "Encoding Long Options Detected (RFC 3396 Currently Not Supported)", "", " ");
                DhcpOptionDhcpDnsDomainSearchListReferLastOption = new StringField("dhcp.option.dhcp_dns_domain_search_list_refer_last_option", "For The Data, Please Refer To Last Option 119");
                DhcpOptionDhcpDnsDomainSearchListFqdn = new StringField("dhcp.option.dhcp_dns_domain_search_list_fqdn", "FQDN");
                DhcpOptionSipServerRfc3396Detected = new StringField("dhcp.option.sip_server.rfc_3396_detected", "Encoding Long Options Detected (RFC 3396 Currently Not Supported)");
                DhcpOptionSipServerReferLastOption = new StringField("dhcp.option.sip_server.refer_last_option", "For The Data, Please Refer To Last Option 120");
                // One-byte encoding selector labelled by SipServerEncVals.
                DhcpOptionSipServerEnc = new EnumerationField<UInt8Field, SipServerEncVals>("dhcp.option.sip_server.encoding", "SIP Server Encoding");
                DhcpOptionSipServerName = new StringField("dhcp.option.sip_server.name", "SIP Server Name");
                DhcpOPtionSipServerAddress = new IPv4Field("dhcp.option.sip_server.address", "SIP Server Address");
                DhcpOptionClasslessStaticRoute = new ProtoField("dhcp.option.classless_static_route", "Subnet/MaskWidth-Router");
                // Coordinate-based location items are all valueless nodes.
                DhcpOptionRfc3825Error = new ProtoField("dhcp.option.rfc3825.error", "Error");
                DhcpOptionRfc3825Latitude = new ProtoField("dhcp.option.rfc3825.latitude", "Latitude");
                DhcpOptionRfc3825Longitude = new ProtoField("dhcp.option.rfc3825.longitude", "Longitude");
                DhcpOptionRfc3825LatitudeRes = new ProtoField("dhcp.option.rfc3825.latitude_res", "Latitude Resolution");
                DhcpOptionRfc3825LongitudeRes = new ProtoField("dhcp.option.rfc3825.longitude_res", "Longitude Resolution");
                DhcpOptionRfc3825Altitude = new ProtoField("dhcp.option.rfc3825.altitude", "Altitude");
                DhcpOptionRfc3825AltitudeRes = new ProtoField("dhcp.option.rfc3825.altitide_res", "Altitude Resolution");
                DhcpOptionRfc3825AltitudeType = new ProtoField("dhcp.option.rfc3825.altitude_type", "Altitude Type");
                DhcpOPtionRfc3825MapDatum = new ProtoField("dhcp.option.cl_dss_id.option", "Map Datum");
                DhcpOptionClDssIdOption = new EnumerationField<UInt8Field, ClDssIdTypeVals>("dhcp.option.cl_dss_id.option", "DSS_ID Type");
                DhcpOptionClDssIdLen = new UInt8Field("dhcp.option.cl_dss_id.len", "DSS_ID Length");
                DhcpOptionClDssId = new StringField("dhcp.option.cl_dss_id", "Country");
                DhcpOptionViClassCladdressMode = new EnumerationField<UInt8Field, CablelabIpAddrModeVals>("dhcp.option.vi_class.cl_address_mode", "CableLab Address Mode");
                DhcpOptionViClassEnterprise = new EnterpriseNumberField<UInt32Field>("dhcp.option.vi_class.enterprise", "Enterprise");
                DhcpOPtionViClassDataLength = new UInt8Field("dhcp.option.vi_class.length", "CableLab Address Mode");
                DhcpOptionViClassData = new StringField("dhcp.option.vi_class.data", "NetInfo Parent Server Tag");
                // Enterprise number as a four-byte enterprise field.
                DhcpOption125Enterprise = new EnterpriseNumberField<UInt32Field>("dhcp.option.vi.enterprise", "Enterprise");
                DhcpOption125Length = new UInt8Field("dhcp.option.vi.length", "Length", customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpOPtion125Value = new HexStringField("dhcp.option.vi.value", "Value", "", " ");
                // The 8 and 16-bit forms share the key dhcp.option.vi.value.uint.
                DhcpOption125Value8 = new UInt8Field("dhcp.option.vi.value.uint", "Value");
                DhcpOption125Value16 = new UInt16Field("dhcp.option.vi.value.uint", "Value");
                DhcpOption125ValueIpAddress = new IPv4Field("dhcp.option.vi.value.address", "Value");
                DhcpOption125ValueString = new StringField("dhcp.option.vi.value.string", "Value");
                DhcpOption125tr111Suboption = new ProtoField("dhcp.option.vi.tr111.suboption", "Option 125 Suboption");
                DhcpOption125tr111SuboptionType = new EnumerationField<UInt8Field, Option125Tr111SuboptionVals>("dhcp.option.vi.tr111.suboption.type", "Option 125 Suboption");
                // Device OUI as an OUI field; the gateway OUI below is a string field.
                DhcpOption125Tr111DeviceManufacturerOui = new OuiField("dhcp.option.vi.tr111.device_manufacturer_oui", "DeviceManufacturerOUI");
                DhcpOption125Tr111DeviceSerialNumber = new StringField("dhcp.option.vi.tr111.device_serial_number", "DeviceSerialNumber");
                DhcpOPtion125Tr111DeviceProductClass = new StringField("dhcp.option.vi.tr111.device_product_class", "DeviceProductClass");
                DhcpOption125Tr111GatewayManufacturerOui = new StringField("dhcp.option.vi.tr111.gateway_manufacturer_oui", "GatewayManufacturerOUI");
                DhcpOPtion125Tr111GatewaySerialNumber = new StringField("dhcp.option.vi.tr111.gateway_serial_number", "GatewaySerialNumber");
                DhcpOPtion125Tr111GatewayProductClass = new StringField("dhcp.option.vi.tr111.gateway_product_class", "GatewayProductClass");
                DhcpOption125clSuboption = new ProtoField("dhcp.option.vi.cl.suboption", "Option 125 Suboption");
                DhcpOption125clSuboptionType = new EnumerationField<UInt8Field, Option125ClSuboptionVals>("dhcp.option.vi.cl.suboption.type", "Option 125 Suboption");
                DhcpOption125ClOptionRequest = new HexStringField("dhcp.option.vi.cl.option_request", "Option Request", "", " ");
                DhcpOption125ClTftpServerAddresses = new IPv4Field("dhcp.option.vi.cl.tftp_server_addresses", "TFTP Server Addresses");
                DhcpOption125ClErouterContainerOption = new HexStringField("dhcp.option.vi.cl.erouter_container_option", "ERouter Container Option", "", " ");
                DhcpOption125ClMibEnvironmentIndicatorOption = new EnumerationField<UInt8Field, PktMibEnvIndOptVals>("dhcp.option.vi.cl.suboption", "MIB Environment Indicator Option");
                DhcpOption125ClModemCapabilities = new HexStringField("dhcp.option.vi.cl.modem_capabilities", "Modem Capabilities", "", " ");
                DhcpOptionSubnetSelectionOption = new IPv4Field("dhcp.option.subnet_selection_option", "Subnet Selection Option");
                DhcpOptionLostServerDomainName = new StringField("dhcp.option.lost_server_domain_name", "LoST Server Domain Name");
                DhcpOptionCapwapAccessController = new IPv4Field("dhcp.option.capwap_access_controller", "CAPWAP Access Controllers");
                DhcpOptionAndsfServer = new IPv4Field("dhcp.option.andsf_server", "ANDSF Server");
                DhcpOptionForceRenewNonceAlgo = new EnumerationField<UInt8Field, ForceRenewNonceAlgoVals>("dhcp.option.forcerenew_nonce.algorithm", "Algorithm");
                // Mask 0xFC with 2, which equals the number of clear bits beneath the mask.
                DhcpOptionRdnssReserved = new ValueBinaryField("dhcp.option.rdnss.reserved", "Reserved", 0xFC, 1, 2, FieldFormat.Hex);
                // Preference takes the two low bits 0x03, so with 0xFC the byte is fully covered;
                // a byte of 0x01 gives reserved 0 and preference 1.
                DhcpOptionRdnssPref = new EnumerationMaskField<UInt8Field, RdnssPrefVals>("dhcp.option.rdnss.preference", "Preference", 0x03, 1, "Unknown");
                DhcpOptionRdnssPrimDnsServer = new IPv4Field("dhcp.option.rdnss.primary_dns", "Primary DNS");
                DhcpOptionRdnssSecDnsServer = new IPv4Field("dhcp.option.rdnss.secondary_dns", "Secondary DNS");
                DhcpOptionRdnssDomain = new ProtoField("dhcp.option.rdnss.domain", "Domains And Networks");
                DhcpOptionTftpServerAddress = new IPv4Field("dhcp.option.tftp_server_address", "TFTP Server Address");
                DhcpOPtionBulkLeaseStatusCode = new EnumerationField<UInt8Field, BulkLeaseDhcpStatusCodeVals>("dhcp.option.bulk_lease.status_code", "Status Code");
                // The only text field here given an explicit encoding, UTF-8.
                DhcpOptionBulkLeaseStatusMessage = new StringField("dhcp.option.bulk_lease.status_code_message", "Status Code Message", Encoding.UTF8);
                // Each absolute time field here receives 4 as its third argument.
                DhcpOptionBulkLeaseBaseTime = new AbsoluteTimeField("dhcp.option.bulk_lease.base_time", "Base Time", 4);
                DhcpOptionBulkLeaseStartTimeOfState = new UInt32Field("dhcp.option.bulk_lease.start_time_of_state", "Start Time Of State");
                DhcpOptionBulkLeaseQueryStart = new AbsoluteTimeField("dhcp.option.bulk_lease.query_start_time", "Query Start Time", 4);
                DhcpOptionBulkLeaseQueryEnd = new AbsoluteTimeField("dhcp.option.bulk_lease.query_end_time", "Query End Time", 4);
                DhcpOptionBulkLeaseDhcpState = new EnumerationField<UInt8Field, BulkLeaseDcpStateVals>("dhcp.option.bulk_lease.dhcp_state", "Dhcp State");
                // Byte-wide boolean labelled with the Remote/Local pair.
                DhcpOptionBulkLeaseDataSource = new BooleanValueField<UInt8Field>("dhcp.option.bulk_lease.data_source", "Data Source", TfsBulkLeaseDataSource);
                DhcpOptionPcpList = new ProtoField("dhcp.option.pcp.list", "PCP Server List");
                DhcpOptionPcpListLength = new UInt8Field("dhcp.option.pcp.list_length", "List-Length");
                DhcpOptionPcpServer = new IPv4Field("dhcp.option.pcp.server", "PCP Server");
                DhcpOptionPortParamsOffset = new UInt8Field("dhcp.option.portparams.offset", "Offset");
                DhcpOptionPortParamsPsidLength = new UInt8Field("dhcp.option.portparams.psid_length", "PSID-Length");
                DhcpOptionPortParamsPsid = new HexStringField("dhcp.option.portparams.psid", "PSID", "", " ");
                DhcpOptionMudurl = new StringField("dhcp.option.mudurl", "MUDURL");
                DhcpOptionPxeConfigFile = new StringField("dhcp.option.pxe_config_file", "PXELINUX Configuration File");
                DhcpOptionPxePathPrefix = new StringField("dhcp.option.pxe_path_prefix", "PXELINUX Path Prefix");
                DhcpOptionCaptivePortal = new StringField("dhcp.option.captive_portal", "Captive Portal");
                // Mask and prefix lengths are single bytes.
                DhcpOption6RDIpv4MaskLen = new UInt8Field("dhcp.option.6rd.ipv4_mask_len", "6RD IPv4 Mask Length");
                DhcpOption6RDPrefixLen = new UInt8Field("dhcp.option.6rd.prefix_len", "6RD Prefix Length");
                DhcpOption6RDPrefix = new IPv6Field("dhcp.option.6rd.prefix", "6RD Prefix");
                DhcpOption6RDBorderRelayIp = new IPv4Field("dhcp.option.6rd.border_relay_ip", "Border Relay IP");
                DhcpOptionPrivateProxyAutodiscovery = new StringField("dhcp.option.private_proxy_autodiscovery", "Private/Proxy Autodiscovery");
                // Both end markers share one key; only their labels differ.
                DhcpOptionEnd = new UInt8Field("dhcp.option.end", "Option End", FieldFormat.Hex);
                DhcpOptionEndOverload = new UInt8Field("dhcp.option.end", "Option End (Overload)", FieldFormat.Hex);
                DhcpVendorUnknownSuboption = new UInt8Field("dhcp.option.vendor.suboption", "Option 125 Suboption");
                DhcpSuboptionData = new HexStringField("dhcp.option.vendor.data", "Data", "", " ");
                DhcpPcIetfCccSuboption = new ProtoField("dhcp.option.vendor.pc.ietf_ccc.suboption", "Suboption");
                DhcpPcIetfCccSuboptionType = new EnumerationField<UInt8Field, PktDraft5CCCOptVals>("dhcp.option.vendor.pc.ietf_ccc.suboption.type", "Suboption Type");
                DhcpPcIetfCccSuboptionLength = new UInt8Field("dhcp.option.vendor.pc.ietf_ccc.suboption.length", "Suboption Length");
                DhcpPcIetfCccSuboptionData = new ProtoField("dhcp.option.vendor.pc.ietf_ccc.suboption.data", "Suboption Data");
                DhcpPcI05CccSuboption = new ProtoField("dhcp.option.vendor.pc.i05_ccc.suboption", "Suboption");
                DhcpPcI05CccSuboptionType = new EnumerationField<UInt8Field, PktI05CCCOptVals>("dhcp.option.vendor.pc.i05_ccc.suboption.type", "Suboption Type");
                // Only the I05 suboption length is shown in decimal only in columns.
                DhcpPcI05CccSuboptionLength = new UInt8Field("dhcp.option.vendor.pc.i05_ccc.suboption.length", "Suboption Length", customColumnFormat: Field.ColumnFormat.OnlyDec);
                DhcpPcI05CccSuboptionData = new ProtoField("dhcp.option.vendor.pc.i05_ccc.suboption.data", "Suboption Data");
                DhcpClIetfCccDevRealmUncKeyNomTimeout = new UInt32Field("dhcp.option.cl.ietf_ccc.dev_realm_unc_key_nom_timeout", "PktcMtaDevRealmUnsolicitedKeyNomTimeout");
                DhcpClIetfCccDevRealmUncKeyMaxTimeout = new UInt32Field("dhcp.option.cl.ietf_ccc.dev_realm_unc_key_max_timeout", "PktcMtaDevRealmUnsolicitedKeyMaxTimeout");
                DhcpClIetfCccDevRealmUncKeyMaxRetries = new UInt32Field("dhcp.option.cl.ietf_ccc.dev_realm_unc_key_max_retries", "PktcMtaDevRealmUnsolicitedKeyMaxRetries");
                DhcpClIetfCccDevProvUncKeyNomTimeout = new UInt32Field("dhcp.option.cl.ietf_ccc.dev_prov_unc_key_nom_timeout", "PktcMtaDevProvUnsolicitedKeyNomTimeout");
                DhcpClIetfCccDevProvUncKeyMaxTimeout = new UInt32Field("dhcp.option.cl.ietf_ccc.dev_prov_unc_key_max_timeout", "PktcMtaDevProvUnsolicitedKeyMaxTimeout");
                DhcpClIetfCccDevProvUncKeyMaxRetries = new UInt32Field("dhcp.option.cl.ietf_ccc.dev_prov_unc_key_max_retries", "PktcMtaDevProvUnsolicitedKeyMaxRetries");
                // Invalidation bits 0x01 and 0x02 of a two-byte value with yes/no labels.
                DhcpCccIetfSecTktPcProvisionServer = new BooleanBinaryField("dhcp.option.ccc.ietf.sec_tkt.pc_provision_server", "Invalidate PacketCable Provisioning Server", 0x01, 2, DefaultDecoder.DefaultYesNo);
                DhcpCccIetfSecTktAllPcCallManagement = new BooleanBinaryField("dhcp.option.ccc.ietf.sec_tkt.all_pc_call_management", "Invalidate All PacketCable Call Management Servers", 0x02, 2, DefaultDecoder.DefaultYesNo);
                DhcpOption242Avaya = new StringField("dhcp.option.vendor.avaya", "Private/Avaya IP Telephone");
                DhcpOption242AvayaTlssrvr = new ProtoField("dhcp.option.vendor.avaya.tlssrvr", "TLSSRVR");
                DhcpOption242AvayaHttpSrve = new ProtoField("dhcp.option.vendor.avaya.httpsrvr", "HTTPSRVR");
                DhcpOption242AvayaHttpDir = new ProtoField("dhcp.option.vendor.avaya.httpdir", "HTTPDIR");
                DhcpOption242AvayaStatic = new ProtoField("dhcp.option.vendor.avaya.static", "STATIC");
                DhcpOption242AvayaMcipadd = new ProtoField("dhcp.option.vendor.avaya.mcipadd", "MCIPADD");
                DhcpOption242AvayaDot1x = new ProtoField("dhcp.option.vendor.avaya.dot1x", "DOT1X");
                DhcpOption242AvayaIcmpdu = new ProtoField("dhcp.option.vendor.avaya.icmpdu", "ICMPDU");
                DhcpOption242AvayaIcmpred = new ProtoField("dhcp.option.vendor.avaya.icmpred", "ICMPRED");
                DhcpOption242AvayaL2q = new ProtoField("dhcp.option.vendor.avaya.l2q", "L2Q");
                // Unsigned 32-bit VLAN value.
                DhcpOption242AvayaL2qvlan = new UInt32Field("dhcp.option.vendor.avaya.l2qvlan", "L2QVLAN");
                DhcpOption242AvayaLogLocal = new ProtoField("dhcp.option.vendor.avaya.loglocal", "LOGLOCAL");
                DhcpOption242AvayaPhy1stat = new ProtoField("dhcp.option.vendor.avaya.phy1stat", "PHY1STAT");
                DhcpOption242AvayaPhy2stat = new ProtoField("dhcp.option.vendor.avaya.phy2stat", "PHY2STAT");
                DhcpOption242AvayaProcpswd = new ProtoField("dhcp.option.vendor.avaya.procpswd", "PROCPSWD");
                DhcpOption242AvayaProcstat = new ProtoField("dhcp.option.vendor.avaya.procstat", "PROCSTAT");
                DhcpOption242AvayaSnmpadd = new ProtoField("dhcp.option.vendor.avaya.snmpadd", "SNMPADD");
                DhcpOption242AvayaSnmpString = new ProtoField("dhcp.option.vendor.avaya.snmpstring", "SNMPSTRING");
                // Signed 32-bit, unlike the unsigned L2QVLAN.
                DhcpOption242AvayaVlantest = new Int32Field("dhcp.option.vendor.avaya.vlantest", "VLANTEST");
                DhcpOption43CiscoSuboption = new ProtoField("dhcp.option.vendor.cisco.suboption", "Option 43 Suboption");
                DhcpOption43CiscoSuboptionType = new EnumerationField<UInt8Field, Option43CiscoSuboptionVals>("dhcp.option.vendor.cisco.suboption.type", "Option 43 Suboption");
                DhcpOption43CiscoUnknown = new HexStringField("dhcp.option.vendor.cisco.unknown", "Unknown", "", " ");
                DhcpOption43CiscoUnknown2 = new UInt8Field("dhcp.option.vendor.cisco.unknown2", "Unknown2");
                DhcpOption43CiscoUnknown3 = new UInt16Field("dhcp.option.vendor.cisco.unknown3", "Unknown3");
                // Four-byte node ID.
                DHcpOPtion43CiscoNodeid = new UInt32Field("dhcp.option.vendor.cisco.nodeid", "Node ID");
                DhcpOption43CiscoUnknown5 = new UInt8Field("dhcp.option.vendor.cisco.unknown5", "Unknown5");
                DhcpOption43CiscoUnknown6 = new UInt8Field("dhcp.option.vendor.cisco.unknown6", "Unknown6");
                DhcoOption43CiscoModel = new StringField("dhcp.option.vendor.cisco.model", "Model");
                DhcpOption43CiscoApicuuid = new StringField("dhcp.option.vendor.cisco.apicuuid", "APIC UUID");
                DhcpOption43CiscoFabricname = new StringField("dhcp.option.vendor.cisco.fabricname", "Fabricname");
                DhcpOption43CiscoUnknown10 = new UInt32Field("dhcp.option.vendor.cisco.unknown10", "Unknown10");
                DhcpOption43CiscoserialNo = new StringField("dhcp.option.vendor.cisco.serialno", "SerialNo");
                DhcpOption43CiscoClientint = new StringField("dhcp.option.vendor.cisco.clientint", "Client Int");
            }
            #endregion

            #region Option Decoders Init
            {
                // Decoders are built after the fields region, so a decoder constructor that reads
                // any DHCPDecoder field finds it already assigned.
                _BasicOptionDecoder = new DhcpOptionBasicType();
                _DhcpOptionPolicyFilter = new DhcpOptionPolicyFilter();
                _DhcpOptionStaticRoute = new DhcpOptionStaticRoute();
                _DhcpOptionSpecificInfo = new DhcpOptionVendorSpecificInfo();
                _DhcpOptionOverload = new DhcpOptOptionOverload();
                _DhcpOPtionDhcp = new DhcpOptionOptionDhcp();
                _DhcpOptionReqList = new DhcpOptParamRequestList();
                _DhcpOptionVendorClassIdentifier = new DhcpOptionVendorClassIdentifier();
                _DhcpOptionClientIdentifier = new DhcpOptionClientIdentifier();
                _DhcpOptionNetwareIp = new DhcpOptionNetwareIp();
                _DhcpOptionUserClassInformation = new DhcpOptUserClassInformation();
                _DhcpOptionSlpDirectoryAgent = new DhcpOptSlpDirectoryAgent();
                _DhcpOptionSlpServiceScope = new DhcpOptionSlpServiceScope();
                _DhcpOptionClientFullDomainName = new DhcpOptionCientFullDomainNam();
                _DhcpOptionRelayAgentInfo = new DhcpOptRelayAgentInfo();
                _DhcpOptionIsns = new DhcpOptIsns();
                _DhcpOptionnovellServers = new DhcpOptNovellServers();
                _DhcpOptionDhcpAuthentication = new DhcpOptDhcpAuthentication();
                _DhcpOptionClientArchitecture = new DhcpOptClientArchitecture();
                _DhcpOptionClientNetworkInterface = new DhcpOptClientNetworkInterface();
                _DhcpOptionClientIdentifierUuid = new DhcpOptClientIdentifierUuid();
                _DhcpOptionCivicLocation = new DhcpOptCivicLocation();
                _DhcpOptionnameServerSearch = new DhcpOptionNameServerSearch();
                _DhcpOptionDhcpDomainSearch = new DhcpOptionDhcpDomainSearch();
                _DhcpOptionSipServers = new DhcpOptSipServers();
                _DhcpOptionClasslessStaticRoute = new DhcpOptClasslessStaticRoute();
                _DhcpOptionPacketCableCcc = new DhcpOptPacketCableCcc();
                _DhcpOptionCoordinateBasedLocation = new DhcpOptCoordinateBasedLocation();
                _DhcpOptionViVendorClass = new DhcpOptViVendorClass();
                _DhcpOptionViVendorSpecificInfo = new DhcpOptionViVendorSpecificInfo();
                _DhcpOptionForceRenewNonce = new DhcpOptionForceRenewNonce();
                _DhcpOptionRdnss = new DhcpOptionRdnss();
                _DhcpOptionBulkLeaseStatusCode = new DhcpOptionBulkLeaseStatusCode();
                _DhcpOptionBulkLeaseBaseTime = new DhpOptBulkLeaseBaseTime();
                _DhcpOptionBulkLeaseQueryStart = new DhcpOptBulkLeaseQueryStart();
                _DhcpOptionBulkLeaseQueryEnd = new DhcpOptBulkLeaseQueryEnd();
                _DhcpOptionPcpServer = new DhcpOptPcpServer();
                _DhcpOptionPortParams = new DhcpOptPortParams();
                _DhcpOptionCaptivePortal = new DhcpOptCaptivePortal();
                _DhcpOption6RdPortal = new DhcpOption6RdOption();
                _DhcpOptionAvayaIpTelephone = new DhcpOptionAvayaIpTelephone();
                // Vendor handlers are built last, once, and shared like the option decoders.
                _VendorIdPacketCableMta = new DhcpOptionPacketCableMtaVendorIdHeur();
                _VendorIdPacketCableCm = new DhcpOptionPacketCableCmVendorIdHeur();
                _VendorIdAppleBsdp = new DhcpOptionAppleBsdpVendorIdHeur();
                _VendorInfoAlcatelLucent = new DhcpVendorInfoALcatelLucentHeur();
                _VendorInfoPxeClient = new DhcpVendorInfoPxeClient();
                _VendorInfoCableLabs = new DhcpVendorInfoCableLabs();
                _VendorInfoArubaAp = new DhcpVendorInfoArubaAp();
                _VendorInfoArubaInstant = new DhcpVendorInfoArubaInstantAp();
                _VendorInfoAppleBsdp = new DhcpVendorInfoAppleBsdp();
                _VendorInfoCisco = new DhcpVendorInfoCisco();
                _EnterpriseCl = new DhcpVendorClSuboption();
            }
            #endregion

            #region Options Spcific Decoding Info Init

            // Built last because its rows refer to fields created above. Each row gives a name, a
            // FieldType and a field or null: opaque rows always pass null, most special rows pass
            // null, and Option Overload and Parameter Request List are the special rows that carry
            // a field.
            DefaultDhcpOptions = new OptionInfo[] {
                new OptionInfo("Padding", FieldType.none, DhcpOptionPadding),
                new OptionInfo("Subnet Mask", FieldType.ipv4, DhcpOptionSubnetMask),
                new OptionInfo("Time Offset", FieldType.time_in_s_secs, DhcpOptionTimeOffset),
                new OptionInfo("Router", FieldType.ipv4_list, DhcpOptionRouter),
                new OptionInfo("Time Server", FieldType.ipv4_list, DhcpOptionTimeServer),
                new OptionInfo("Name Server", FieldType.ipv4_list, DhcpOptionNameServer),
                new OptionInfo("Domain Name Server", FieldType.ipv4_list, DhcpOptionDomainNameServer),
                new OptionInfo("Log Server", FieldType.ipv4_list, DhcpOptionLogServer),
                new OptionInfo("Quotes Server", FieldType.ipv4_list, DhcpOptionQuotesServer),
                new OptionInfo("LPR Server", FieldType.ipv4_list, DhcpOptionLprServer),
                new OptionInfo("Impress Server", FieldType.ipv4_list, DhcpOptionImpressServer),
                new OptionInfo("Resource Location Server", FieldType.ipv4_list,
                    DhcpOptionResourceLocationServer),
                new OptionInfo("Host Name", FieldType.stringType, DhcpOptionHostname),
                new OptionInfo("Boot File Size", FieldType.val_u_short, DhcpOptionBootFileSize),
                new OptionInfo("Merit Dump File", FieldType.stringType, DhcpOptionMeritDumpFile),
                new OptionInfo("Domain Name", FieldType.stringType, DhcpOptionDomainName),
                new OptionInfo("Swap Server", FieldType.ipv4, DhcpOptionSwapServer),
                new OptionInfo("Root Path", FieldType.stringType, DhcpOptionRootPath),
                new OptionInfo("Extensions Path", FieldType.stringType, DhcpOptionExtensionPath),
                new OptionInfo("IP Forwarding", FieldType.val_boolean, DhcpOptionIpForwarding),
                new OptionInfo("Non-Local Source Routing", FieldType.val_boolean, DhcpOptionNonLocalSourceRouting),
                new OptionInfo("Policy Filter", FieldType.special, null),
                new OptionInfo("Maximum Datagram Reassembly Size", FieldType.val_u_short,
                    DhcpOptionMaxDatagramReassemblySize),
                new OptionInfo("Default IP Time-to-Live", FieldType.val_u_byte, DhcpOptionDefaultIpTTl),
                new OptionInfo("Path MTU Aging Timeout", FieldType.time_in_u_secs, DhcpOptionPathMtuAgingTimeout),
                new OptionInfo("Path MTU Plateau Table", FieldType.val_u_short_list,
                    DhcpOptionPathMtuPlateauTableItem),
                new OptionInfo("Interface MTU", FieldType.val_u_short, DhcpOptionInterfaceMtu),
                new OptionInfo("All Subnets are Local", FieldType.val_boolean, DhcpOptionAllSubnetsAreLocal),
                new OptionInfo("Broadcast Address", FieldType.ipv4, DhcpOptionBroadcastAddress),
                new OptionInfo("Perform Mask Discovery", FieldType.val_boolean, DhcpOptionPerformMaskDiscovery),
                new OptionInfo("Mask Supplier", FieldType.val_boolean, DhcpOPtionMaskSupplier),
                new OptionInfo("Perform Router Discover", FieldType.val_boolean, DhcpOPtionPerformRouterDiscover),
                new OptionInfo("Router Solicitation Address", FieldType.ipv4, DhcpOptionRouterSolicitationAddress),
                new OptionInfo("Static Route", FieldType.special, null),
                new OptionInfo("Trailer Encapsulation", FieldType.val_boolean, DhcpOptionTrailerEncapsulation),
                new OptionInfo("ARP Cache Timeout", FieldType.time_in_u_secs, DhcpOptionArpCacheTimeout),
                new OptionInfo("Ethernet Encapsulation", FieldType.val_boolean, DhcpOptionEthernetEncapsulation),
                new OptionInfo("TCP Default TTL", FieldType.val_u_byte, DhcpOptionTcpDefaultTtl),
                new OptionInfo("TCP Keepalive Interval", FieldType.time_in_u_secs,
                    DhcpOptionTcpKeepAliveInterval),
                new OptionInfo("TCP Keepalive Garbage", FieldType.val_boolean, DhcpOptionTcpKeepAliveGarbage),
                new OptionInfo("Network Information Service Domain", FieldType.stringType, DhcpOptionNisDomain),
                new OptionInfo("Network Information Service Servers", FieldType.ipv4_list, DhcpOptionNisServer),
                new OptionInfo("Network Time Protocol Servers", FieldType.ipv4_list, DhcpOptionNtpServer),
                new OptionInfo("Vendor-Specific Information", FieldType.special, null),

                new OptionInfo("NetBIOS Over TCP/IP Name Server", FieldType.ipv4_list,
                    DhcpOptionNetbiosOverTcpipNameServer),
                new OptionInfo("NetBIOS Over TCP/IP Datagram Distribution Name Server", FieldType.ipv4_list,
                    DhcpOptionNetbiosOverTcpipDdNameServer),
                new OptionInfo("NetBIOS Over TCP/IP Node Type", FieldType.val_u_byte,
                    DhcpOptionNetbiosOverTcpipNodeType),
                new OptionInfo("NetBIOS Over TCP/IP Scope", FieldType.stringType, DhcpOptionNetbiosOverTcpipScope),
                new OptionInfo("X Window System Font Server", FieldType.ipv4_list,
                    DhcpOptionXWindowsSystemFontServer),
                new OptionInfo("X Window System Display Manager", FieldType.ipv4_list,
                    DhcpOptionXWindowsSystemDisplayManager),
                new OptionInfo("Requested IP Address", FieldType.ipv4, DhcpOptionRequestedIpAddress),
                new OptionInfo("IP Address Lease Time", FieldType.time_in_u_secs,
                    DhcpOptionIpAddressLeaseTime),
                new OptionInfo("Option Overload", FieldType.special, DhcpOptionOptionOverload),
                new OptionInfo("DHCP Message Type", FieldType.val_u_byte, DhcpOptionDhcp),
                new OptionInfo("DHCP Server Identifier", FieldType.ipv4, DhcpOptionDhcpServerId),
                new OptionInfo("Parameter Request List", FieldType.special, DhcpOptionParameterRequestListItem),
                new OptionInfo("Message", FieldType.stringType, DhcpOptionMessage),
                new OptionInfo("Maximum DHCP Message Size", FieldType.val_u_short, DhcpOptionDHcpMaxMessageSize),
                new OptionInfo("Renewal Time Value", FieldType.time_in_u_secs, DhcpOptionrenewalTimeValue),
                new OptionInfo("Rebinding Time Value", FieldType.time_in_u_secs, DhcpOptionRebindingTimeValue),
                new OptionInfo("Vendor class identifier", FieldType.special, null),
                new OptionInfo("Client Identifier", FieldType.special,null),
                new OptionInfo("Novell/Netware IP domain", FieldType.stringType, DHcpOptionNovellNetwareIpDomain),
                new OptionInfo("Novell Options", FieldType.special, null),
                new OptionInfo("Network Information Service+ Domain", FieldType.stringType, DhcpOptionNisPlusDomain),
                new OptionInfo("Network Information Service+ Servers", FieldType.ipv4_list, DhcpOptionNisPlusServer),
                new OptionInfo("TFTP Server Name", FieldType.stringType, DhcpOptionTftpServerName),
                new OptionInfo("Bootfile Name", FieldType.stringType, DhcpOptionBootfileName),
                new OptionInfo("Mobile IP Home Agent", FieldType.ipv4_list, DhcpOptionMobileIpHomeAgent),
                new OptionInfo("SMTP Server", FieldType.ipv4_list, DhcpOptionSmtpServer),
                new OptionInfo("POP3 Server", FieldType.ipv4_list, DhcpOptionPop3Server),
                new OptionInfo("NNTP Server", FieldType.ipv4_list, DhcpOptionNntpServer),
                new OptionInfo("Default WWW Server", FieldType.ipv4_list,  DhcpOptionDefaultWwwServer),
                new OptionInfo("Default Finger Server", FieldType.ipv4_list, DhcpOPtionDefaultFingerServer),
                new OptionInfo("Default IRC Server", FieldType.ipv4_list,  DhcpOptionDefaultIrcServer),
                new OptionInfo("StreetTalk Server", FieldType.ipv4_list,  DhcpOptionStreettalkServer),
                new OptionInfo("StreetTalk Directory Assistance Server", FieldType.ipv4_list,  DhcpOptionStreettalkDaServer),
                new OptionInfo("User Class Information", FieldType.special, null),
                new OptionInfo("Directory Agent Information", FieldType.special, null),
                new OptionInfo("Service Location Agent Scope", FieldType.special, null),
                new OptionInfo("Rapid Commit", FieldType.opaque, null),
                new OptionInfo("Client Fully Qualified Domain Name", FieldType.special, null),
                new OptionInfo("Agent Information Option", FieldType.special, null),
                new OptionInfo("ISNS", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Novell Directory Services Servers", FieldType.special, null),
                new OptionInfo("Novell Directory Services Tree Name", FieldType.stringType, DhcpOptionNovellDsTreeName),
                new OptionInfo("Novell Directory Services Context", FieldType.stringType, DhcpOptionNovellDsContext),
                new OptionInfo("BCMCS Controller Domain Name [TODO:RFC4280]", FieldType.opaque, null),
                new OptionInfo("BCMCS Controller IPv4 Address [TODO:RFC4280]", FieldType.opaque, null),
                new OptionInfo("Authentication", FieldType.special, null),
                new OptionInfo("Client Last Transaction Time", FieldType.time_in_u_secs,
                    DhcpOptionClientLastTransactionTime),
                new OptionInfo("Associated IP Option", FieldType.ipv4_list, DhcpOptionAssociatedIpOption),
                new OptionInfo("Client System Architecture", FieldType.special, null),
                new OptionInfo("Client Network Device Interface", FieldType.special, null),
                new OptionInfo("LDAP [TODO:RFC3679]", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("UUID/GUID-Based Client Identifier", FieldType.special, null),
                new OptionInfo("Open Group's User Authentication [TODO:RFC2485]", FieldType.opaque,  null),
                new OptionInfo("Civic Addresses Configuration", FieldType.special, null),
                new OptionInfo("PCode", FieldType.stringType, DhcpOptionTzPcode),
                new OptionInfo("TCode", FieldType.stringType, DhcpOptionTzTCode),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Unassigned", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Unassigned", FieldType.opaque, null),
                new OptionInfo("NetInfo Parent Server Address", FieldType.ipv4_list, DHcpOptionNetinfoParentServerAddress),
                new OptionInfo("NetInfo Parent Server Tag", FieldType.stringType, DhcpOptionNetInfoParentServerTag),
                new OptionInfo("URL [TODO:RFC3679]", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("DHCP Auto-Configuration", FieldType.val_u_byte, DhcpOptionDhcpAutoConfiguration),
                new OptionInfo("Name Service Search", FieldType.special, null),
                new OptionInfo("Subnet Selection Option", FieldType.ipv4_list, DhcpOptionSubnetSelectionOption),
                new OptionInfo("Domain Search", FieldType.special, null),
                new OptionInfo("SIP Servers", FieldType.special, null),
                new OptionInfo("Classless Static Route", FieldType.special, null),
                new OptionInfo("CableLabs Client Configuration [TODO:RFC3495]", FieldType.opaque,null),
                new OptionInfo("Coordinate-based Location Configuration", FieldType.special, null),
                new OptionInfo("V-I Vendor Class", FieldType.special, null),
                new OptionInfo("V-I Vendor-Specific Information", FieldType.special, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("Removed/Unassigned", FieldType.opaque, null),
                new OptionInfo("DOCSIS Full Security Server IP [TODO]", FieldType.opaque,null),
                new OptionInfo("PXE - Undefined (Vendor Specific)", FieldType.opaque, null),
                new OptionInfo("PXE - Undefined (Vendor Specific)", FieldType.opaque, null),
                new OptionInfo("PXE - Undefined (Vendor Specific)", FieldType.opaque, null),
                new OptionInfo("PXE - Undefined (Vendor Specific)", FieldType.opaque, null),
                new OptionInfo("PXE - Undefined (Vendor Specific)", FieldType.opaque, null),
                new OptionInfo("PXE - Undefined (Vendor Specific)", FieldType.opaque, null),
                new OptionInfo("PXE - Undefined (Vendor Specific)", FieldType.opaque, null),
                new OptionInfo("OPTIONPANAAGENT [TODO:RFC5192]", FieldType.opaque, null),
                new OptionInfo("LoST Server Domain Name", FieldType.stringType, DhcpOptionLostServerDomainName),
                new OptionInfo("CAPWAP Access Controllers", FieldType.ipv4_list, DhcpOptionCapwapAccessController),
                new OptionInfo("IPv4 Address-MoS", FieldType.opaque, null),
                new OptionInfo("IPv4 FQDN-MoS", FieldType.opaque, null),
                new OptionInfo("SIP UA Configuration Domains", FieldType.opaque, null),
                new OptionInfo("IPv4 Address ANDSF", FieldType.ipv4_list, DhcpOptionAndsfServer),
                new OptionInfo("Zerotouch Redirect [TODO: Draft-ietf-netconf-zerotouch]", FieldType.opaque, null),
                new OptionInfo("Geospatial Location [TODO:RFC6225]", FieldType.opaque, null),
                new OptionInfo("Forcerenew Nonce Capable", FieldType.special, null),
                new OptionInfo("RDNSS Selection", FieldType.special, null),
                new OptionInfo("Unassigned", FieldType.opaque, null),
                new OptionInfo("Unassigned", FieldType.opaque, null),
                new OptionInfo("Unassigned", FieldType.opaque, null),

                new OptionInfo("TFTP Server Address", FieldType.ipv4_list, DhcpOptionTftpServerAddress),
                new OptionInfo("Leasequery Status Code", FieldType.special, null),
                new OptionInfo("Leasequery Base Time", FieldType.special, null),
                new OptionInfo("Leasequery Start Time Of State", FieldType.time_in_u_secs,
                    DhcpOptionBulkLeaseStartTimeOfState),
                new OptionInfo("Leasequery Query Start Time", FieldType.special, null),
                new OptionInfo("Leasequery Query End Time", FieldType.special, null),
                new OptionInfo("Leasequery Dhcp State", FieldType.val_u_byte, DhcpOptionBulkLeaseDhcpState),
                new OptionInfo("Leasequery Data Source", FieldType.val_boolean, DhcpOptionBulkLeaseDataSource),
                new OptionInfo("PCP Server", FieldType.special, null),
                new OptionInfo("Portparams", FieldType.special, null),
                new OptionInfo("DHCP Captive-Portal", FieldType.special, null),
                new OptionInfo("Manufacturer Usage Description", FieldType.stringType, DhcpOptionMudurl),

                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Etherboot", FieldType.opaque, null),
                new OptionInfo("IP Telephone", FieldType.opaque, null),
                new OptionInfo("Etherboot", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),

                new OptionInfo("PXELINUX Magic", FieldType.opaque,null),
                new OptionInfo("PXE Configuration File", FieldType.stringType, DhcpOptionPxeConfigFile),
                new OptionInfo("PXE Path Prefix", FieldType.stringType, DhcpOptionPxePathPrefix),
                new OptionInfo("Reboot Time", FieldType.opaque,null),
                new OptionInfo("6RD", FieldType.opaque,null),
                new OptionInfo("V4 Access Domain", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),

                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Subnet Allocation", FieldType.opaque,null),
                new OptionInfo("Virtual Subnet Selection", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),
                new OptionInfo("Unassigned", FieldType.opaque,null),

                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque, null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private/Avaya IP Telephone", FieldType.special,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private/Classless Static Route (Microsoft)", FieldType.special,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private", FieldType.opaque,null),
                new OptionInfo("Private/Proxy Autodiscovery", FieldType.stringType,DhcpOptionPrivateProxyAutodiscovery),
                new OptionInfo("Private",FieldType.opaque,null),
                new OptionInfo("Private",FieldType.opaque,null),
                new OptionInfo("End",FieldType.opaque,null)
            };

            #endregion
        }
    }
}
