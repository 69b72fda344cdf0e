/*
 * Decodes an IPv4 header from a byte span into a packet tree. DecodeLayer reads the fixed 20-byte
 * header at the given offset, adds each header field under an IPv4 node and records source and
 * destination in the tree's info. It then hands the payload to the next-protocol dispatcher on
 * IPv6Decoder. The field descriptors are static, so one instance per field serves every packet,
 * and each call turns them into values with GetValue at fixed offsets. When the header length
 * nibble exceeds five words, decodeIpOptions walks the option bytes recursively, one option per
 * call, and picks a layout by option number. Fragments and payloads of zero or negative length are
 * not passed on.
 */
using System;
using System.ComponentModel;
using System.Text;

using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    /// <summary>
    /// The Description gives the protocol's display name. appendExpertInfo, called from
    /// DecodeLayer, is inherited from ExpertInfoDecoder, and DecodeLayer is the IDecoder entry
    /// point.
    /// </summary>
    [Description("IPv4 Protocol")]
    public class IPDecoder : ExpertInfoDecoder,IDecoder
    {
        /// <summary>
        /// Names for the six-bit codepoint read through mask 0xFC of header byte 1; a codepoint not
        /// listed here is shown as "Unknown" by the DSCP field.
        /// </summary>
        public enum DSCPEnumeration
        {
            [Description("Default")]
            CS0 = 0x00,
            [Description("Class Selector 1")]
            CS1 = 0x08,
            [Description("Class Selector 2")]
            CS2 = 0x10,
            [Description("Class Selector 3")]
            CS3 = 0x18,
            [Description("Class Selector 4")]
            CS4 = 0x20,
            [Description("Class Selector 5")]
            CS5 = 0x28,
            [Description("Class Selector 6")]
            CS6 = 0x30,
            [Description("Class Selector 7")]
            CS7 = 0x38,
            [Description("Assured Forwarding 11")]
            AF11 = 0x0a,
            [Description("Assured Forwarding 12")]
            AF12 = 0x0c,
            [Description("Assured Forwarding 13")]
            AF13 = 0x0e,
            [Description("Assured Forwarding 21")]
            AF21 = 0x12,
            [Description("Assured Forwarding 22")]
            AF22 = 0x14,
            [Description("Assured Forwarding 23")]
            AF23 = 0x16,
            [Description("Assured Forwarding 31")]
            AF31 = 0x1a,
            [Description("Assured Forwarding 32")]
            AF32 = 0x1c,
            [Description("Assured Forwarding 33")]
            AF33 = 0x1e,
            [Description("Assured Forwarding 41")]
            AF41 = 0x22,
            [Description("Assured Forwarding 42")]
            AF42 = 0x24,
            [Description("Assured Forwarding 43")]
            AF43 = 0x26,
            [Description("Expedited Forwarding")]
            EF = 0x2e,
            [Description("VOICE-ADMIT")]
            VoiceAdmit = 0x2c,
            [Description("Lower Effort")]
            LE = 0x01,
        }

        /// <summary>
        /// Two-bit congestion value from the low bits (mask 0x03) of the same byte as DSCP; all
        /// four possible combinations are named.
        /// </summary>
        public enum ECNEnumeration
        {
            [Description("Not ECN-Capable Transport")]
            Not_ECT = 0x00,
            [Description("ECN-Capable Transport(1)")]
            ECT1 = 0x01,
            [Description("ECN-Capable Transport(0)")]
            ECT0 = 0x02,
            [Description("Congestion Experienced")]
            CE = 0x03,
        }

        /// <summary>
        /// Class values read through mask 0x60 of an option type byte; only these two are named,
        /// and any other class is shown as "Unknown".
        /// </summary>
        private enum IPOptionClass
        {
            [Description("Control")]
            Control = 0,
            [Description("Debugging And Measurment")]
            DebugControl = 2,
        }

        /// <summary>
        /// Option numbers matched against the low five bits (mask 0x1F) of the type byte.
        /// decodeIpOptions casts the masked byte to this enum and switches on it, so a number
        /// without its own case falls to the raw hex data branch.
        /// </summary>
        private enum IPOptions
        {
            [Description("End Of Options List")]
            EOL = 0,
            [Description("No Operation")]
            NOP = 1,
            [Description("Security")]
            SEC = 2,
            [Description("Loose Source Route")]
            LSR = 3,
            [Description("Time Stamp")]
            TS = 4,
            [Description("Extended Security")]
            E_SEC = 5,
            [Description("Commercial Security")]
            CIPSO = 6,
            [Description("Record Route")]
            RR = 7,
            [Description("Stream ID")]
            SID = 8,
            [Description("Strict Source Route")]
            SSR = 9,
            [Description("Experimental Measurement")]
            ZSU = 10,
            [Description("MTU Probe")]
            MTUP = 11,
            [Description("MTU Reply")]
            MTUR = 12,
            [Description("Experimental Flow Control")]
            FINN = 13,
            [Description("Experimental Access Control")]
            VISA = 14,
            ENCODE = 15,
            [Description("IMI Traffic Descriptor")]
            IMITD = 16,
            [Description("Extended Internet Protocol")]
            EIP = 17,
            [Description("Traceroute")]
            TR = 18,
            [Description("Address Extension")]
            ADDEXT = 19,
            [Description("Router Alert")]
            RTRALT = 20,
            [Description("Selective Directed Broadcast")]
            SDB = 21,
            [Description("Unassigned (Released 18 October 2005)")]
            UNASSIGNED = 22,
            [Description("Dynamic Packet State")]
            DPS = 23,
            [Description("Upstream Multicast Pkt")]
            UMP = 24,
            [Description("Quick-Start")]
            QS = 25,
            [Description("RFC3692-style Experiment")]
            EXP = 30,
        }  

        /// <summary>
        /// Low-nibble flag values of the timestamp option: 1 and 3 make each entry an address plus
        /// a timestamp, while 0 and any unnamed value make each entry a bare timestamp.
        /// </summary>
        private enum IpoptTimestampFlagVals
        {
            [Description("Time Stamps Only")]
            TimeStampOnly = 0x00,
            [Description("Time Stamp And Address")]
            TimeStampAddress = 0x01,
            [Description("Time Stamps For Prespecified Addresses")]
            TimePrespecified = 0x03,
        }

        /// <summary>
        /// Only value 0 is named for the two-byte Router Alert value; any other value is shown as
        /// "Reserved".
        /// </summary>
        private enum RaRvals
        {
            [Description("Router Shall Examine Packet")]
            RouterExaminPacket = 0,
        }

        /// <summary>
        /// Sixteen-bit security values, used only when a Security option is exactly 11 bytes long;
        /// unmatched values are shown as "Unknown".
        /// </summary>
        private enum SeclRfc791Vals
        {
            [Description("Unclassified")]
            UNCLASSIFIED = 0x0000,
            [Description("Confidential")]
            CONFIDENTIAL = 0xF135,
            [Description("EFTO")]
            EFTO = 0x789A,
            [Description("MMMM")]
            MMMM = 0xBC4D,
            [Description("PROG")]
            PROG = 0x5E26,
            [Description("Restricted")]
            RESTRICTED = 0xAF13,
            [Description("Secret")]
            SECRET = 0xD788,
            [Description("Top Secret")]
            TOPSECRET = 0x6BC5,
            [Description("Reserved")]
            RESERVED1 = 0x35E2,
            [Description("Reserved")]
            RESERVED2 = 0x9AF1,
            [Description("Reserved")]
            RESERVED3 = 0x4D78,
            [Description("Reserved")]
            RESERVED4 = 0x24BD,
            [Description("Reserved")]
            RESERVED5 = 0x135E,
            [Description("Reserved")]
            RESERVED6 = 0x89AF,
            [Description("Reserved")]
            RESERVED7 = 0xC4D6,
            [Description("Reserved")]
            RESERVED8 = 0xE26B,
        }

        /// <summary>
        /// One-byte classification levels, used when a Security option has any length other than
        /// 11, read from its first value byte.
        /// </summary>
        private enum SecClVals
        {
            [Description("Reserved 4")]
            RESERVED4 = 0x01,
            [Description("Top Secret")]
            TOP_SECRET = 0x3D,
            [Description("Secret")]
            SECRET = 0x5A,
            [Description("Confidential")]
            CONFIDENTIAL = 0x96,
            [Description("Reserved 3")]
            RESERVED3 = 0x66,
            [Description("Reserved 2")]
            RESERVED2 = 0xCC,
            [Description("Unclassified")]
            UNCLASSIFIED = 0xAB,
            [Description("Reserved 1")]
            RESERVED1 = 0xF1
        }

        /// <summary>
        /// Key of the top-level IPv4 proto field; every field key in this class starts with it.
        /// </summary>
        public const string key = "ip";

        /// <summary>
        /// Set/clear wording for the five named protection authority bits. The getter builds a new
        /// instance on each access, so each of the five static fields that use it gets its own copy
        /// at class initialization.
        /// </summary>
        private static BooleanBinaryField.BinaryValuesInterpretations IpOptSecProtAuthFlag
        {
            get
            {
                return new BooleanBinaryField.BinaryValuesInterpretations("Datagram protected in accordance with its rules", "Datagram not protected in accordance with its rules");
            }
        }

        /// <summary>
        /// Wording for the termination bit (0x01): set means another flags byte follows, clear
        /// means this byte is the last.
        /// </summary>
        private static BooleanBinaryField.BinaryValuesInterpretations IpOptSecProtAuthFti
        {
            get
            {
                return new BooleanBinaryField.BinaryValuesInterpretations("Additional octet present", "Final octet");
            }
        }

        /// <summary>
        /// Byte offsets within the fixed header; version and header length share byte 0 as its high
        /// and low nibbles.
        /// </summary>
        private const int VersionOffset = 0;

        private const int IhlOffset = 0;

        private const int DifferentiatedFIeldOffset = 1;

        private const int TotalLengthOffset = 2;

        private const int IdentificationOffset = 4;

        private const int FlagsOffset = 6;

        private const int TTLOffset = 8;

        private const int ProtocolOffset = 9;

        private const int HeaderChecksumOffset = 10;

        private const int SourceIPAddressOffset = 12;

        private const int DestinationIPAdressOffset = 16;

        /// <summary>
        /// Twenty bytes is the header without options (header length nibble 5). Options fill
        /// anything beyond it, up to 40 bytes, since the nibble tops out at 15 words, or 60 bytes.
        /// </summary>
        private const int MinimumHeaderLength = 20;

        /// <summary>
        /// Top-level node for the header; its length starts at 20 and is widened to the real header
        /// length only when the full tree is built.
        /// </summary>
        private static readonly ProtoField IP = new ProtoField(key, "IPv4", true);

        /// <summary>
        /// Version is the high nibble of byte 0 (mask 0xF0) and header length the low nibble (mask
        /// 0x0F); DecodeLayer multiplies that nibble by 4 itself.
        /// </summary>
        private static readonly ValueBinaryField Version = new ValueBinaryField("ip.ver",
            "Version", 0xF0, 1, 4,
            FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static readonly ValueBinaryField IHL = new ValueBinaryField("ip.ihl",
            "Header Length", 0x0F, 1, 0, FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyDec);

        /// <summary>
        /// Parent node for byte 1: its value is the whole byte, and its label is the DSCP and ECN
        /// short displays joined by a comma.
        /// </summary>
        private static readonly ProtoField DifferentiatedServices = new ProtoField("ip.diff", "Differentiated Services Field");

        private static readonly EnumerationMaskField<UInt8Field, DSCPEnumeration> DSCP = new EnumerationMaskField<UInt8Field, DSCPEnumeration>("ip.diff.dscp",
            "Differentiated Services Codepoint", 0xFC, 1, "Unknown");

        private static readonly EnumerationMaskField<UInt8Field, ECNEnumeration> ECN = new EnumerationMaskField<UInt8Field, ECNEnumeration>("ip.diff.ecn",
            "Explicit Congestion Notification", 0x03, 1, "Unknown");

        private static readonly UInt16Field TotalLength = new UInt16Field("ip.length", "Total Length",
            FieldFormat.Decimal, customColumnFormat:Field.ColumnFormat.OnlyDec);
        private static readonly UInt16Field Identification = new UInt16Field("ip.identification",
            "Identification", FieldFormat.Hex | FieldFormat.Decimal);

        /// <summary>
        /// Flags is the 16-bit word at offset 6. The three flag bits and the 13-bit fragment offset
        /// below are masks into that same word, and IsFragmented reuses the MFragment and
        /// FragmentOffset masks.
        /// </summary>
        private static readonly UInt16Field Flags = new UInt16Field("ip.flags", "Flags", FieldFormat.Hex);

        private static readonly BooleanBinaryField.BinaryValuesInterpretations SetInterpretation = new BooleanBinaryField.BinaryValuesInterpretations("Set", "Not Set");

        private static readonly BooleanBinaryField Reserved = new BooleanBinaryField("ip.flags.reserved",
            "Reserved Bit", 0x8000, 2, SetInterpretation);
        private static readonly BooleanBinaryField DFragment = new BooleanBinaryField("ip.flags.dfragment",
            "Don't Fragment", 0x4000, 2, SetInterpretation);
        private static readonly BooleanBinaryField MFragment = new BooleanBinaryField("ip.flags.mfragment",
            "More Fragments", 0x2000, 2, SetInterpretation);
        private static readonly ValueBinaryField FragmentOffset = new ValueBinaryField("ip.flags.fragment",
            "Fragment Offset", 0x1FFF, 2, 0, FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyDec);
        private static readonly UInt8Field TTL = new UInt8Field("ip.ttl",
            "Time To Live", FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// Protocol number at byte 9, named from IPProtocolNumbers; DecodeLayer picks the next
        /// decoder from the raw byte, not from this field.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> TransportProtocol = new EnumerationField<UInt8Field, IPProtocolNumbers>("ip.proto", "Transport Protocol", "Unassigned");

        private static readonly UInt16Field Checksum = new UInt16Field("ip.checksum",
            "Header Checksum", FieldFormat.Hex, customColumnFormat:Field.ColumnFormat.OnlyHex);
        private static readonly IPv4Field Source = new IPv4Field("ip.src", "Source");

        private static readonly IPv4Field Destination = new IPv4Field("ip.dst", "Destination");

        /// <summary>
        /// Node that decodeIpOptions creates for each option, sized to the option's bytes and
        /// labeled with its number and length.
        /// </summary>
        private static readonly ProtoField OptionField = new ProtoField("ip.opt", "IP Option");

        /// <summary>
        /// The type byte splits into a copy flag (0x80), a class (0x60) and a number (0x1F); the
        /// three sub-fields below are added under the type node.
        /// </summary>
        private static readonly UInt8Field OptionTypeField = new UInt8Field("ip.opt.type", "Type");

        private static readonly BooleanBinaryField.BinaryValuesInterpretations BooleanInterpretation = new BooleanBinaryField.BinaryValuesInterpretations("Yes", "No");

        private static readonly BooleanBinaryField OptionTypeCopyField = new
            BooleanBinaryField("ip.opt.type.copy",
            "Copy On Fragmentation", 0x80, 1, BooleanInterpretation);

        private static readonly EnumerationMaskField<UInt8Field, IPOptionClass> OptionTypeClassField = new
            EnumerationMaskField<UInt8Field, IPOptionClass>("ip.opt.type.class", "Class", 0x60, 1, "Unknown");

        private static readonly EnumerationMaskField<UInt8Field, IPOptions> OptionTypeTypeField = new
            EnumerationMaskField<UInt8Field, IPOptions>("ip.opt.type.number", "Number", 0x1F, 1, "Unknown");

        private static readonly UInt8Field OptionLengthField = new UInt8Field("ip.opt.length", "Length", FieldFormat.Decimal, customColumnFormat:Field.ColumnFormat.OnlyDec);

        private static readonly HexStringField OptiondDataField = new HexStringField("ip.opt.data", "Data");

        /// <summary>
        /// Padding after an End Of Options List byte, covering every remaining option byte.
        /// </summary>
        private static readonly HexStringField OptionPadding = new HexStringField("ip.opt.pad", "Padding");

        /// <summary>
        /// Layout for an 11-byte Security option: a 16-bit security value at +2, compartments at
        /// +4, then two-byte ASCII strings at +6 and +8.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, SeclRfc791Vals> OptionSecRfc791Sec = new
            EnumerationField<UInt16Field, SeclRfc791Vals>("ip.opt.sec_rfc791_sec", "Security", "Unknown");

        private static readonly UInt16Field OptionSecRfc791Comp = new
            UInt16Field("ip.opt.sec_rfc791_comp", "Compartments");

        private static readonly StringField OptionSecRfc791Hr = new StringField("ip.opt.sec_rfc791_hr", "Handling Restrictions", Encoding.ASCII);

        private static readonly StringField OptionSecRfc791Tcc = new StringField("ip.opt.sec_rfc791_tcc", "Transmission Control Code", Encoding.ASCII);

        private static readonly EnumerationField<UInt8Field, SecClVals> OptionSecCl = new EnumerationField<UInt8Field, SecClVals>(
            "ip.opt.sec_cl", "Classification Level", "Unknown", FieldFormat.Hex);

        /// <summary>
        /// Each protection authority byte is shown as one hex value with bit sub-fields. The first
        /// byte names five authority bits, and continuation bytes show everything above the
        /// termination bit as unassigned.
        /// </summary>
        private static readonly UInt8Field OptionSecProtAuthFlags = new UInt8Field("ip.opt.sec_prot_auth_flags", "Protection Authority Flags", FieldFormat.Hex);

        private static readonly BooleanBinaryField OptionSecProtAuthGenser = new
            BooleanBinaryField("ip.opt.sec_prot_auth_genser", "GENSER", 0x80, 1, IpOptSecProtAuthFlag);

        private static readonly BooleanBinaryField OptionSecProtAuthSiopEsi = new
            BooleanBinaryField("ip.opt.sec_prot_auth_siop_esi", "SIOP-ESI", 0x40, 1, IpOptSecProtAuthFlag);

        private static readonly BooleanBinaryField OptionSecProtAuthSci = new
            BooleanBinaryField("ip.opt.sec_prot_auth_sci", "SCI", 0x20, 1, IpOptSecProtAuthFlag);

        private static readonly BooleanBinaryField OptionSecProtAuthNsa = new
            BooleanBinaryField("ip.opt.sec_prot_auth_nsa", "NSA", 0x10, 1, IpOptSecProtAuthFlag);

        private static readonly BooleanBinaryField OptionSecProtAuthDoe = new
            BooleanBinaryField("ip.opt.sec_prot_auth_doe", "DOE", 0x08, 1, IpOptSecProtAuthFlag);

        /// <summary>
        /// Both unassigned fields share one key. Mask 0x06 covers the two unnamed bits of the first
        /// byte, and 0xFE covers the seven bits above the termination bit of each later byte.
        /// </summary>
        private static readonly ValueBinaryField OptionSecProtAuthUnassigned = new
            ValueBinaryField("ip.opt.sec_prot_auth_unassigned", "Unassigned", 0x06, 1, 0, FieldFormat.Hex);

        private static readonly ValueBinaryField OptionSecProtAUthUnassigned2 = new
            ValueBinaryField("ip.opt.sec_prot_auth_unassigned", "Unassigned", 0xFE, 1, 0, FieldFormat.Hex);

        private static readonly BooleanBinaryField OptionSecProtAuthFti = new
            BooleanBinaryField("ip.opt.sec_prot_auth_fti", "Field Termination Indicator", 0x01, 1, IpOptSecProtAuthFti);

        /// <summary>
        /// Extended security layout: one format-code byte, then the remaining optionLen minus 3
        /// bytes as hex.
        /// </summary>
        private static readonly UInt8Field OptionExtSecAddSecInfoFormatCode = new UInt8Field("ip.opt.ext_sec_add_sec_info_format_code",
            "Additional Security Info Format Code", FieldFormat.Hex);
        private static readonly HexStringField OptionExtSecAddSecInfo = new HexStringField("ip.opt.ext_sec_add_sec_info",
            "Additional Security Info");

        /// <summary>
        /// Pointer byte shared by the route options and the timestamp option, read from the first
        /// value byte.
        /// </summary>
        private static readonly UInt8Field OptionPointer = new UInt8Field("ip.opt.sr.pointer", "Pointer");

        /// <summary>
        /// Groups the 4-byte router addresses that follow the pointer.
        /// </summary>
        private static readonly ProtoField OptionSrAddressList = new ProtoField("ip.opt.sr.address_list", "Address List");

        private static readonly IPv4Field OptionSrAddress = new IPv4Field("ip.opt.sr.address", "Router Address");
        /// <summary>
        /// Overflow is the high nibble and the flags are the low nibble of the byte after the
        /// timestamp pointer.
        /// </summary>
        private static readonly ValueBinaryField OptionOverFlow = new ValueBinaryField("ip.opt.timestamp.overflow", "Overflow", 0xF0, 1, 4);

        private static readonly EnumerationMaskField<UInt8Field,IpoptTimestampFlagVals> OptionFlags = new
            EnumerationMaskField<UInt8Field, IpoptTimestampFlagVals>("ip.opt.timestamp.flags", "Flags", 0x0F, 1, "Unknown");

        /// <summary>
        /// One node per timestamp entry, 4 or 8 bytes long depending on the flags nibble.
        /// </summary>
        private static readonly ProtoField OptionTimestamps = new ProtoField("ip.opt.timestamp", "Timestamps");

        private static readonly IPv4Field OptionTimeStampAddress = new IPv4Field("ip.opt.timestamp.address", "Address");

        private static readonly UInt32Field OptionTimeSTampTimeStamp = new UInt32Field("ip.opt.timestamp.timestamp", "Timestamp");

        private static readonly EnumerationField<UInt16Field, RaRvals> OptionRa = new
            EnumerationField<UInt16Field, RaRvals>("ip.opt.ra", "Router Alert", "Reserved");

        private static readonly UInt16Field OptionSid = new
            UInt16Field("ip.opt.sid", "Stream Identifier");

        /// <summary>
        /// Traceroute layout: ID number, outbound hop count and return hop count, 16 bits each,
        /// then the originator address.
        /// </summary>
        private static readonly UInt16Field OptionIdNumber = new
            UInt16Field("ip.opt.id_number", "ID Number");

        private static readonly UInt16Field OptionOhc = new UInt16Field("ip.opt.ohc", "Outbound Hop Count");

        private static readonly UInt16Field OptionRhc = new UInt16Field("ip.opt.rhc", "Return Hop Count");

        private static readonly IPv4Field OptionOriginator = new IPv4Field("ip.opt.originator", "Originator IP Address");

        /// <summary>
        /// Also written into the info's protocol column at the start of DecodeLayer.
        /// </summary>
        public string Name => "IPv4";

        /// <summary>
        /// offset is where the header starts in buffer, and size is the byte count the caller gives
        /// this layer. The result is the number of bytes consumed: the header plus whatever the
        /// next layer reports, or just the header when nothing is passed on.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer,
            int offset, int size,
            FieldValue parent)
        {
            TreeInfo info = tree.Info;
            // Clamps to what the buffer really holds past offset, so a caller's size larger than
            // the captured data cannot let later lengths run past the span.
            int availableSize = Math.Min(size, buffer.Length - offset);
            info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, Name);
            UInt16 ipv4totalLength = 0;
            // Header length from the low nibble, in 32-bit words: 0x45 gives 5 × 4 = 20 bytes and
            // 0x46 gives 24. It is computed up front because both branches and the payload split
            // need it.
            int headerLength = (buffer[offset] & 0x0F) * 4;
            int btOffset = offset + 2;
            // The label callback prepends the protocol title to the text it is given; the node
            // starts at the 20-byte minimum.
            var ip = IP.GetValue(buffer, offset, MinimumHeaderLength, null, str => "Internet Protocol Version 4" + str);
            // Added before the branch, so the IPv4 node is in the tree even when its children are
            // skipped.
            tree.Add(parent, ip);

            // Full decode only when the tree wants the IPv4 node; otherwise only the two addresses
            // are decoded, and they go directly under parent.
            if (tree.Required(IP))
            {
                // The node covers the real header, but never less than 20 bytes or more than size:
                // IHL 6 gives 24, and an IHL below 5 still gives 20.
                ip.Length = Math.Min(size, Math.Max(headerLength, 20));
                var version = Version.GetValue(buffer, offset);
                tree.Add(ip, version);
                var ihl = IHL.GetValue(buffer, offset);
                tree.Add(ip, ihl);
                // DSCP and ECN are both read from byte 1 before their parent node exists, because
                // the parent's label is built from their short displays.
                var dscp = DSCP.GetValue(buffer, offset + 1);
                var ecn = ECN.GetValue(buffer, offset + 1);
                string serviceDescription = dscp.ShortDisplay(tree.Configuration) + ", " + ecn.ShortDisplay(tree.Configuration);
                var ds = DifferentiatedServices.GetValue(buffer, offset + 1, 1, PacketDecodersUtils.getUInt8(buffer, offset + 1), _ => serviceDescription);
                tree.Add(ip, ds);
                tree.Add(ds, dscp);
                tree.Add(ds, ecn);
                var totalLength = TotalLength.GetValue(buffer, btOffset);
                // The raw total length is kept separately because it later bounds the payload
                // handed to the next layer.
                ipv4totalLength = PacketDecodersUtils.getUInt16(buffer, btOffset);
                // Adds an expert note when the header claims more bytes than are available, for
                // example a total length of 1500 when only 100 bytes lie past offset; decoding
                // carries on with the smaller size.
                if (ipv4totalLength > availableSize)
                {
                    appendExpertInfo(tree, buffer,btOffset,$"IPv4 total length exceeds packet length (packet length:{availableSize} , IPv4 total length: {ipv4totalLength})",totalLength);
                }
                tree.Add(ip, totalLength);
                var identification = Identification.GetValue(buffer, offset + 4);
                tree.Add(ip, identification);
                // The 16-bit word at offset 6 is shown once as Flags and again through four masks
                // as its sub-fields.
                var flags = Flags.GetValue(buffer, offset + 6);
                tree.Add(ip, flags);

                var reserved = Reserved.GetValue(buffer, offset + 6);
                tree.Add(flags, reserved);
                var dFragment = DFragment.GetValue(buffer, offset + 6);
                tree.Add(flags, dFragment);
                var mFragment = MFragment.GetValue(buffer, offset + 6);
                tree.Add(flags, mFragment);
                var fragmentOffset = FragmentOffset.GetValue(buffer, offset + 6);
                tree.Add(flags, fragmentOffset);

                var ttl = TTL.GetValue(buffer, offset + 8);
                tree.Add(ip, ttl);
                var transportProtocol = TransportProtocol.GetValue(buffer, offset + 9);
                tree.Add(ip, transportProtocol);
                var checksum = Checksum.GetValue(buffer, offset + HeaderChecksumOffset);
                tree.Add(ip, checksum);
                var source = Source.GetValue(buffer, offset + SourceIPAddressOffset);
                tree.Add(ip, source);
                // With AppendDisplay set, the source and destination short forms are appended to
                // the IPv4 node's label, so its summary shows both addresses.
                if(tree.Configuration.AppendDisplay)
                    PacketDecodersUtils.appendToCustomFormat(ip, " , " + source.ShortDisplay(tree.Configuration));
                // Info addresses use 4-byte spans at offsets 12 and 16, so the summary columns
                // refer to the same bytes as the tree fields.
                info.Source = new InfoAddress(InfoAddress.AddressType.IP,
                    SpecialFields.Source.GetValue(buffer, offset + SourceIPAddressOffset, 4, source.ValueShortFormat(tree.Configuration)));

                var destination = Destination.GetValue(buffer, offset + DestinationIPAdressOffset);
                tree.Add(ip, destination);
                if(tree.Configuration.AppendDisplay)
                    PacketDecodersUtils.appendToCustomFormat(ip, " , " + destination.ShortDisplay(tree.Configuration));

                info.Destination = new InfoAddress(InfoAddress.AddressType.IP,
                    SpecialFields.Destination.GetValue(buffer, offset+ DestinationIPAdressOffset,4,
                    destination.ValueShortFormat(tree.Configuration)));

                // Options exist only when the header is longer than 20 bytes, and they are decoded
                // only if the tree wants option nodes.
                if (headerLength > MinimumHeaderLength && tree.Required(OptionField))
                {
                    // Option byte count, clamped to the available data: IHL 8 gives 32 − 20 = 12
                    // bytes, but only 6 if just 26 bytes are available.
                    int opLen = Math.Min(headerLength, availableSize) - MinimumHeaderLength;
                    decodeIpOptions(tree, ip, buffer, offset + MinimumHeaderLength, opLen);
                }
            }
            else
            {
                // Total length is still needed in this branch to size the payload.
                ipv4totalLength = PacketDecodersUtils.getUInt16(buffer, btOffset);
                var source = Source.GetValue(buffer, offset + SourceIPAddressOffset);
                tree.Add(parent, source);
                info.Source = new InfoAddress(InfoAddress.AddressType.IP,
                    SpecialFields.Source.GetValue(buffer, offset + SourceIPAddressOffset, 4, source.ValueShortFormat(tree.Configuration)));

                var destination = Destination.GetValue(buffer, offset + DestinationIPAdressOffset);
                tree.Add(parent, destination);

                info.Destination = new InfoAddress(InfoAddress.AddressType.IP,
                    SpecialFields.Destination.GetValue(buffer, offset + DestinationIPAdressOffset, 4, destination.ValueShortFormat(tree.Configuration)));
            }
            // Payload length is the smaller of the available bytes and the total length, minus the
            // header. With total 40, 60 bytes available (trailing link padding) and a 20-byte
            // header, this gives 20. A total length below the header length makes this zero or
            // negative, and no next layer is called.
            int length = Math.Min(availableSize, ipv4totalLength) - headerLength;
            // The flags word is read straight from the buffer because the short branch decodes no
            // flags field.
            var flagsoff = PacketDecodersUtils.getUInt16(buffer, offset + 6);
            // A fragment carries only part of the upper-layer data, so it is not handed on and
            // only the header length counts as consumed.
            if (!IsFragmented(flagsoff) && length > 0)
            {
                // Raw protocol byte at offset 9; the short branch never decoded the protocol
                // field.
                byte protocol = buffer[offset + 9];
                // The payload starts right after the header, options included, and its consumed
                // count is added to the header length.
                return headerLength + IPv6Decoder.CallNextProtocolAfterOptions(tree, buffer, offset + headerLength, length, protocol, ip, parent, info);
            }
            else
                return headerLength;
        }

        /// <summary>
        /// Takes the 16-bit word at offset 6 and returns true when More Fragments is set or the
        /// 13-bit offset is nonzero. 0x4000 (only Don't Fragment) gives false, while 0x2000 or
        /// 0x00B9 gives true. A last fragment has MF clear but a nonzero offset, so both tests are
        /// needed.
        /// </summary>
        private bool IsFragmented(UInt16 flags)
        {
            bool mflag = (flags & MFragment.Mask) != 0;
            bool frag = (flags & FragmentOffset.Mask) != 0;
            return mflag || frag;
        }

        /// <summary>
        /// Decodes one option at offset and recurses for the rest, with opLen as the option bytes
        /// left. Each call either stops or advances by at least one byte, and DecodeLayer passes at
        /// most 40 bytes, so recursion depth is at most 40.
        /// </summary>
        private void decodeIpOptions(IPacketTree tree, FieldValue ip, ReadOnlySpan<byte> buffer, int offset, int opLen)
        {
            // Stops when no option bytes are left or the offset is already past the span.
            if (opLen <= 0 || offset >= buffer.Length)
            {
                return;
            }
            // Keeps reads inside the span when the header claims more option bytes than the buffer
            // holds.
            opLen = Math.Min(opLen, buffer.Length - offset);
            // The type node gets its three sub-fields now but is attached only under an option
            // node, once the option's extent is known.
            FieldValue option = OptionTypeField.GetValue(buffer, offset);
            FieldValue copyField = OptionTypeCopyField.GetValue(buffer, offset);
            tree.Add(option, copyField);
            FieldValue classField = OptionTypeClassField.GetValue(buffer, offset);
            tree.Add(option, classField);
            var typeField = OptionTypeTypeField.GetValue(buffer, offset);
            tree.Add(option, typeField);
            // The raw number comes from the low five bits: type 0x94 gives 0x14 = 20, Router
            // Alert, with the copy bit set and class 0.
            IPOptions t = (IPOptions)(PacketDecodersUtils.getUInt8(buffer, offset) & OptionTypeTypeField.Mask);
            FieldValue optionProtoField;
            switch (t)
            {
                // Single-byte options carry no length byte. A NOP continues with the next byte,
                // while End Of Options List turns every remaining byte into padding and ends the
                // walk.
                case IPOptions.NOP:
                case IPOptions.EOL:
                    optionProtoField = OptionField.GetValue(buffer, offset, 1, typeField.ShortDisplay(tree.Configuration));
                    tree.Add(ip, optionProtoField);
                    tree.Add(optionProtoField, option);
                    if (t == IPOptions.EOL)
                    {
                        // opLen − 1 is zero when the EOL is the last byte, which gives an empty
                        // padding field.
                        tree.Add(optionProtoField, OptionPadding.GetValue(buffer, offset + 1, opLen - 1));
                        return;
                    }
                    decodeIpOptions(tree, ip, buffer, offset + 1, opLen - 1);
                    return;
            }
            // A multi-byte option with no room for its length byte gets a one-byte node, and the
            // walk stops.
            if (opLen < 2)
            {
                optionProtoField = OptionField.GetValue(buffer, offset, 1, typeField.ShortDisplay(tree.Configuration));
                tree.Add(ip, optionProtoField);
                tree.Add(optionProtoField, option);
                return;
            }
            // The length byte counts the whole option, type and length bytes included.
            var length = OptionLengthField.GetValue(buffer, offset + 1);
            byte optionLen = (byte)length.Value;
            var optFieldDisplay = typeField.ShortDisplay(tree.Configuration) +
                $" ({length.ShortDisplay(tree.Configuration)})";
            // The declared length runs past the remaining option bytes, so the node spans what
            // remains and shows only type and length. The walk stops because the next option's
            // start is unknown.
            if (optionLen > opLen)
            {
                optionProtoField = OptionField.GetValue(buffer, offset, opLen, optFieldDisplay);
                tree.Add(ip, optionProtoField);
                tree.Add(optionProtoField, option);
                tree.Add(optionProtoField, length);
                return;
            }
            // From here the option spans exactly optionLen bytes; localLimit is its end, and the
            // value reads below check against it.
            optionProtoField = OptionField.GetValue(buffer, offset, optionLen, optFieldDisplay);
            tree.Add(ip, optionProtoField);
            tree.Add(optionProtoField, option);
            tree.Add(optionProtoField, length);
            int valueOffset = offset + 2; 
            int localLimit = offset + optionLen;
            // Options of length 2 or less have no value bytes; lengths 0 and 1 still reach the
            // advance check at the end.
            if ((optionLen-2) > 0)
            {
                switch (t)
                {
                    case IPOptions.SEC: //defined by https://tools.ietf.org/html/rfc791
                        // Exactly 11 bytes selects the fixed layout read at +2, +4, +6 and +8; any
                        // other length is read as a classification byte followed by protection
                        // authority bytes.
                        if (optionLen == 11)
                        {
                            tree.Add(optionProtoField, OptionSecRfc791Sec.GetValue(buffer, offset + 2));
                            tree.Add(optionProtoField, OptionSecRfc791Comp.GetValue(buffer, offset + 4));
                            tree.Add(optionProtoField, OptionSecRfc791Hr.GetValue(buffer, offset + 6, 2));
                            tree.Add(optionProtoField, OptionSecRfc791Tcc.GetValue(buffer, offset + 8, 2));
                        }
                        else
                        {
                            // The first value byte is the classification level; an option of
                            // length 3 ends here.
                            tree.Add(optionProtoField, OptionSecCl.GetValue(buffer, valueOffset));
                            ++valueOffset;
                            if (valueOffset >= localLimit)
                                break;
                            Byte fti;
                            // The body runs once: it decodes the first protection authority byte
                            // with its five named bits and keeps that byte in fti for the loop
                            // below.
                            do
                            {
                                fti = PacketDecodersUtils.getUInt8(buffer, valueOffset);
                                var flags = OptionSecProtAuthFlags.GetValue(buffer, valueOffset);
                                tree.Add(optionProtoField, flags);
                                tree.Add(flags, OptionSecProtAuthGenser.GetValue(buffer, valueOffset));
                                tree.Add(flags, OptionSecProtAuthSiopEsi.GetValue(buffer, valueOffset));
                                tree.Add(flags, OptionSecProtAuthSci.GetValue(buffer, valueOffset));
                                tree.Add(flags, OptionSecProtAuthNsa.GetValue(buffer, valueOffset));
                                tree.Add(flags, OptionSecProtAuthDoe.GetValue(buffer, valueOffset));
                                tree.Add(flags, OptionSecProtAuthUnassigned.GetValue(buffer, valueOffset));
                                tree.Add(flags, OptionSecProtAuthFti.GetValue(buffer, valueOffset));
                                ++valueOffset;
                                break;
                            } while (true);

                            // Further authority bytes follow while the previous byte had its
                            // termination bit (0x01) set, up to the option end. Example: 0x81 then
                            // 0x00 decodes both bytes and stops after the second.
                            while ((fti & 0x01) != 0)
                            {
                                if (valueOffset >= localLimit)
                                    break;
                                fti = PacketDecodersUtils.getUInt8(buffer, valueOffset);
                                var flags = OptionSecProtAuthFlags.GetValue(buffer, valueOffset);
                                tree.Add(optionProtoField, flags);
                                tree.Add(flags, OptionSecProtAUthUnassigned2.GetValue(buffer, valueOffset));
                                tree.Add(flags, OptionSecProtAuthFti.GetValue(buffer, valueOffset));
                                ++valueOffset;
                            }
                        }

                        break;
                    case IPOptions.LSR:
                    case IPOptions.SSR:
                    case IPOptions.RR:
                        // Route options hold a pointer byte, then as many whole 4-byte addresses
                        // as fit. Length 11 gives a pointer at +2 and addresses at +3 and +7,
                        // while length 10 gives one address and leaves three bytes undecoded.
                        tree.Add(optionProtoField, OptionPointer.GetValue(buffer, valueOffset));
                        ++valueOffset;
                        // No address list node is added when not even one address fits.
                        if ((valueOffset + 4) > localLimit)
                            break;
                        var list = OptionSrAddressList.GetValue(buffer, valueOffset, localLimit - valueOffset);
                        tree.Add(optionProtoField, list);
                        for (; valueOffset + 4 <= localLimit; valueOffset += 4)
                        {
                            tree.Add(list, OptionSrAddress.GetValue(buffer, valueOffset));
                        }
                        break;
                    case IPOptions.TS:
                        {
                            // The timestamp option holds a pointer, then overflow and flags in one
                            // byte, then entries whose size depends on the flags.
                            tree.Add(optionProtoField, OptionPointer.GetValue(buffer, valueOffset));
                            ++valueOffset;
                            if (valueOffset >= localLimit)
                                break;
                            tree.Add(optionProtoField, OptionOverFlow.GetValue(buffer, valueOffset));
                            tree.Add(optionProtoField, OptionFlags.GetValue(buffer, valueOffset));
                            // The masked low nibble is kept to choose the entry size below.
                            ushort flags = (ushort)(PacketDecodersUtils.getUInt8(buffer, valueOffset) & OptionFlags.Mask);
                            ++valueOffset;
                            // For timestamp and address mode and prespecified addresses mode, each
                            // entry is 8 bytes: an address followed by a 32-bit timestamp. Only
                            // complete entries are shown.
                            if (flags == (ushort)IpoptTimestampFlagVals.TimeStampAddress ||
                                flags == (ushort)IpoptTimestampFlagVals.TimePrespecified)
                            {
                                while ((valueOffset + 8) <= localLimit)
                                {
                                    var ts = OptionTimestamps.GetValue(buffer, valueOffset, 8);
                                    tree.Add(optionProtoField, ts);
                                    tree.Add(ts, OptionTimeStampAddress.GetValue(buffer, valueOffset));
                                    valueOffset += 4;
                                    tree.Add(ts, OptionTimeSTampTimeStamp.GetValue(buffer, valueOffset));
                                    valueOffset += 4;
                                }
                                
                            }
                            else
                            {
                                // Flags 0 or any unnamed value give 4-byte timestamps only. Length
                                // 12 leaves 8 bytes after the four leading bytes, which gives two
                                // timestamps; a partial entry at the end is ignored.
                                while ( valueOffset + 4 <= localLimit)
                                {
                                    var ts = OptionTimestamps.GetValue(buffer, valueOffset, 4);
                                    tree.Add(optionProtoField, ts);
                                    tree.Add(ts, OptionTimeSTampTimeStamp.GetValue(buffer, valueOffset));
                                    valueOffset += 4;
                                }
                            }
                        }
                        break;
                    case IPOptions.E_SEC: //RFC1108 Ipopt Security Options
                        tree.Add(optionProtoField, OptionExtSecAddSecInfoFormatCode.GetValue(buffer, valueOffset));
                        ++valueOffset;
                        // The info fills the rest of the option: type, length and format code take
                        // 3 bytes, so length 7 leaves 4 info bytes ending exactly at localLimit.
                        var infoLength = optionLen - 3;
                        if (infoLength <= 0)
                            break;
                        tree.Add(optionProtoField, OptionExtSecAddSecInfo.GetValue(buffer, valueOffset, infoLength));
                        break;
                    // Stream ID needs two value bytes; an option of length 3 shows only type and
                    // length.
                    case IPOptions.SID:
                        if (valueOffset + 2 > localLimit)
                            break;
                        tree.Add(optionProtoField, OptionSid.GetValue(buffer, valueOffset));
                        break;
                    case IPOptions.TR:
                        // Traceroute needs 10 value bytes: ID number, outbound hop count, return
                        // hop count and a 4-byte originator address at +6.
                        if (valueOffset + 10 > localLimit)
                            break;
                        tree.Add(optionProtoField, OptionIdNumber.GetValue(buffer, valueOffset));
                        tree.Add(optionProtoField, OptionOhc.GetValue(buffer, valueOffset + 2));
                        tree.Add(optionProtoField, OptionRhc.GetValue(buffer, valueOffset + 4));
                        tree.Add(optionProtoField, OptionOriginator.GetValue(buffer, valueOffset + 6));
                        break;
                    // Router Alert likewise needs two value bytes; value 0 shows its named
                    // meaning.
                    case IPOptions.RTRALT:
                        if (valueOffset + 2 > localLimit)
                            break;
                        tree.Add(optionProtoField, OptionRa.GetValue(buffer, valueOffset));
                        break;
                    // CIPSO and every option without its own layout show their value bytes as raw
                    // hex.
                    case IPOptions.CIPSO:
                    default:
                        if (optionLen > 2)
                            tree.Add(optionProtoField, OptiondDataField.GetValue(buffer, offset + 2, optionLen - 2));
                        break;
                }
            }
            // A zero length byte would not move the offset, so the walk stops here instead of
            // recursing on the same byte forever.
            if (optionLen == 0)
                return;
            // The next option starts right after this one; optionLen is at most opLen here, so the
            // remaining count never goes negative.
            decodeIpOptions(tree, ip, buffer, offset + optionLen, opLen - optionLen);
        }
    }
}
