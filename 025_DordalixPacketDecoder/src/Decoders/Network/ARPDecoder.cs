/*
 * Decodes ARP-family packets (plain ARP, RARP, DRARP, Inverse ARP, MARS, MAPOS, ATMARP and AX.25
 * ARP) from a byte span into a field tree, and builds a one-line summary in the tree's info field.
 * DecodeLayer reads the 2-byte hardware type at the start of the packet and picks a path: AX.25
 * goes to DecoderAx25Arp, hardware type 19 goes to DecoderAtmArp, and every other value is decoded
 * inline. The inline path reads a fixed 8-byte header and then four addresses (sender hardware,
 * sender protocol, target hardware, target protocol) whose widths come from the header's two size
 * bytes. All paths share the static field descriptors, and HardwareAddress and ProtocolAddres
 * render addresses for the summary. A MAC, AX.25 or IPv4 rendering is chosen only when both the
 * type and the length match. Each path returns the number of bytes it treats as the ARP message.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Config = Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    /// <summary>
    /// The class holds no instance fields: every field is a static descriptor or a constant. One
    /// instance can therefore decode any number of packets, and the only state it touches is the
    /// tree, info and field values passed in.
    /// </summary>
    [Description("ARP Protocol")]
    public class ARPDecoder : IDecoder
    {
        #region enums

        /// <summary>
        /// Names for the 2-byte hardware type at offset 0. DecodeLayer casts the raw value to this
        /// enum, so a number with no member still reaches the switch as an unnamed value and falls
        /// to the generic path. The HardwareType field shows "Unknown" for such values.
        /// </summary>
        public enum HardwareValues
        {
            [Description("NET/ROM Pseudo")]
            Netrom = 0,      /* from KA9Q: NET/ROM pseudo */
            /// <summary>
            /// Ether and IEEE802 are the only hardware types that IsHardwareEthernet accepts, and
            /// only with a 6-byte hardware length. With that pair the addresses are shown as MACs
            /// and not as hex strings.
            /// </summary>
            [Description("Ethernet")]
            Ether = 1,      /* Ethernet 10Mbps */
            [Description("Experimental Ethernet")]
            EEther = 2,      /* Experimental Ethernet */
            /// <summary>
            /// A packet with this hardware type is handed whole to DecoderAx25Arp. A 7-byte
            /// hardware length there selects the AX.25 address rendering.
            /// </summary>
            [Description("AX.25")]
            AX25 = 3,      /* AX.25 Level 2 */
            [Description("ProNET")]
            PRONet = 4,      /* PROnet token ring */
            [Description("Chaos")]
            CHAOS = 5,      /* Chaosnet */
            /// <summary>
            /// Accepted alongside Ether by IsHardwareEthernet, so IEEE 802 hardware with 6-byte
            /// addresses gets MAC formatting as well.
            /// </summary>
            [Description("IEEE 802")]
            IEEE802 = 6,      /* IEEE 802.2 Ethernet/TR/TB */
            [Description("ARCNET")]
            ARCNET = 7,      /* ARCNET */
            [Description("Hyperchannel")]
            HYPERCH = 8,      /* Hyperchannel */
            [Description("Lanstar")]
            LANSTAR = 9,      /* Lanstar */
            [Description("Autonet Short Address")]
            AUTONET = 10,     /* Autonet Short Address */
            [Description("Localtalk")]
            LOCALTLK = 11,     /* Localtalk */
            [Description("LocalNet")]
            LOCALNET = 12,     /* LocalNet (IBM PCNet or SYTEK LocalNET) */
            [Description("Ultra Link")]
            ULRALNK = 13,     /* Ultra link */
            [Description("SMDS")]
            SMDS = 14,     /* SMDS */
            [Description("Frame Relay DLCI")]
            DLCI = 15,     /* Frame Relay DLCI */
            [Description("ATM")]
            ATM = 16,     /* ATM */
            [Description("HDLC")]
            HDLC = 17,     /* HDLC */
            [Description("Fibre Channel")]
            FIBREC = 18,     /* Fibre Channel */
            /// <summary>
            /// Only this member (19) routes to DecoderAtmArp and its type/length header layout.
            /// ATM2 (21) below carries the same display name but is decoded by the generic ARP
            /// path.
            /// </summary>
            [Description("ATM (RFC 2225)")]
            ATM2225 = 19,     /* ATM (RFC 2225) */
            [Description("Serial Line")]
            SERIAL = 20,     /* Serial Line */
            /// <summary>
            /// Shares the "ATM" description with ATM2225 but takes the generic path, because
            /// DecodeLayer's switch matches only ATM2225.
            /// </summary>
            [Description("ATM")]
            ATM2 = 21,      /* ATM */
            [Description("MIL-STD-188-220")]
            MS188220 = 22,     /* MIL-STD-188-220 */
            [Description("Metricom STRIP")]
            METRICOM = 23,     /* Metricom STRIP (new IANA id) */
            [Description("IEEE 1394.1995")]
            IEEE1394 = 24,     /* IEEE 1394.1995 */
            [Description("MAPOS")]
            MAPOS = 25,     /* MAPOS */
            [Description("Twinaxial")]
            TWINAX = 26,     /* Twinaxial */
            [Description("EUI-64")]
            EUI64 = 27,     /* EUI-64 */
            [Description("HIPARP")]
            HIPARP = 28,     /* HIPARP */
            [Description("IP And ARP Over ISO 7816-3")]
            IPARPISO78163 = 29,     /* IP and ARP over ISO 7816-3 */
            [Description("ARPSec")]
            ARPSEC = 30,     /* ARPSec */
            [Description("IPsec Tunnel")]
            IPSECTUNNEL = 31,     /* IPsec tunnel */
            [Description("InfiniBand")]
            INFINIBAND = 32,     /* InfiniBand */
            [Description("TIA-102 Project 25 CAI")]
            TIA_102_PRJ_25_CAI = 33,     /* TIA-102 Project 25 Common Air Interface (CAI) */
            [Description("Wiegand Interface")]
            WEIGAND_INTERFACE = 34,     /* Wiegand Interface */
            [Description("Pure IP")]
            PureIp = 35,     /* Pure IP */
            [Description("Experimental 1")]
            HwExp1 = 36,     /* Experimental */
            [Description("HFI")]
            HFI = 37,     /* HFI */
            /// <summary>
            /// The numbering jumps from 37 to 256. Any value in between has no member and is shown
            /// as "Unknown" by the hardware type field.
            /// </summary>
            [Description("Experimental 2")]
            HwExp2 = 256,    /* Experimental */
            [Description("Loopback")]
            Loopback = 772,    /* Loopback (tunnel) */
            [Description("GRE over IP")]
            IPGRE = 778,    /* GRE over IP */
            [Description("Netlink")]
            Netlink = 824,    /* Netlink */
        }

        /// <summary>
        /// Operation codes read from offset 6 of the generic and AX.25 headers. Both Reserved1 (0)
        /// and Reserved2 (0xFFFF) are named members, so Enum.IsDefined returns true for them too.
        /// Opcode 0 therefore gets the "Reserved" description and not the hex fallback.
        /// </summary>
        public enum OpValues
        {
            /* Generic */
            [Description("Request")]
            Request = 1,      /* req to resolve address */
            /// <summary>
            /// Request and Reply are the only opcodes for which the gratuitous, announcement and
            /// probe checks run in the generic path.
            /// </summary>
            [Description("Reply")]
            Reply = 2,      /* resp to previous request */

            /* RARP */
            [Description("Reverse Request")]
            RRequest = 3,      /* req to resolve rarp */
            [Description("Reverse Reply")]
            RReply = 4,      /* resp giving protocol address */

            /* DRARP */
            [Description("Drarp Request")]
            DrarpRequest = 5,      /* DRARP request */
            [Description("Drarp Reply")]
            DrarpReply = 6,      /* DRARP reply */
            [Description("Drarp Error")]
            DrarpError = 7,      /* DRARP error */

            /* InARP  */
            [Description("Inverse Request")]
            IRequest = 8,      /* InARP request */
            [Description("Inverse Reply")]
            IReply = 9,      /* InARP reply */

            /* ARP/ATMARP (RFC 2225) */
            [Description("Nak")]
            NAK = 10,     /* (ATM)ARP NAK */

            /* MARS (RFC2149) */
            [Description("Mars Request")]
            MarsRequest = 11,     /* MARS request */
            [Description("Mars Multi")]
            MarsMulti = 12,     /* MARS multi */
            [Description("Mars Mserv")]
            MarsMserv = 13,     /* MARS mserv */
            [Description("Mars Join")]
            MarsJoin = 14,     /* MARS join */
            [Description("Mars Leave")]
            MarsLeave = 15,     /* MARS leave */
            [Description("Mars Nak")]
            MarsNak = 16,     /* MARS NAK */
            [Description("Mars Unserv")]
            MarsUnserv = 17,      /* MARS unserv */
            [Description("Mars Sjoin")]
            MarsSjoin = 18,     /* MARS Sjoin */
            [Description("Mars Sleave")]
            MarsSleave = 19,      /* MARS Sleave */
            [Description("Mars Grouplist Request")]
            MarsGroupListRequest = 20,    /* MARS grouplist request */
            [Description("Mars Gruoplist Reply")]
            MarsGroupListReply = 21,    /* MARS grouplist reply */
            [Description("Mars Redirect Map")]
            MarsRedirectMap = 22,     /* MARS redirect map */

            /* MAPOS (RFC2176) */
            [Description("Mapos Unarp")]
            MaposUnarp = 23,     /* MAPOS UNARP */

            /* OpCode space */
            [Description("Experimental 1")]
            Exp1 = 24,     /* RFC 5494 */
            [Description("Experimental 2")]
            Exp2 = 25,     /* RFC 5494 */

            /* Reserved */
            [Description("Reserved")]
            Reserved1 = 0,
            /// <summary>
            /// 0xFFFF is the largest value a 16-bit opcode can hold. It shares the "Reserved"
            /// summary text with opcode 0.
            /// </summary>
            [Description("Reserved")]
            Reserved2 = 0xFFFF
        }

        /// <summary>
        /// The opcode set used only by the ATM path. It has the same numbers as OpValues but no
        /// members for 3 to 7 (reverse and DRARP). For those values Enum.IsDefined is false, so the
        /// ATMARP node header shows "opcode 0x0003" and similar, and the summary switch falls to
        /// its default text.
        /// </summary>
        private enum Atmop
        {
            /*
             * Protocol operation values defined in RFC 2225 for ATMARP.
             * Note Inverse operations old are obsoleted with RFC 2225.
             */
            [Description("Request")]
            Request = 1,
            [Description("Reply")]
            Reply = 2,
            [Description("Inverse Request")]
            IRequest = 8,
            [Description("Inverse Reply")]
            IReply = 9,
            [Description("Nak")]
            NAK = 10,

            /*
             * Protocol operation values defined in RFC 2149 for MARS.
             * MARS messages are further differentiated by marstype.
             */
            [Description("Mars Request")]
            MarsRequest = 11,
            [Description("Mars Multi")]
            MarsMulti = 12,
            [Description("Mars Mserv")]
            MarsMserv = 13,
            [Description("Mars Join")]
            MarsJoin = 14,
            [Description("Mars Leave")]
            MarsLeave = 15,
            [Description("Mars Nak")]
            MarsNak = 16,
            [Description("Mars Unserv")]
            MarsUnserv = 17,
            [Description("Mars Sjoin")]
            MarsSjoin = 18,
            [Description("Mars Sleave")]
            MarsSleave = 19,
            [Description("Mars Grouplist Request")]
            MarsGroupListRequest = 20,
            [Description("Mars Gruoplist Reply")]
            MarsGroupListReply = 21,
            [Description("Mars Redirect Map")]
            MarsRedirectMap = 22,

            /*
             * Protocol operation values defined in RFC 2176 for MAPOS.
             */
            [Description("Mapos Unarp")]
            MaposUnarp = 23,

            /*
             * Experimental OpCode space defined in RFC 5494.
             */
            [Description("Experimental 1")]
            Exp1 = 24,
            [Description("Experimental 2")]
            Exp2 = 25,

            /*
             * Operation values 0 and 65535 are reerved at Request.
             * (RFC 1700, RFC 5494)
             */
            [Description("Reserved")]
            Reserved1 = 0,
            [Description("Reserved")]
            Reserved2 = 0xFFFF
        }

        /// <summary>
        /// Status codes read from the target protocol address slot when the generic path sees a
        /// DRARP error opcode. They are read as a 16-bit value through ErrorStatus.
        /// </summary>
        private enum DrarpStatus
        {
            [Description("Restricted")]
            Restricted = 1,        /* restricted address */
            [Description("No Address")]
            NoAddresses = 2,        /* No more configuration address */
            [Description("Serverdown")]
            ServerDown = 3,        /* DRARP server down */
            [Description("Moved")]
            Moved = 4,        /* MAC address relocated */
            [Description("Failure")]
            Failure = 5         /* DRARP server fail */
        }

        /// <summary>
        /// Values of the first byte (AFI) of an NSAP-format ATM number. decodeAtmNsap uses it to
        /// pick how the following bytes are split. Values not listed fall to a single "Rest Of
        /// Address" hex field.
        /// </summary>
        private enum AtmNsapAfi
        {
            [Description("DCC ATM Format")]
            NSAP_IDI_ISO_DCC_BIN = 57, /* 0x39 DCC Binary Form */
            [Description("DCC ATM Group Format")]
            NSAP_IDI_ISO_DCC_BIN_GROUP = 189, /* 0xBD DCC Binary Form Group */
            [Description("ICD ATM Format")]
            NSAP_IDI_ISO_6523_ICD_BIN = 71, /* 0x47 ICD Binary Form */
            [Description("ICD ATM Group Format")]
            NSAP_IDI_ISO_6523_ICD_BIN_GROUP = 197, /* 0xC5 ICD Binary Form Group */
            [Description("E.164 ATM Format")]
            NSAP_IDI_E_164_BIN_FSD_NZ = 69, /* 0x45 E-164 Binary Form */
            [Description("E.164 ATM Group Format")]
            NSAP_IDI_E_164_BIN_FSD_NZ_GROUP = 195, /* 0xC3 E-164 Binary Form Group */
        }

        #endregion

        /// <summary>
        /// Used as the field key of both top-level nodes, ARP and AtmARP, so filters on this key
        /// match the generic, AX.25 and ATM forms alike.
        /// </summary>
        public const string key = "arp";

        /// <summary>
        /// The generic header is 2 bytes hardware type + 2 protocol type + 1 hardware size + 1
        /// protocol size + 2 opcode = 8 bytes. The variable-length addresses start right after it.
        /// </summary>
        private const int MinimumArpHeaderSize = 8;

        /// <summary>
        /// The two labels shown for the 0x40 flag bit by the four ATM type subfields (sender and
        /// target number, sender and target sub-address). GetTypeATM uses the same two strings when
        /// it writes the summary.
        /// </summary>
        private static BooleanBinaryField.BinaryValuesInterpretations TypeBit = new BooleanBinaryField.BinaryValuesInterpretations("E.164", "ATM Forum NSAPA");

        /// <summary>
        /// Top-level node for the generic and AX.25 paths. In the generic path it is created with
        /// the 8-byte header length, and its Length grows as each address field is added.
        /// </summary>
        private static readonly ProtoField ARP = new ProtoField(key, "Address Resolution Protocol", true);
        /// <summary>
        /// Top-level node for the ATM path. It is created once with the full computed length and a
        /// bracketed opcode description, and is not grown afterwards.
        /// </summary>
        private static readonly ProtoField AtmARP = new ProtoField(key, "ATM Address Resolution Protocol", true);

        /// <summary>
        /// Each of these four nodes covers the single type/length byte at its ATM header offset.
        /// The node text is a summary string, and two child fields below it read the same byte
        /// again for the flag and the length.
        /// </summary>
        [Description("String Value")]
        private static readonly ProtoField ATMARPSenderNumber = new ProtoField("arp.src.h", "Sender ATM Number", true);
        [Description("String Value")]
        private static readonly ProtoField ATMARPTargetNumber = new ProtoField("arp.dst.h", "Target ATM Number", true);
        [Description("Address/String Value")]
        private static readonly ProtoField ATMARPSenderSubAddr = new ProtoField("arp.src.p", "Sender ATM Sub Address", true);
        [Description("Address/String Value")]
        private static readonly ProtoField ATMARPTargetSubAddr = new ProtoField("arp.dst.p", "Target ATM Sub Address", true);

        /// <summary>
        /// The hardware type is shown in decimal and the protocol type in hex, matched against
        /// Ethertype names. The same two descriptors are used on all three decoding paths.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, HardwareValues> HardwareType = new EnumerationField<UInt16Field, HardwareValues>("arp.hw.type", "Hardware Type", "Unknown", FieldFormat.Decimal);
        private static readonly EnumerationField<UInt16Field, Ethertype> ProtocolType = new EnumerationField<UInt16Field, Ethertype>("arp.proto.type", "Protocol Type", "Unknown", FieldFormat.Hex);
        private static readonly UInt8Field HardwareSize = new UInt8Field("arp.hw.size", "Hardware Size");
        /// <summary>
        /// Reads the ATMARP_IS_E164 bit (0x40) out of one byte. The three other ATM type fields
        /// below do the same for their own T/L bytes.
        /// </summary>
        private static readonly BooleanBinaryField AtmNumberType = new BooleanBinaryField("arp.src.htype", "Sender ATM Number Type", ATMARP_IS_E164, 1, TypeBit);
        /// <summary>
        /// Shows the low six bits of the T/L byte, so the number it shows lies between 0 and 63.
        /// These are the same lengths the ATM path uses to compute the offsets.
        /// </summary>
        private static readonly ValueBinaryField AtmNumberLength = new ValueBinaryField("arp.src.hlen", "Sender ATM Number Length", ARPDecoder.ATMARPLenMask, 1);
        private static readonly BooleanBinaryField AtmAddressType = new BooleanBinaryField("arp.src.stype", "Sender ATM Sub Address Type", ATMARP_IS_E164, 1, TypeBit);
        private static readonly ValueBinaryField AtmAddressLength = new ValueBinaryField("arp.src.slen", "Sender ATM Sub Address Length", ARPDecoder.ATMARPLenMask, 1);

        /// <summary>
        /// The protocol size byte at offset 5. In the generic path its value also becomes prLen,
        /// which sizes both protocol address slots.
        /// </summary>
        private static readonly UInt8Field ProtocolSize = new UInt8Field("arp.proto.size", "Protocol Size");
        /// <summary>
        /// The opcode at offset 6, shown in decimal, with "Unknown" for values that OpValues does
        /// not name.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, OpValues> OpCode = new EnumerationField<UInt16Field, OpValues>("arp.opcode", "Opcode", "Unknown", FieldFormat.Decimal);
        private static readonly ProtoField IsGratuitous = new ProtoField("arp.isgratuitous", "Is Gratuitous", false);
        private static readonly ProtoField IsProbe = new ProtoField("arp.isprobe", "Is Probe", false);
        private static readonly ProtoField IsAnnouncement = new ProtoField("arp.isannouncement", "Is Announcement", false);
        /// <summary>
        /// The single-byte protocol length fields of the ATM header (sender at offset 8, target at
        /// offset 11). They are not masked, so their full 0–255 value counts toward the message
        /// length.
        /// </summary>
        private static readonly UInt8Field AtmrpSpln = new UInt8Field("arp.src.pln", "Sender Protocol Size");
        private static readonly BooleanBinaryField AtmarpTht = new BooleanBinaryField("arp.dst.htype", "Target ATM Number Type", ATMARP_IS_E164, 1, TypeBit);
        private static readonly ValueBinaryField AtmarpThl = new ValueBinaryField("arp.dst.hlen", "Target ATM Number Length", ARPDecoder.ATMARPLenMask, 1);
        private static readonly BooleanBinaryField AtmarpTst = new BooleanBinaryField("arp.dst.stype", "Target ATM Sub Address Type", ATMARP_IS_E164, 1, TypeBit);
        private static readonly ValueBinaryField AtmarpTsl = new ValueBinaryField("arp.dst.slen", "Target ATM Sub Address Length", ARPDecoder.ATMARPLenMask, 1);
        private static readonly UInt8Field AtmarpTpln = new UInt8Field("arp.dst.pln", "Target Protocol Size");

        /// <summary>
        /// The fallback rendering for sender hardware addresses. HardwareAddress also uses its
        /// Format for any hardware address that is neither a MAC nor AX.25, whichever side it comes
        /// from.
        /// </summary>
        private static readonly HexStringField SrcHw = new HexStringField("arp.src.hw", "Sender Hardware Address", "", " ");
        /// <summary>
        /// Reads a MAC address at the given offset with no explicit length. It is chosen only when
        /// IsHardwareEthernet has confirmed a 6-byte address. HardwareAddress also uses it to
        /// format target MACs for the summary.
        /// </summary>
        private static readonly MacField SrcHwMac = new MacField("arp.src.hw_mac", "Sender MAC Address");
        /// <summary>
        /// Used for the AX.25 summary text, and in DecoderAx25Arp for the sender tree field when
        /// the hardware length is 7.
        /// </summary>
        private static readonly AtAx25AddressField SrcHwAx25 = new AtAx25AddressField("arp.src.hw_ax25", "Sender AX.25 Address");
        /// <summary>
        /// E.164 ATM numbers are decoded as ASCII text of the masked length. AtmArpNumToString
        /// produces the summary form of the same bytes.
        /// </summary>
        private static readonly StringField SrcAtmNumE164 = new StringField("arp.src.atm_num_e164", "Sender ATM Number (E.164)", System.Text.Encoding.ASCII);
        private static readonly HexStringField SrcAtmNumNsap = new HexStringField("arp.src.num_nsap", "Sender ATM Number (NSAP)", "", " ");
        private static readonly HexStringField SrcAtmSubAdd = new HexStringField("arp.src.atm_subaddr", "Sender ATM Sub Address", "", " ");
        /// <summary>
        /// Hex rendering of protocol addresses that are not IPv4 with 4 bytes. ProtocolAddres
        /// formats both sender and target addresses for the summary through this descriptor and the
        /// IPv4 one below.
        /// </summary>
        private static readonly HexStringField SenderProtocolAddress = new HexStringField("arp.src.proto", "Sender Protocol Address", "", " ");
        private static readonly Dordalix.PacketDecoder.Model.Fields.IPv4Field SenderIpAddress = new Dordalix.PacketDecoder.Model.Fields.IPv4Field("arp.src.proto_ipv4", "Sender IP Address");
        private static readonly HexStringField TargetHardwareAddress = new HexStringField("arp.dst.hw", "Target Hardware Address", "", " ");
        private static readonly MacField TargetMacAddress = new MacField("arp.dst.hw_mac", "Target MAC Address");
        private static readonly AtAx25AddressField TargetAx25Address = new AtAx25AddressField("arp.dst.hw_ax25", "Target AX.25 Address");
        private static readonly StringField TargetAtmNumE164 = new StringField("arp.dst.atm_num_e164", "Target ATM Number (E.164)", System.Text.Encoding.ASCII);
        private static readonly HexStringField TargetAtmNumberNsap = new HexStringField("arp.dst.atm_num_nsap", "Target ATM Number (NSAP)", "", " ");
        private static readonly HexStringField TargetAtmSubAddr = new HexStringField("arp.dst.atm_subaddr", "Target ATM Sub Address", "", " ");
        private static readonly HexStringField TargetProto = new HexStringField("arp.dst.proto", "Target Protocol Address", "", " ");
        private static readonly Dordalix.PacketDecoder.Model.Fields.IPv4Field TargetIpAddress = new Dordalix.PacketDecoder.Model.Fields.IPv4Field("arp.dst.proto_ipv4", "Target IP Address");

        /// <summary>
        /// Added in place of the target protocol address when the opcode is DrarpError. It still
        /// reads from the dstProto offset, and the node length still grows by prLen.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, DrarpStatus> ErrorStatus = new EnumerationField<UInt16Field, DrarpStatus>("arp.dst.drarp_error_status", "DRARP Error Status", "Unknown", FieldFormat.Decimal);

        /// <summary>
        /// NSAP subfields that decodeAtmNsap and decodeAtmNsapCommun fill in. Despite the "src"
        /// keys, they are added for target numbers too, because decodeAtmNumber hands both sides to
        /// the same NSAP decoder.
        /// </summary>
        private static readonly UInt16Field SrcAtmDataCountryCode = new UInt16Field("arp.src.atm_data_country_code", "Data Country Code", FieldFormat.Hex);
        private static readonly UInt16Field SrcAtmDataCountryCodeGroup = new UInt16Field("arp.src.atm_data_country_code_group", "Data Country Code (Group)", FieldFormat.Hex);
        private static readonly HexStringField SrcAtmHighOrderDsp = new HexStringField("arp.src.atm_high_order_dsp", "High Order DSP", "", " ");
        private static readonly HexStringField SrcAtmEndSystemIdentifier = new HexStringField("arp.src.atm_end_system_identifier", "End System Identifier", "", " ");
        private static readonly UInt8Field SrcAtmSelector = new UInt8Field("arp.src.atm_selector", "Selector", FieldFormat.Hex);
        private static readonly UInt16Field SrcAtmInternationalCodeDesig = new UInt16Field("arp.src.atm_international_code_designator", "International Code Designator", FieldFormat.Hex);
        private static readonly UInt16Field SrcAtmInternationalCodeDesigGroup = new UInt16Field("arp.src.atm_international_code_designator_group", "International Code Designator (Group)", FieldFormat.Hex);
        private static readonly HexStringField SrcAtmE164Isdn = new HexStringField("arp.src.atm_e.164_isdn", "E.164 ISDN", "", " ");
        private static readonly HexStringField SrcAtmE164IsdnGroup = new HexStringField("arp.src.atm_e.164_isdn_group", "E.164 ISDN (group)", "", " ");
        private static readonly HexStringField SrcAtmRestOfaddress = new HexStringField("arp.src.atm_rest_of_address", "Rest Of Address", "", " ");
        /// <summary>
        /// The AFI byte, the first byte of an NSAP number. Its value selects the branch in
        /// decodeAtmNsap.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, AtmNsapAfi> SrcAtmAfi = new EnumerationField<UInt8Field, AtmNsapAfi>("arp.src.atm_afi", "AFI", "Unknown", FieldFormat.Decimal);

        public string Name => "ARP";


        #region Atm

        /// <summary>
        /// Fixed layout of the 12-byte ATMARP header. Unlike the generic header, the address widths
        /// come from four type/length bytes (offsets 4, 5, 9, 10) and two plain protocol length
        /// bytes (offsets 8, 11).
        /// </summary>
        private const int ATMHrdOffset = 0;            /* Hardware type is two bytes */
        private const int ATMProOffset = 2;            /* Protocol type is two bytes */
        private const int ATMSHTLOffset = 4;            /* Source ATM # Address T/L */
        private const int ATMSSTLOffset = 5;            /* Source ATM Sub Address T/L */
        private const int ATMOperationOffset = 6;       /* Operation is two bytes    */
        private const int ATMSPLNOffset = 8;            /* Source Protocol Length is 1 byte */
        private const int ATMTHTLOffset = 9;            /* Target ATM # Address T/L  */
        private const int ATMTSTLOffset = 10;           /* Target ATM Sub Address T/L */
        private const int ATMTPLNOffset = 11;           /* Target Protocol Length is 1 byte */
        /// <summary>
        /// The variable-length addresses begin at this offset. The same value also sets the
        /// high-order DSP length in decodeAtmNsapCommun.
        /// </summary>
        private const int MinimumATMHeader = 12;        /* Past variable length stuff */
        /// <summary>
        /// Keeps the low six bits of a T/L byte. For example, 0x54 gives a length of 0x14 = 20, and
        /// its 0x40 bit marks the number as E.164.
        /// </summary>
        private const int ATMARPLenMask = 0x003F;       /* strip flags */

        /* Flag masks for ATM (TL and SubAddrTl */
        private const uint ATMARP_IS_E164 = 0x40;  /* addr is e164 format if set, else nsap format */

        #endregion

        #region ARP

        /// <summary>
        /// Entry point. It returns the number of bytes treated as the ARP message, whether or not
        /// the tree node is built. The tree's protocol and payload markers are set first; then
        /// either a size-only shortcut is taken or one of three decoding paths runs, chosen by
        /// hardware type.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo treeInfo = tree.Info;
            // The payload marker is placed at the end of the declared region, clamped so that it
            // never points past the end of the buffer.
            var limit = Math.Min(offset + size, buffer.Length);
            treeInfo.Payload = ((ProtoField)Config.SpecialFields.Payload).GetValue(buffer, limit, 0);
            // The protocol column is set to "ARP" before the dispatch, so the AX.25 and ATM paths
            // show the same protocol name.
            treeInfo.Protocol = Config.SpecialFields.Protocol.GetValue(buffer, offset, 0, "ARP");

            // When the ARP node is not required, no fields are built, and the length comes
            // straight from the two size bytes. For example, with a hardware size of 6 and a
            // protocol size of 4 this gives (6 + 4) * 2 + 8 = 28.
            if (tree.Required(ARP) == false)
            {
                return (buffer[offset + 4] + buffer[offset + 5]) * 2 + ARPDecoder.MinimumArpHeaderSize;
            }

            // Only AX25 and ATM2225 leave the inline path. Unnamed numeric values fall to default
            // and are decoded as generic ARP.
            HardwareValues hwType = (HardwareValues)PacketDecodersUtils.getUInt16(buffer, offset);
            switch (hwType)
            {
                case HardwareValues.AX25:
                    return this.DecoderAx25Arp(tree, buffer, offset, size, parent, treeInfo);
                case HardwareValues.ATM2225:
                    return this.DecoderAtmArp(tree, buffer, offset, size, parent, treeInfo);
                default:
                    int localOffset = offset;
                    // The node starts at 8 bytes. Each nonzero address adds its width below, so a
                    // full message ends at 8 + 2*hrLen + 2*prLen.
                    FieldValue arp = ARPDecoder.ARP.GetValue(buffer, localOffset, ARPDecoder.MinimumArpHeaderSize);
                    tree.Add(parent, arp);

                    // A zero-length info value. All summary text for this packet is appended to
                    // it, starting with the family tag set below.
                    FieldValue info = Config.SpecialFields.Info.GetValue(buffer, localOffset, 0);
                    treeInfo.Info = info;
                    tree.Add(arp, ARPDecoder.HardwareType.GetValue(buffer, localOffset));
                    localOffset += 2;
                    tree.Add(arp, ARPDecoder.ProtocolType.GetValue(buffer, localOffset));
                    // The protocol type is kept as a value so that ProtocolAddres and
                    // IsProtocolIpv4 can choose IPv4 formatting later.
                    Ethertype protoType = (Ethertype)PacketDecodersUtils.getUInt16(buffer, localOffset);
                    localOffset += 2;
                    tree.Add(arp, ARPDecoder.HardwareSize.GetValue(buffer, localOffset));
                    // The raw hardware and protocol sizes (0–255) set the four address slot
                    // widths. No check compares them with size or the buffer length.
                    byte hrLen = buffer[localOffset];
                    localOffset += 1;
                    tree.Add(arp, ARPDecoder.ProtocolSize.GetValue(buffer, localOffset));
                    byte prLen = buffer[localOffset];
                    localOffset += 1;
                    tree.Add(arp, ARPDecoder.OpCode.GetValue(buffer, localOffset));
                    OpValues op = (OpValues)PacketDecodersUtils.getUInt16(buffer, localOffset);
                    localOffset += 2;

                    // First pass over the opcode: it tags both the node text and the summary with
                    // the protocol family. NAK, the experimental opcodes, the reserved opcodes and
                    // unknown opcodes get no tag.
                    switch (op)
                    {
                        case OpValues.Request:
                        case OpValues.Reply:
                            PacketDecodersUtils.appendToCustomFormat(arp, "[ARP]");
                            PacketDecodersUtils.appendDescription(info, "[ARP]");
                            break;
                        case OpValues.RRequest:
                        case OpValues.RReply:
                            PacketDecodersUtils.appendToCustomFormat(arp, "[RARP]");
                            PacketDecodersUtils.appendDescription(info, "[RARP]");
                            break;
                        case OpValues.DrarpRequest:
                        case OpValues.DrarpReply:
                        case OpValues.DrarpError:
                            PacketDecodersUtils.appendToCustomFormat(arp, "[DRARP]");
                            PacketDecodersUtils.appendDescription(info, "[DRARP]");
                            break;
                        case OpValues.IRequest:
                        case OpValues.IReply:
                            PacketDecodersUtils.appendToCustomFormat(arp, "[Inverse ARP]");
                            PacketDecodersUtils.appendDescription(info, "[Inverse ARP]");
                            break;
                        case OpValues.MarsRequest:
                        case OpValues.MarsMulti:
                        case OpValues.MarsMserv:
                        case OpValues.MarsJoin:
                        case OpValues.MarsLeave:
                        case OpValues.MarsNak:
                        case OpValues.MarsUnserv:
                        case OpValues.MarsSjoin:
                        case OpValues.MarsSleave:
                        case OpValues.MarsGroupListRequest:
                        case OpValues.MarsGroupListReply:
                        case OpValues.MarsRedirectMap:
                            PacketDecodersUtils.appendToCustomFormat(arp, "[MARS]");
                            PacketDecodersUtils.appendDescription(info, "[MARS]");
                            break;
                        case OpValues.MaposUnarp:
                            PacketDecodersUtils.appendToCustomFormat(arp, "[MAPOS]");
                            PacketDecodersUtils.appendDescription(info, "[MAPOS]");
                            break;
                    }

                    // The address slots follow each other directly. With hrLen 6 and prLen 4
                    // starting at offset 0, they are srcHw = 8, srcProto = 14, dstHw = 18,
                    // dstProto = 24, and the message ends at 28.
                    int srcHw = localOffset;
                    int srcProto = srcHw + hrLen;
                    int dstHw = srcProto + prLen;
                    int dstProto = dstHw + hrLen;

                    // The three flags are computed from the raw bytes before any text is written.
                    // A probe is tested only when the message is not gratuitous: it needs a
                    // Request whose first six target hardware bytes and first four sender protocol
                    // bytes are all zero, whatever hrLen and prLen are.
                    bool isGratuitous = false, isProbe = false, isAnnouncement = false;
                    // A Request or Reply is gratuitous when the target protocol address equals the
                    // sender protocol address byte for byte over prLen bytes.
                    if ((op == OpValues.Request || op == OpValues.Reply) && buffer.Slice(dstProto, prLen).SequenceEqual(buffer.Slice(srcProto, prLen)))
                    {
                        isGratuitous = true;
                        // A gratuitous Request is also an announcement when the first six target
                        // hardware bytes are zero. This test is made only inside the gratuitous
                        // branch, so every announcement is also gratuitous.
                        if (op == OpValues.Request && buffer.Slice(dstHw, 6).SequenceEqual(new byte[6]))
                            isAnnouncement = true;
                    }
                    else if (op == OpValues.Request && buffer.Slice(dstHw, 6).SequenceEqual(new byte[6]) && buffer.Slice(srcProto, 4).SequenceEqual(new byte[4]))
                    {
                        // Probe
                        isProbe = true;
                    }

                    // Second pass over the opcode, which writes the human-readable summary.
                    // Reverse, DRARP and inverse forms name hardware addresses, while ARP and MARS
                    // forms mainly name protocol addresses.
                    switch (op)
                    {
                        case OpValues.Request:
                            if (isGratuitous)
                            {
                                // An announcement is checked before the plain gratuitous text,
                                // because both flags are set for it.
                                if (isAnnouncement)
                                {
                                    PacketDecodersUtils.appendDescription(info, "ARP Announcement for " + this.ProtocolAddres(buffer, dstProto, prLen, protoType));
                                }
                                else
                                {
                                    PacketDecodersUtils.appendDescription(info, "Gratuitous ARP for " + this.ProtocolAddres(buffer, dstProto, prLen, protoType) + " Request");
                                }
                            }
                            else if (isProbe)
                            {
                                // A probe has an all-zero sender protocol address, so only the
                                // target is named.
                                PacketDecodersUtils.appendDescription(info, "Who has " + this.ProtocolAddres(buffer, dstProto, prLen, protoType) + "? (ARP Probe)");
                            }
                            else
                            {
                                PacketDecodersUtils.appendDescription(info, "Who has " + this.ProtocolAddres(buffer, dstProto, prLen, protoType)
                                + " Tell " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            }
                            break;
                        case OpValues.Reply:
                            if (isGratuitous)
                                PacketDecodersUtils.appendDescription(info, "Gratuitous ARP for " + this.ProtocolAddres(buffer, srcProto, prLen, protoType) + " (Reply)");
                            else
                                PacketDecodersUtils.appendDescription(info, this.ProtocolAddres(buffer, srcProto, prLen, protoType) + " is at "
                                                        + this.HardwareAddress(buffer, srcHw, hrLen, hwType));
                            break;
                        case OpValues.RRequest:
                        case OpValues.DrarpRequest:
                        case OpValues.IRequest:
                            // These requests ask for a protocol address behind a hardware address,
                            // so only hardware addresses are printed: the target first, then the
                            // sender.
                            PacketDecodersUtils.appendDescription(info, "Who is " + this.HardwareAddress(buffer, dstHw, hrLen, hwType) + " Tell " + this.HardwareAddress(buffer, srcHw, hrLen, hwType));
                            break;
                        case OpValues.RReply:
                        case OpValues.DrarpReply:
                            // The reply answers with the target side: the target hardware address
                            // is shown as being at the target protocol address.
                            PacketDecodersUtils.appendDescription(info, this.HardwareAddress(buffer, dstHw, hrLen, hwType) + " is at "
                                                    + this.ProtocolAddres(buffer, dstProto, prLen, protoType));
                            break;
                        case OpValues.DrarpError:
                            PacketDecodersUtils.appendDescription(info, "DRARP Error");
                            break;
                        case OpValues.IReply:
                            // Unlike RReply, the inverse reply reports the sender's own hardware
                            // and protocol addresses.
                            PacketDecodersUtils.appendDescription(info, this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " is at "
                                                    + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.NAK:
                            PacketDecodersUtils.appendDescription(info, "ARP NAK");
                            break;
                        case OpValues.MarsRequest:
                            PacketDecodersUtils.appendDescription(info, "MARS request from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsMulti:
                            PacketDecodersUtils.appendDescription(info, "MARS MULTI request from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsMserv:
                            PacketDecodersUtils.appendDescription(info, "MARS MSERV request from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsJoin:
                            PacketDecodersUtils.appendDescription(info, "MARS JOIN request from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsLeave:
                            PacketDecodersUtils.appendDescription(info, "MARS LEAVE from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsNak:
                            PacketDecodersUtils.appendDescription(info, "MARS NAK from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsUnserv:
                            PacketDecodersUtils.appendDescription(info, "MARS UNSERV request from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsSjoin:
                            PacketDecodersUtils.appendDescription(info, "MARS SJOIN request from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsSleave:
                            PacketDecodersUtils.appendDescription(info, "MARS SLEAVE from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsGroupListRequest:
                            PacketDecodersUtils.appendDescription(info, "MARS drouplist request from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsGroupListReply:
                            PacketDecodersUtils.appendDescription(info, "MARS grouplist reply from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MarsRedirectMap:
                            PacketDecodersUtils.appendDescription(info, "MARS redirect map from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.MaposUnarp:
                            PacketDecodersUtils.appendDescription(info, "MAPOS UNARP request from " + this.HardwareAddress(buffer, srcHw, hrLen, hwType) + " at " + this.ProtocolAddres(buffer, srcProto, prLen, protoType));
                            break;
                        case OpValues.Exp1:
                            // The opcode is shown as four lowercase hex digits. For example, 24
                            // becomes "0x0018" and 25 becomes "0x0019".
                            PacketDecodersUtils.appendDescription(info, "Experimental 1 (opcode 0x" + ((int)op).ToString("x").PadLeft(4, '0') + ")");
                            break;
                        case OpValues.Exp2:
                            PacketDecodersUtils.appendDescription(info, "Experimental 2 (opcode 0x" + ((int)op).ToString("x").PadLeft(4, '0') + ")");
                            break;
                        case OpValues.Reserved1:
                        case OpValues.Reserved2:
                            // Opcode 0 shows as "0x0000" and 0xFFFF shows as "0xffff".
                            PacketDecodersUtils.appendDescription(info, "Reserved opcode 0x" + ((int)op).ToString("x").PadLeft(4, '0'));
                            break;
                        default:
                            // Reached for opcodes that OpValues does not name. For example, 300
                            // gives "Unknown ARP opcode 0x012c".
                            PacketDecodersUtils.appendDescription(info, "Unknown ARP opcode 0x" + ((int)op).ToString("x").PadLeft(4, '0'));
                            break;
                    }

                    // Builds the suffix of the node text from the opcode description. The later
                    // assignments win, so a probe becomes "ARP Probe" and an announcement replaces
                    // "Request/gratuitous ARP" with "ARP Announcement".
                    if (Enum.IsDefined(typeof(OpValues), (int)op))
                    {
                        string opdescription = ((OpValues)op).ToDescriptionString(tree.Configuration, "Unknown");
                        if (isGratuitous)
                        {
                            // The gratuitous flag can only be set for Request or Reply, so this
                            // inner test holds whenever the outer one does.
                            if (op == OpValues.Request || op == OpValues.Reply)
                                opdescription += "/gratuitous ARP";
                        }
                        if (isProbe)
                            opdescription = "ARP Probe";
                        if (isAnnouncement)
                            opdescription = "ARP Announcement";

                        PacketDecodersUtils.appendToCustomFormat(arp, " (" + opdescription + ")");
                    }
                    else
                    {
                        // An undefined opcode, for example 300, gives the node suffix " (opcode
                        // 0x012c)".
                        PacketDecodersUtils.appendToCustomFormat(arp, " (opcode 0x" + ((int)op).ToString("x").PadLeft(4, '0') + ")");
                    }

                    // The MAC form needs Ethernet or IEEE 802 hardware and exactly 6 bytes. Any
                    // other combination is shown as spaced hex of hrLen bytes.
                    bool isHardwareEthernet = this.IsHardwareEthernet(hwType, hrLen);
                    // A zero size skips the field and adds nothing to the length. The slot offsets
                    // stay correct because they were already computed with width zero.
                    if (hrLen != 0)
                    {
                        tree.Add(arp, isHardwareEthernet ? ARPDecoder.SrcHwMac.GetValue(buffer, srcHw) : ARPDecoder.SrcHw.GetValue(buffer, srcHw, hrLen));
                        // The node length grows by the slot width even when the MAC descriptor
                        // reads its own fixed size. This keeps arp.Length equal to the bytes
                        // walked.
                        arp.Length += hrLen;
                    }

                    bool isProtocolIpv4 = this.IsProtocolIpv4(protoType, prLen);
                    if (prLen != 0)
                    {
                        // The IPv4 form needs protocol type IP and exactly 4 bytes. An IP protocol
                        // type with another length is shown as hex.
                        tree.Add(arp, isProtocolIpv4 ? ARPDecoder.SenderIpAddress.GetValue(buffer, srcProto) : ARPDecoder.SenderProtocolAddress.GetValue(buffer, srcProto, prLen));
                        arp.Length += prLen;
                    }

                    if (hrLen != 0)
                    {
                        tree.Add(arp, isHardwareEthernet ? ARPDecoder.TargetMacAddress.GetValue(buffer, dstHw) : ARPDecoder.TargetHardwareAddress.GetValue(buffer, dstHw, hrLen));
                        arp.Length += hrLen;
                    }

                    if (prLen != 0)
                    {
                        // For a DRARP error the target protocol slot is shown as a status code
                        // instead of an address. The slot still counts prLen bytes.
                        if (op == OpValues.DrarpError)
                        {
                            tree.Add(arp, ARPDecoder.ErrorStatus.GetValue(buffer, dstProto));
                        }
                        else
                        {
                            tree.Add(arp, isProtocolIpv4 ? ARPDecoder.TargetIpAddress.GetValue(buffer, dstProto) : ARPDecoder.TargetProto.GetValue(buffer, dstProto, prLen));
                        }

                        arp.Length += prLen;
                    }

                    // The return value is the grown node length: 8 plus every nonzero address
                    // slot.
                    return arp.Length;
            }
        }

        /// <summary>
        /// Both conditions are needed: a 4-byte address under another protocol type, or an IP type
        /// with another length, is shown as hex.
        /// </summary>
        private bool IsProtocolIpv4(Ethertype protoType, byte prLen)
        {
            return protoType == Ethertype.IP && prLen == 4;
        }

        /// <summary>
        /// The length test keeps MacField from being applied to a hardware address of any size
        /// other than 6.
        /// </summary>
        private bool IsHardwareEthernet(HardwareValues hwType, byte hrLen)
        {
            return (hwType == HardwareValues.Ether || hwType == HardwareValues.IEEE802) && hrLen == 6;
        }

        /// <summary>
        /// Summary text for a hardware address. A zero width gives "&lt;No address&gt;". Otherwise
        /// the slot is copied to an array and rendered as MAC, AX.25 or spaced hex, in that order
        /// of preference. The sender descriptors serve only as formatters, so target addresses use
        /// them too.
        /// </summary>
        private string HardwareAddress(ReadOnlySpan<byte> buffer, int offset, byte hrLen, HardwareValues hwType)
        {
            if (hrLen == 0)
                return "<No address>";

            // The slice is taken with hrLen from offset. The caller has to make sure that offset +
            // hrLen lies inside the buffer.
            byte[] hwaddr = buffer.Slice(offset, hrLen).ToArray();
            if (this.IsHardwareEthernet(hwType, hrLen))
                return ARPDecoder.SrcHwMac.Format(hwaddr);

            if (this.IsProtocolAx25(hwType, hrLen))
                return ARPDecoder.SrcHwAx25.Format(hwaddr);

            return ARPDecoder.SrcHw.Format(hwaddr);
        }

        /// <summary>
        /// Summary text for a protocol address. A zero width gives "&lt;No address&gt;". Otherwise
        /// the address is shown in dotted IPv4 form when the type and the 4-byte length match, or
        /// as spaced hex otherwise.
        /// </summary>
        private string ProtocolAddres(ReadOnlySpan<byte> buffer, int offset, byte prLen, Ethertype protoType)
        {
            if (prLen == 0)
                return "<No address>";

            byte[] protaddr = buffer.Slice(offset, prLen).ToArray();
            if (this.IsProtocolIpv4(protoType, prLen))
                return ARPDecoder.SenderIpAddress.Format(protaddr);

            return ARPDecoder.SenderProtocolAddress.Format(protaddr);
        }

        /// <summary>
        /// The AX.25 rendering needs the AX.25 hardware type and a 7-byte address. Other lengths
        /// fall back to hex.
        /// </summary>
        private bool IsProtocolAx25(HardwareValues hwtype, byte hrLen)
        {
            return hwtype == HardwareValues.AX25 && hrLen == 7;
        }

        /// <summary>
        /// Decodes ATMARP. First it reads all twelve header bytes and derives the six variable
        /// widths. It then walks the variable parts in order: sender number, sender sub-address,
        /// sender protocol address, target number, target sub-address, target protocol address.
        /// From these it builds the node, the summary and the child fields, and it returns the
        /// computed total length.
        /// </summary>
        private int DecoderAtmArp(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, TreeInfo treeInfo)
        {
            PacketDecodersUtils.getUInt16(buffer, offset);    // Already done, just skip it
            ushort protocolAtm = PacketDecodersUtils.getUInt16(buffer, offset + ATMProOffset);
            // Each T/L byte is kept whole so that its flag bit stays available, and is also masked
            // to a 0–63 length for the offset arithmetic.
            byte shtlAtm = PacketDecodersUtils.getUInt8(buffer, offset + ATMSHTLOffset);
            int sht = shtlAtm & ARPDecoder.ATMARPLenMask;
            byte sstlAtm = PacketDecodersUtils.getUInt8(buffer, offset + ATMSSTLOffset);
            int sstl = sstlAtm & ARPDecoder.ATMARPLenMask;
            ushort opAtm = PacketDecodersUtils.getUInt16(buffer, offset + ATMOperationOffset);
            byte splnAtm = PacketDecodersUtils.getUInt8(buffer, offset + ATMSPLNOffset);
            byte thtlAtm = PacketDecodersUtils.getUInt8(buffer, offset + ATMTHTLOffset);
            int tht = thtlAtm & ARPDecoder.ATMARPLenMask;
            byte tstlAtm = PacketDecodersUtils.getUInt8(buffer, offset + ATMTSTLOffset);
            int tstl = tstlAtm & ARPDecoder.ATMARPLenMask;
            byte tplnAtm = PacketDecodersUtils.getUInt8(buffer, offset + ATMTPLNOffset);
            // Total message length. For example, a 20-byte sender and target NSAP number with no
            // sub-addresses and 4-byte protocol addresses gives 12 + 20 + 0 + 4 + 20 + 0 + 4 = 60.
            int arplen = ARPDecoder.MinimumATMHeader + sht + sstl + splnAtm + tht + tstl + tplnAtm;


            // The sender ATM number starts right after the fixed header. Each later offset below
            // adds the width of the part before it.
            int localOffset = offset + ARPDecoder.MinimumATMHeader;
            string srcNum = AtmArpNumToString(buffer, localOffset, shtlAtm);
            int offsetSrcSubAddr = localOffset + sht;
            // An empty string (and not "<No address>") marks a missing sub-address. The summary
            // uses it to decide whether to add a comma.
            string srcSubAddr = sstl != 0 ? AtmArpSubAddrToString(buffer, offsetSrcSubAddr, sstlAtm) : "";
            int offsetSrcProto = offsetSrcSubAddr + sstl;
            // The protocol addresses are formatted with the ATM header's protocol type. IPv4
            // rendering is applied only when that type is IP and the length is 4.
            string sourceName = ProtocolAddres(buffer, offsetSrcProto, splnAtm, (Ethertype)protocolAtm);
            int offsetDstNum = offsetSrcProto + splnAtm;
            string dstNum = AtmArpNumToString(buffer, offsetDstNum, thtlAtm);
            int offsetDstSubAddr = offsetDstNum + tht;
            string dstSubAddr = tstl != 0 ? AtmArpSubAddrToString(buffer, offsetDstSubAddr, tstlAtm) : "";
            int offsetDstProto = offsetDstSubAddr + tstl;
            string targetName = ProtocolAddres(buffer, offsetDstProto, tplnAtm, (Ethertype)protocolAtm);
            // The description comes from Atmop. Values it does not name, including 3 to 7, fall
            // back to a four-digit hex form such as "opcode 0x0005".
            string opcodestr = Enum.IsDefined(typeof(Atmop), (int)opAtm)
                ? ((Atmop)opAtm).ToDescriptionString(tree.Configuration, "Unknown") : "opcode 0x" + opAtm.ToString("x").PadLeft(4, '0');
            // The ATM node spans the full computed length, arplen, and its text carries the
            // bracketed opcode description.
            FieldValue sub = ARPDecoder.AtmARP.GetValue(buffer, offset, arplen, '[' + opcodestr + ']');
            tree.Add(parent, sub);

            FieldValue info = Config.SpecialFields.Info.GetValue(buffer, offset, 0);
            treeInfo.Info = info;

            // Family tags for the summary and the node. The casts from OpValues let opcodes 3 and
            // 4 match here even though Atmop has no members for them.
            switch ((Atmop)opAtm)
            {
                case Atmop.Request:
                case Atmop.Reply:
                case Atmop.NAK:
                    PacketDecodersUtils.appendDescription(info, "ATMARM");
                    PacketDecodersUtils.appendDescription(sub, "ATMARM");
                    break;
                case (Atmop)OpValues.RRequest:
                case (Atmop)OpValues.RReply:
                    PacketDecodersUtils.appendDescription(info, "ATMRARP");
                    PacketDecodersUtils.appendDescription(sub, "ATMRARP");
                    break;
                case Atmop.IRequest:
                case Atmop.IReply:
                    PacketDecodersUtils.appendDescription(info, "Inverse ATMARP");
                    PacketDecodersUtils.appendDescription(sub, "Inverse ATMARP");
                    break;
                case Atmop.MarsRequest:
                case Atmop.MarsMulti:
                case Atmop.MarsMserv:
                case Atmop.MarsJoin:
                case Atmop.MarsLeave:
                case Atmop.MarsNak:
                case Atmop.MarsUnserv:
                case Atmop.MarsSjoin:
                case Atmop.MarsSleave:
                case Atmop.MarsGroupListRequest:
                case Atmop.MarsGroupListReply:
                case Atmop.MarsRedirectMap:
                    PacketDecodersUtils.appendDescription(info, "MARS");
                    PacketDecodersUtils.appendDescription(sub, "MARS");
                    break;
                case Atmop.MaposUnarp:
                    PacketDecodersUtils.appendDescription(info, "MAPOS");
                    PacketDecodersUtils.appendDescription(sub, "MAPOS");
                    break;
            }

            switch ((Atmop)opAtm)
            {
                case Atmop.Request:
                    PacketDecodersUtils.appendDescription(info, "Who has " + targetName + "? Tell " + sourceName);
                    break;
                case Atmop.Reply:
                    PacketDecodersUtils.appendDescription(info, sourceName + " is at " + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr);
                    break;
                case Atmop.IRequest:
                    PacketDecodersUtils.appendDescription(info, "Who is " + dstNum + (dstSubAddr != "" ? "," : "") + dstSubAddr + "? Tell " + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr);
                    break;
                case Atmop.IReply:
                    PacketDecodersUtils.appendDescription(info, srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " is at " + sourceName);
                    break;
                case Atmop.NAK:
                    // A NAK names only the protocol address that could not be resolved.
                    PacketDecodersUtils.appendDescription(info, "I don't know where " + sourceName + " is");
                    break;
                case Atmop.MarsRequest:
                    PacketDecodersUtils.appendDescription(info, "MARS request from " + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsMulti:
                    PacketDecodersUtils.appendDescription(info, "MARS Multi request from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsMserv:
                    PacketDecodersUtils.appendDescription(info, "MARS MSERV request from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsJoin:
                    PacketDecodersUtils.appendDescription(info, "MARS JOIN request from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsLeave:
                    PacketDecodersUtils.appendDescription(info, "MARS LEAVE from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsNak:
                    PacketDecodersUtils.appendDescription(info, "MARS NAK from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsUnserv:
                    PacketDecodersUtils.appendDescription(info, "MARS UNSERV request from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsSjoin:
                    PacketDecodersUtils.appendDescription(info, "MARS SJOIN request from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsSleave:
                    PacketDecodersUtils.appendDescription(info, "MARS SLEAVE from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsGroupListRequest:
                    PacketDecodersUtils.appendDescription(info, "MARS grouplist request from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsGroupListReply:
                    PacketDecodersUtils.appendDescription(info, "MARS grouplist reply from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MarsRedirectMap:
                    PacketDecodersUtils.appendDescription(info, "MARS redirect map from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.MaposUnarp:
                    PacketDecodersUtils.appendDescription(info, "MAPS UNARP request from" + srcNum + (srcSubAddr != "" ? "," : "") + srcSubAddr + "" + " at " + sourceName);
                    break;
                case Atmop.Exp1:
                    PacketDecodersUtils.appendDescription(info, "Experimental 1 (opcode 0x" + opAtm.ToString("x").PadLeft(4, '0') + ")");
                    break;
                case Atmop.Exp2:
                    PacketDecodersUtils.appendDescription(info, "Experimental 2 (opcode 0x" + opAtm.ToString("x").PadLeft(4, '0') + ")");
                    break;
                case Atmop.Reserved1:
                case Atmop.Reserved2:
                    PacketDecodersUtils.appendDescription(info, "Reserved opcode 0x" + opAtm.ToString("x").PadLeft(4, '0'));
                    break;
                default:
                    PacketDecodersUtils.appendDescription(info, "Unknown ATMARP opcode 0x" + opAtm.ToString("x").PadLeft(4, '0'));
                    break;
            }

            // The header fields are added after the summary is complete. The hardware type and
            // protocol type are read at the same offsets as in the generic header.
            tree.Add(sub, ARPDecoder.HardwareType.GetValue(buffer, offset));

            tree.Add(sub, ARPDecoder.ProtocolType.GetValue(buffer, offset + ATMProOffset));

            // Each T/L byte becomes a one-byte parent with two children that decode the same byte:
            // the type bit and the masked length. The parent's text repeats both, as in "type:
            // E.164,length: 20".
            FieldValue src = ARPDecoder.ATMARPSenderNumber.GetValue(buffer, offset + ATMSHTLOffset, 1, $"type: {GetTypeATM(shtlAtm)},length: {sht}");
            tree.Add(sub, src);
            tree.Add(src, ARPDecoder.AtmNumberType.GetValue(buffer, src.Offset));
            tree.Add(src, ARPDecoder.AtmNumberLength.GetValue(buffer, src.Offset));
            FieldValue srcsubaddr = ARPDecoder.ATMARPSenderSubAddr.GetValue(buffer, offset + ATMSSTLOffset, 1, $"type: {GetTypeATM(sstlAtm)}, length: {sstl}");
            tree.Add(sub, srcsubaddr);
            tree.Add(srcsubaddr, ARPDecoder.AtmAddressType.GetValue(buffer, srcsubaddr.Offset));
            tree.Add(srcsubaddr, ARPDecoder.AtmAddressLength.GetValue(buffer, srcsubaddr.Offset));

            tree.Add(sub, ARPDecoder.OpCode.GetValue(buffer, offset + ATMOperationOffset));

            tree.Add(sub, AtmrpSpln.GetValue(buffer, offset + ATMSPLNOffset));
            FieldValue dst = ARPDecoder.ATMARPTargetNumber.GetValue(buffer, offset + ATMTHTLOffset, 1, $"type: {GetTypeATM(thtlAtm)}, length: {tht}");
            tree.Add(sub, dst);
            tree.Add(dst, AtmarpTht.GetValue(buffer, dst.Offset));
            tree.Add(dst, AtmarpThl.GetValue(buffer, dst.Offset));
            FieldValue dstAddr = ARPDecoder.ATMARPTargetSubAddr.GetValue(buffer, offset + ATMTSTLOffset, 1, $"type: {GetTypeATM(tstlAtm)}, length: {tstl}");
            tree.Add(sub, dstAddr);
            tree.Add(dstAddr, AtmarpTst.GetValue(buffer, dstAddr.Offset));
            tree.Add(dstAddr, AtmarpTsl.GetValue(buffer, dstAddr.Offset));
            tree.Add(sub, AtmarpTpln.GetValue(buffer, offset + ATMTPLNOffset));
            // The ATM number is decoded only when its masked length is nonzero. The whole T/L byte
            // is passed on so that decodeAtmNumber can test the E.164 flag.
            if (sht != 0)
            {
                ARPDecoder.decodeAtmNumber(tree, buffer, localOffset, shtlAtm, ARPDecoder.SrcAtmNumE164, ARPDecoder.SrcAtmNumNsap, sub);
            }

            if (sstl != 0)
            {
                // Sub-addresses are always shown as hex, whatever their type bit says.
                tree.Add(sub, ARPDecoder.SrcAtmSubAdd.GetValue(buffer, offsetSrcSubAddr, sstl));
            }

            if (splnAtm != 0)
            {
                // Sender protocol addresses use the same IPv4-or-hex rule as the generic path,
                // with splnAtm as the length.
                tree.Add(sub, this.IsProtocolIpv4((Ethertype)protocolAtm, splnAtm) ? ARPDecoder.SenderIpAddress.GetValue(buffer, offsetSrcProto)
                    : ARPDecoder.SenderProtocolAddress.GetValue(buffer, offsetSrcProto, splnAtm));
            }

            if (tht != 0)
            {
                // The target number reuses decodeAtmNumber with the target string and hex
                // descriptors. Any NSAP breakdown under it still uses the shared "src" subfields.
                ARPDecoder.decodeAtmNumber(tree, buffer, offsetDstNum, thtlAtm, ARPDecoder.TargetAtmNumE164, ARPDecoder.TargetAtmNumberNsap, sub);
            }

            if (tstl != 0)
            {
                tree.Add(sub, ARPDecoder.TargetAtmSubAddr.GetValue(buffer, offsetDstSubAddr, tstl));
            }

            if (tplnAtm != 0)
            {
                tree.Add(sub, this.IsProtocolIpv4((Ethertype)protocolAtm, tplnAtm) ? ARPDecoder.TargetIpAddress.GetValue(buffer, offsetDstProto)
                    : ARPDecoder.TargetProto.GetValue(buffer, offsetDstProto, tplnAtm));
            }

            // The length is the one derived from the header bytes, so it does not depend on how
            // many fields were actually added.
            return arplen;
        }

        /// <summary>
        /// Adds an ATM number under the given parent, as an ASCII string when the 0x40 bit is set
        /// and as hex otherwise. A hex (NSAP) number of at least 20 bytes is also broken into its
        /// subfields. A zero masked length adds nothing.
        /// </summary>
        private static void decodeAtmNumber(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, byte tl, Dordalix.PacketDecoder.Model.Fields.StringField NumE164, HexStringField NumNsap, FieldValue arp)
        {
            int nbh = tl & ARPDecoder.ATMARPLenMask;
            if (nbh <= 0)
            {
                return;
            }

            if ((tl & ARPDecoder.ATMARP_IS_E164) != 0)
            {
                tree.Add(arp, NumE164.GetValue(buffer, offset, nbh));
                return;
            }

            FieldValue nsap = NumNsap.GetValue(buffer, offset, nbh);
            tree.Add(arp, nsap);

            // The subfield layout read by decodeAtmNsap and decodeAtmNsapCommun reaches byte
            // offset + 19, so a shorter NSAP number gets only the hex field.
            if (nbh >= 20)
            {
                ARPDecoder.decodeAtmNsap(tree, buffer, offset, nbh, nsap);
            }
        }

        /// <summary>
        /// Splits a 20-byte NSAP number according to its AFI byte. DCC and ICD forms carry a 2-byte
        /// code after the AFI, the E.164 forms carry 8 bytes, and any other AFI leaves the
        /// remaining len - 1 bytes as one hex field.
        /// </summary>
        private static void decodeAtmNsap(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int len, FieldValue nsap)
        {
            tree.Add(nsap, ARPDecoder.SrcAtmAfi.GetValue(buffer, offset));
            byte afi = buffer[offset];
            switch ((AtmNsapAfi)afi)
            {
                case AtmNsapAfi.NSAP_IDI_ISO_DCC_BIN:
                case AtmNsapAfi.NSAP_IDI_ISO_DCC_BIN_GROUP:
                    // The group and non-group AFIs share a branch. Only the descriptor differs, so
                    // the 2-byte code at offset + 1 is labeled "(Group)" for the group form.
                    tree.Add(nsap, ((AtmNsapAfi)afi == AtmNsapAfi.NSAP_IDI_ISO_DCC_BIN_GROUP ? ARPDecoder.SrcAtmDataCountryCodeGroup : ARPDecoder.SrcAtmDataCountryCode).GetValue(buffer, offset + 1));
                    // The second argument is the width of the code that follows the AFI.
                    // decodeAtmNsapCommun uses it to find where the high-order DSP starts.
                    ARPDecoder.decodeAtmNsapCommun(tree, buffer, offset, 2, nsap);
                    return;
                case AtmNsapAfi.NSAP_IDI_ISO_6523_ICD_BIN:
                case AtmNsapAfi.NSAP_IDI_ISO_6523_ICD_BIN_GROUP:
                    tree.Add(nsap, ((AtmNsapAfi)afi == AtmNsapAfi.NSAP_IDI_ISO_6523_ICD_BIN_GROUP ? ARPDecoder.SrcAtmInternationalCodeDesigGroup : ARPDecoder.SrcAtmInternationalCodeDesig).GetValue(buffer, offset + 1));
                    ARPDecoder.decodeAtmNsapCommun(tree, buffer, offset, 2, nsap);
                    return;
                case AtmNsapAfi.NSAP_IDI_E_164_BIN_FSD_NZ:
                case AtmNsapAfi.NSAP_IDI_E_164_BIN_FSD_NZ_GROUP:
                    // For the E.164 AFIs the 8 bytes after the AFI are the ISDN number, so the
                    // common tail starts 8 bytes later than in the DCC and ICD cases.
                    tree.Add(nsap, ((AtmNsapAfi)afi == AtmNsapAfi.NSAP_IDI_E_164_BIN_FSD_NZ_GROUP ? ARPDecoder.SrcAtmE164IsdnGroup : ARPDecoder.SrcAtmE164Isdn).GetValue(buffer, offset + 1, 8));
                    ARPDecoder.decodeAtmNsapCommun(tree, buffer, offset, 8, nsap);
                    return;
                default:
                    tree.Add(nsap, ARPDecoder.SrcAtmRestOfaddress.GetValue(buffer, offset + 1, len - 1));
                    return;
            }
        }

        /// <summary>
        /// Adds the common tail of an NSAP number. The high-order DSP starts after the AFI and the
        /// previouslen code bytes and runs for 12 - previouslen bytes, so it always ends at offset
        /// + 13. With previouslen 2 it is offset+3..+12; with 8 it is offset+9..+12. The 6-byte end
        /// system identifier (offset+13..+18) and the selector byte (offset+19) follow.
        /// </summary>
        private static void decodeAtmNsapCommun(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int previouslen, FieldValue nsap)
        {
            tree.Add(nsap, ARPDecoder.SrcAtmHighOrderDsp.GetValue(buffer, offset + previouslen + 1, MinimumATMHeader - previouslen));
            tree.Add(nsap, ARPDecoder.SrcAtmEndSystemIdentifier.GetValue(buffer, offset + 13, 6));
            tree.Add(nsap, ARPDecoder.SrcAtmSelector.GetValue(buffer, offset + 19));
        }

        /// <summary>
        /// Turns the 0x40 bit into the label used in the T/L node text. A clear bit means NSAP
        /// format, whatever the length bits hold.
        /// </summary>
        private static string GetTypeATM(byte shtl)
        {
            if ((shtl & ARPDecoder.ATMARP_IS_E164) == 0)
                return "ATM Forum NSAPA";
            else
                return "E.164";
        }

        /// <summary>
        /// Summary form of a sub-address: its masked-length bytes as space-separated hex, or
        /// "&lt;No address&gt;" when the length is zero.
        /// </summary>
        private string AtmArpSubAddrToString(ReadOnlySpan<byte> buffer, int offset, byte tl)
        {
            int nbh = tl & ARPDecoder.ATMARPLenMask;
            if (nbh == 0)
                return "<No address>";
            return FormatterUtils.ByteArrayToString(buffer.Slice(offset, nbh).ToArray(), " ", "");
        }

        /// <summary>
        /// Summary form of an ATM number. E.164 numbers are decoded as ASCII text and NSAP numbers
        /// as spaced hex. The E.164 branch copies the whole span to an array and then decodes nbh
        /// bytes starting at offset.
        /// </summary>
        private string AtmArpNumToString(ReadOnlySpan<byte> buffer, int offset, byte tl)
        {
            int nbh = tl & ARPDecoder.ATMARPLenMask;
            if (nbh == 0)
                return "<No address>";

            if ((tl & ARPDecoder.ATMARP_IS_E164) != 0)
                return System.Text.Encoding.ASCII.GetString(buffer.ToArray(), offset, nbh);

            return FormatterUtils.ByteArrayToString(buffer.Slice(offset, nbh).ToArray(), " ", "");
        }

        /// <summary>
        /// Decodes ARP over AX.25 hardware. It has the same 8-byte header and address order as the
        /// generic path, but the node length is fixed up front, and only ARP, RARP and inverse
        /// opcodes get a summary of their own.
        /// </summary>
        private int DecoderAx25Arp(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, TreeInfo treeInfo)
        {
            int localOffset = offset;
            ushort hwtype = PacketDecodersUtils.getUInt16(buffer, localOffset);
            localOffset += 2;
            ushort protoType = PacketDecodersUtils.getUInt16(buffer, localOffset);
            localOffset += 2;
            byte hrlen = PacketDecodersUtils.getUInt8(buffer, localOffset);
            localOffset += 1;
            byte prlen = PacketDecodersUtils.getUInt8(buffer, localOffset);
            localOffset += 1;
            OpValues op = (OpValues)PacketDecodersUtils.getUInt16(buffer, localOffset);
            localOffset += 2;

            // The length comes from the header alone. For example, with 7-byte AX.25 addresses and
            // 4-byte IPv4 addresses it is 8 + 14 + 8 = 30; the slots are then srcHw = offset+8,
            // srcProto = +15, dstHw = +19, dstProto = +26.
            int length = ARPDecoder.MinimumArpHeaderSize + (2 * hrlen) + (2 * prlen);
            FieldValue info = Config.SpecialFields.Info.GetValue(buffer, offset, 0);
            // Undefined opcodes give a hex label such as "opcode 0x012c" for 300. Defined ones use
            // their description, and a family tag is added below.
            string codestr = Enum.IsDefined(typeof(OpValues), (int)op) ? ((OpValues)op).ToDescriptionString(tree.Configuration, "Unknown") : "opcode 0x" + ((int)op).ToString("x").PadLeft(4, '0');
            // Only ARP, RARP and inverse opcodes get a family suffix and tag. DRARP, MARS and the
            // other defined opcodes keep the bare description.
            switch (op)
            {
                case OpValues.Request:
                case OpValues.Reply:
                    codestr += " ARP";
                    PacketDecodersUtils.appendDescription(info, "ARP");
                    break;
                case OpValues.RRequest:
                case OpValues.RReply:
                    codestr += " RARP";
                    PacketDecodersUtils.appendDescription(info, "RARP");
                    break;
                case OpValues.IRequest:
                case OpValues.IReply:
                    codestr += " Inverse ARP";
                    PacketDecodersUtils.appendDescription(info, "Inverse ARP");
                    break;
            }

            // The node text is produced by the lambda, for example "Address Resolution Protocol
            // (Request ARP)". The lambda captures codestr after the suffix has been added.
            FieldValue arp = ARPDecoder.ARP.GetValue(buffer, offset, length, null, (str) => "Address Resolution Protocol (" + codestr + ")");
            tree.Add(parent, arp);
            treeInfo.Info = info;

            int localOffsetT = offset + ARPDecoder.MinimumArpHeaderSize;
            int srcHw = localOffsetT;
            int srcProto = srcHw + hrlen;
            int dstHw = srcProto + prlen;
            int dstProto = dstHw + hrlen;

            // Both protocol addresses are formatted once, then reused for the gratuitous test and
            // for the summary.
            string srcaddrstr = this.ProtocolAddres(buffer, srcProto, prlen, (Ethertype)protoType);
            string dstaddrstr = this.ProtocolAddres(buffer, dstProto, prlen, (Ethertype)protoType);

            // Here gratuitous is decided by comparing the formatted strings, not the raw bytes,
            // and there is no probe or announcement check. With prlen 0 both strings are "<No
            // address>", so any Request or Reply counts as gratuitous.
            bool isGratuitous = (op == OpValues.Request || op == OpValues.Reply) && srcaddrstr.Equals(dstaddrstr);

            switch (op)
            {
                case OpValues.Request:
                    if (isGratuitous)
                    {
                        PacketDecodersUtils.appendDescription(info, "Gratuitous ARP for " + dstaddrstr + " (Reqest)");
                    }
                    else
                    {
                        PacketDecodersUtils.appendDescription(info, "Who has " + dstaddrstr + "? Tell " + srcaddrstr);
                    }
                    break;
                case OpValues.Reply:
                    if (isGratuitous)
                    {
                        PacketDecodersUtils.appendDescription(info, "Gratuitous ARP for " + srcaddrstr + " (Reply)");
                    }
                    else
                    {
                        // localOffsetT is the start of the sender hardware slot, so the reply
                        // reports where the sender's own protocol address lives.
                        PacketDecodersUtils.appendDescription(info, srcaddrstr + " is at " + this.HardwareAddress(buffer, localOffsetT, hrlen, (HardwareValues)hwtype));
                    }
                    break;
                case OpValues.RRequest:
                case OpValues.IRequest:
                    PacketDecodersUtils.appendDescription(info, "Who is " + this.HardwareAddress(buffer, dstHw, hrlen, (HardwareValues)hwtype) + "? Tell " + this.HardwareAddress(buffer, localOffsetT, hrlen, (HardwareValues)hwtype));
                    break;
                case OpValues.RReply:
                    PacketDecodersUtils.appendDescription(info, this.HardwareAddress(buffer, dstHw, hrlen, (HardwareValues)hwtype) + " is at " + dstaddrstr);
                    break;
                case OpValues.IReply:
                    PacketDecodersUtils.appendDescription(info, this.HardwareAddress(buffer, localOffsetT, hrlen, (HardwareValues)hwtype) + " is at " + srcaddrstr);
                    break;
                // Every opcode other than the six handled above lands here, including defined
                // ones. For example, a MARS request (11) is summarized as "Unknown ARP opcode
                // 0x000b".
                default:
                    PacketDecodersUtils.appendDescription(info, "Unknown ARP opcode 0x" + ((int)op).ToString("x").PadLeft(4, '0'));
                    break;
            }

            // The header fields are read at their fixed offsets 0, 2, 4, 5 and 6, not through a
            // running offset.
            tree.Add(arp, ARPDecoder.HardwareType.GetValue(buffer, offset));
            tree.Add(arp, ARPDecoder.ProtocolType.GetValue(buffer, offset + 2));
            tree.Add(arp, ARPDecoder.HardwareSize.GetValue(buffer, offset + 4));
            tree.Add(arp, ARPDecoder.ProtocolSize.GetValue(buffer, offset + 5));
            tree.Add(arp, ARPDecoder.OpCode.GetValue(buffer, offset + 6));

            if (hrlen != 0)
            {
                // The hardware type here is always AX25, because of the dispatch in DecodeLayer.
                // The AX.25 rendering therefore depends only on hrlen being 7.
                tree.Add(arp, this.IsProtocolAx25((HardwareValues)hwtype, hrlen) ? ARPDecoder.SrcHwAx25.GetValue(buffer, localOffsetT) : ARPDecoder.SrcHw.GetValue(buffer, localOffsetT, hrlen));
            }

            if (prlen != 0)
            {
                tree.Add(arp, this.IsProtocolIpv4((Ethertype)protoType, prlen) ? ARPDecoder.SenderIpAddress.GetValue(buffer, srcProto) : ARPDecoder.SenderProtocolAddress.GetValue(buffer, srcProto, prlen));
            }

            if (hrlen != 0)
            {
                tree.Add(arp, this.IsProtocolAx25((HardwareValues)hwtype, hrlen) ? ARPDecoder.TargetAx25Address.GetValue(buffer, dstHw) : ARPDecoder.TargetHardwareAddress.GetValue(buffer, dstHw, hrlen));
            }

            if (prlen != 0)
            {
                tree.Add(arp, this.IsProtocolIpv4((Ethertype)protoType, prlen) ? ARPDecoder.TargetIpAddress.GetValue(buffer, dstProto) : ARPDecoder.TargetProto.GetValue(buffer, dstProto, prlen));
            }

            // The returned length is the one computed from the header. Adding the address fields
            // does not grow the node in this path.
            return length;
        }

        #endregion
    }
}
