/*
 * Decodes an ICMPv4 message from a byte span into a tree of fields. DecodeLayer adds the ICMP
 * node, then the type, code and checksum, and then switches on the type to decode the four-byte
 * rest-of-header word and any body for that type. For error types, the embedded original datagram
 * goes through DecodeAdditionalInfoCommun to the IPv4 or IPv6 decoder from
 * ProtocolDecodersResolver, and RFC 4884 extension objects are parsed by DecodeIcmpExtensions and
 * its per-class helpers. Router advertisements can carry a mobility extension, which
 * DecodeMipExtensions parses. Each helper returns a byte count that DecodeLayer uses to hand any
 * remaining bytes to the default decoder; the static field descriptors are shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Dordalix.PacketDecoder.Decoders.Network;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Transport
{
    /// <summary>
    /// <see cref="IDecoder"/> that implements the dissector of the 
    /// ICMP Protocol.
    /// </summary>
    [Description("ICMPv4 Protocol")]
    public class ICMPDecoder : IDecoder
    {
        #region Fields
        /// <summary>
        /// Positions of the one-byte type, the one-byte code and the two-byte checksum, counted
        /// from the start of the PDU; every buffer index in DecodeLayer adds one of these or a
        /// literal to offset.
        /// </summary>
        private int CodeOffset = 1;
        private int ChecksumOffset = 2;
        private int TypeOffset = 0;
        /// <summary>
        /// Size of the fixed header (type, code, checksum). The type-specific word starts at offset
        /// + MinimumHeaderLength, and DecodeLayer subtracts this value and additionalInfoSize from
        /// size to find where the trailing payload begins.
        /// </summary>
        private static int MinimumHeaderLength = 4;

        //Minimum Header

        /// <summary>
        /// ICMPv4 1 Byte
        /// </summary>
        private static readonly ProtoField ICMP = new ProtoField("icmp", "ICMPv4", true);

        /// <summary>
        /// Type 1 Byte
        /// </summary>
        private static readonly EnumerationField<UInt8Field, ICMPTypesEnumeration>
            Type = new EnumerationField<UInt8Field, ICMPTypesEnumeration>("icmp.type", "Type", "Reserved", FieldFormat.Decimal, true);

        /// <summary>
        /// Code 1 Byte
        /// </summary>
        [Description("String Value")]
        private static readonly ProtoField Code = new ProtoField("icmp.code", "Code", true);

        /// <summary>
        /// Checksum 2 Bytes
        /// </summary>
        private static readonly UInt16Field Checksum = new UInt16Field("icmp.checksum", "Checksum", FieldFormat.Hex | FieldFormat.Decimal,
            null, true, Field.ColumnFormat.OnlyHex);

        /// <summary>
        /// Same as ICMP but contains the Name of the Type and the Code
        /// </summary>
        [Description("Unsigned Integer 1 Byte")]
        private static readonly ProtoField Subtype = new ProtoField("icmp.subtype", "Subtype");

        /// <summary>
        /// Unknown/Unused 4 Bytes
        /// </summary>
        private static readonly HexStringField Unused = new HexStringField("icmp.unused", "Unused", "", " ");

        /// <summary>
        /// Unknown/Unused 4 Bytes
        /// </summary>
        private static readonly HexStringField Reserved = new HexStringField("icmp.reserved", "Reserved", "", " ");

        /// <summary>
        /// Identifier 2 Bytes
        /// </summary>
        private static readonly UInt16Field Identifier = new UInt16Field("icmp.ident", "Identifier", FieldFormat.Hex | FieldFormat.Decimal);

        /// <summary>
        /// Sequence Number 2 Bytes
        /// </summary>
        private static readonly UInt16Field SequenceNumber = new UInt16Field("icmp.seq", "Sequence Number", FieldFormat.Hex | FieldFormat.Decimal);

        //Destination Unreachable / Source Quench / Redirect Message / Time Exceeded / Parameter Problem

        /// <summary>
        /// MTU of next Hop 2 Bytes
        /// </summary>
        private static readonly UInt16Field MTU = new UInt16Field("icmp.mtu", "MTU Of Next Hop", FieldFormat.Decimal);

        /// <summary>
        /// Redirect Datagram For A Network Or Host
        /// </summary>
        private enum RedirectMessageEnumeration
        {
            /// <summary>
            /// Redirect Datagram For The Network
            /// </summary>
            [Description("Redirect Datagram For The Network")] Network = 0x00,
            /// <summary>
            /// Redirect Datagram For The Host
            /// </summary>
            [Description("Redirect Datagram For The Host")] Host = 0x01,
            /// <summary>
            /// Redirect Datagram For The ToS & Network
            /// </summary>
            [Description("Redirect Datagram For The ToS & Network")] TOSAndNetwork = 0x02,
            /// <summary>
            /// Redirect Datagram For The ToS & Host
            /// </summary>
            [Description("Redirect Datagram For The ToS & Host")] TOSAndHost = 0x03,
        }
        /// <summary>
        /// Router address carried by a Redirect message, read from the rest-of-header word at
        /// offset + 4.
        /// </summary>
        private static readonly IPv4Field GatewayAddress = new IPv4Field("icmp.redir_gw", "Gateway Address");

        /// <summary>
        /// Code ICMP field
        /// </summary>
        private enum UnreachableCodeEnumeration
        {
            /// <summary>
            /// Destination Network Unreachable
            /// </summary>
            [Description("Destination Network Unreachable")] DestinationNetworkUnreachable = 0x00,
            /// <summary>
            /// Destination Host Unreachable
            /// </summary>
            [Description("Destination Host Unreachable")] DestinationHostUnreachable = 0x01,
            /// <summary>
            /// Destination Protocol Unreachable
            /// </summary>
            [Description("Destination Protocol Unreachable")] DestinationProtocolUnreachable = 0x02,
            /// <summary>
            /// Destination Port Unreachable
            /// </summary>
            [Description("Destination Port Unreachable")] DestinationPortUnreachable = 0x03,
            /// <summary>
            /// Fragmentation Required, And DF Flag Set
            /// </summary>
            [Description("Fragmentation Required, And DF Flag Set")] FragmentationRequired = 0x04,
            /// <summary>
            /// Source Route Failed
            /// </summary>
            [Description("Source Route Failed")] SourceRouteFailed = 0x05,
            /// <summary>
            /// Destination Network Unknown
            /// </summary>
            [Description("Destination Network Unknown")] DestinationNetworkUnknown = 0x06,
            /// <summary>
            /// Destination Host Unknown
            /// </summary>
            [Description("Destination Host Unknown")] DestinationHostUnknown = 0x07,
            /// <summary>
            /// Source Host Isolated
            /// </summary>
            [Description("Source Host Isolated")] SourcehostIsolated = 0x08,
            /// <summary>
            /// Network Administratively Prohibited
            /// </summary>
            [Description("Network Administratively Prohibited")] NetworkAdminstrativelyProhibited = 0x09,
            /// <summary>
            /// Host Administratively Prohibited
            /// </summary>
            [Description("Host Administratively Prohibited")] HostAdminstrativelyProhibited = 0x0A,
            /// <summary>
            /// Network Unreachable For ToS
            /// </summary>
            [Description("Network Unreachable For ToS")] NetworkUnreachableForTos = 0x0B,
            /// <summary>
            /// Host Unreachable For ToS
            /// </summary>
            [Description("Host Unreachable For ToS")] HostUnreachableFOrTos = 0x0C,
            /// <summary>
            /// Communication Administratively Prohibited
            /// </summary>
            [Description("Communication Administratively Prohibited")] CommunicationAdminstrativelyProhibeted = 0x0D,
            /// <summary>
            /// Host Precedence Violation
            /// </summary>
            [Description("Host Precedence Violation")] HostPrecedenceViolation = 0x0E,
            /// <summary>
            /// Precedence Cutoff In ffect
            /// </summary>
            [Description("Precedence Cutoff In ffect")] PrecedenceCutoffInEffect = 0x0F
        }

        //Time Exceeded

        private enum TimeExceededEnumeration
        {
            /// <summary>
            /// TLL Expired In Transit
            /// </summary>
            [Description("TTL Expired In Transit")] TTLExpired = 0x00,
            /// <summary>
            /// Fragment Reassembly Time Exceeded
            /// </summary>
            [Description("Fragment Reassembly Time Exceeded")] Fragmentreassemblt = 0x01
        }

        //Parameter Problem

        private enum ParameterProblemEnumeration
        {
            /// <summary>
            /// Pointer Indicates The Error
            /// </summary>
            [Description("Pointer Indicates The Error")] Pointer = 0x00,
            /// <summary>
            /// Missing A Required Option
            /// </summary>
            [Description("Missing A Required Option")] Missing = 0x01,
            /// <summary>
            /// Bad Length
            /// </summary>
            [Description("Bad Length")] Length = 0x02
        }

        // Router Advertisement

        private static readonly UInt8Field NumbAddrs = new UInt8Field("icmp.num_addrs", "Number Of Addresses", FieldFormat.Decimal);
        /// <summary>
        /// Only the value 2 makes DecodeLayer read the address list, with each entry taking 8
        /// bytes: a router address and then a preference level.
        /// </summary>
        private static readonly UInt8Field AddEntrySize = new UInt8Field("icmp.addr_entry_size", "Address Entry Size", FieldFormat.Decimal);
        /// <summary>
        /// Two-byte advertisement lifetime, read from bytes 6 and 7 of the message.
        /// </summary>
        private static readonly UInt16Field LifeTime = new UInt16Field("icmp.lifetime", "Lifetime", FieldFormat.Decimal);

        /// <summary>
        /// Used only to append a readable description to the Code field of a Router Advertisement.
        /// Code 0x10 also triggers extension decoding in DecodeLayer but has no member here.
        /// </summary>
        private enum RouterAdvertEnumeration
        {
            /// <summary>
            /// Normal Router Advertisement
            /// </summary>
            [Description("Normal router advertisement")] Normal = 0x00,
            /// <summary>
            /// Does Not Route Common Traffic
            /// </summary>
            [Description("Does not route common traffic")] NoRoute = 0x01
        }

        // Router Advertisement Mobility Agent Advertisement

        private static readonly UInt8Field Pointer = new UInt8Field("icmp.pointer", "Pointer", FieldFormat.Hex | FieldFormat.Decimal);
        /// <summary>
        /// Entry i of a router advertisement starts at offset + 8 + i * 8: this address comes first
        /// and the preference level follows 4 bytes later.
        /// </summary>
        private static readonly IPv4Field RouterAddress = new IPv4Field("icmp.router_address", "Router Address");
        /// <summary>
        /// Read at offset + 12 + i * 8, directly after the matching RouterAddress.
        /// </summary>
        private static readonly UInt32Field PreferenceLevel = new UInt32Field("icmp.pref_level", "Preference Level", FieldFormat.Decimal);

        // Timestamp / Timestamp Reply

        private static readonly UInt32Field OriginateTimestamp = new UInt32Field("icmp.originate_timestamp", "Originate Timestamp", FieldFormat.Decimal);
        /// <summary>
        /// The originate, receive and transmit timestamps sit at offsets 8, 12 and 16, after the
        /// identifier and sequence number that DecodeFirstFourBytesCommun reads.
        /// </summary>
        private static readonly UInt32Field ReceiveTimestamp = new UInt32Field("icmp.receive_timestamp", "Receive Timestamp", FieldFormat.Decimal);
        /// <summary>
        /// Last of the three timestamps; it ends 20 bytes into the message.
        /// </summary>
        private static readonly UInt32Field TransmitTimestamp = new UInt32Field("icmp.transmit_timestamp", "Transmit Timestamp", FieldFormat.Decimal);

        // Address Mask Request / Address Mask Reply

        private static readonly IPv4Field AddressMask = new IPv4Field("icmp.address_mask", "Address Mask");


        // Mobility Agent Advertisement Extension

        private enum MIPExtensionsEnumeration
        {
            /// <summary>
            /// One Byte Padding Extension
            /// </summary>
            [Description("One Byte Padding Extension")]
            ExtensionPad = 0x00,
            /// <summary>
            /// Mobility Agent Advertisement Extension
            /// </summary>
            [Description("Mobility Agent Advertisement Extension")]
            MobAgentDev = 0x10,
            /// <summary>
            /// Prefix Lengths Extension
            /// </summary>
            [Description("Prefix Lengths Extension")]
            PrefixLengths = 0x13,
            /// <summary>
            /// Challenge Extension
            /// </summary>
            [Description("Challenge Extension")]
            Challenge = 0x18
        }
        /// <summary>
        /// Parent node for one mobility extension. DecodeMipExtensions creates it with zero length
        /// and sets Length to 1 for a pad byte, or to the length byte + 2 otherwise.
        /// </summary>
        private static readonly ProtoField MIP = new ProtoField("icmp.mip", "MIP Extension", true);
        /// <summary>
        /// Type byte of a mobility extension; values not listed in MIPExtensionsEnumeration are
        /// shown with the "Unknown" label.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, MIPExtensionsEnumeration> MIPExtensionType =
            new EnumerationField<UInt8Field, MIPExtensionsEnumeration>("icmp.mip.type", "Extension Type", "Unknown",
                FieldFormat.Decimal, true);
        /// <summary>
        /// Counts the bytes after the type and length bytes, so the whole extension spans this
        /// value + 2.
        /// </summary>
        private static readonly UInt8Field MIPLength = new UInt8Field("icmp.mip.length", "Length", FieldFormat.Decimal,
            null, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// One node per content byte of a Prefix Lengths extension, up to the clamped content
        /// length.
        /// </summary>
        private static readonly UInt8Field MIPPrefixLength =
            new UInt8Field("icmp.mip.prefix_length", "Prefix Length", FieldFormat.Decimal,
                null, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// Sequence number at extension bytes 2 and 3 of a Mobility Agent Advertisement extension.
        /// </summary>
        private static readonly UInt16Field MIPSequence =
            new UInt16Field("icmp.mip.seq", "Sequence Number", FieldFormat.Decimal);
        /// <summary>
        /// Registration lifetime at extension bytes 4 and 5.
        /// </summary>
        private static readonly UInt16Field MIPLife =
            new UInt16Field("icmp.mip.life", "Registration Lifetime", FieldFormat.Decimal, null, true,
                Field.ColumnFormat.Default);
        /// <summary>
        /// Two-byte flags word at extension bytes 6 and 7. The boolean fields below decode its bits
        /// and are added beneath it.
        /// </summary>
        private static readonly UInt16Field MIPFlags = new UInt16Field("icmp.mip.flags", "Flags", FieldFormat.Hex);
        /// <summary>
        /// The ten flag fields take bits 0x8000 down to 0x0040 of the two-byte flags word, one bit
        /// each; MIPReserved covers the remaining low six bits.
        /// </summary>
        private static readonly BooleanBinaryField MIPR = new BooleanBinaryField("icmp.mip.r", "Registration Required", 0x8000, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("Registration with this FA is required",
                "Registration With This FA Is Not Required"));
        private static readonly BooleanBinaryField MIPB = new BooleanBinaryField("icmp.mip.b", "Busy", 0x4000, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("This FA Will Not Accept Requests At This Time",
                "This FA Will Accept Requests At This Time"));
        private static readonly BooleanBinaryField MIPH = new BooleanBinaryField("icmp.mip.h", "Home Agent", 0x2000, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("Home Agent Services Offered",
                "Home Agent Services Are Not Offered"));
        private static readonly BooleanBinaryField MIPF = new BooleanBinaryField("icmp.mip.f", "Foreign Agent", 0x1000, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("Foreign Agent Services Offered",
                "Foreign Agent Services Are Not Offered"));
        private static readonly BooleanBinaryField MIPM = new BooleanBinaryField("icmp.mip.m", "Minimal Encapsulation", 0x0800, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("Minimal Encapsulation Tunneled Datagram Support",
                "No Support For Minimal Encapsulation Tunneled Datagram"));
        private static readonly BooleanBinaryField MIPG = new BooleanBinaryField("icmp.mip.g", "GRE", 0x0400, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("GRE Encapsulation Tunneled Datagram Support",
                "No Support For GRE Encapsulation Tunneled Datagram"));
        private static readonly BooleanBinaryField MIPV = new BooleanBinaryField("icmp.mip.v", "VJ Comp", 0x0200, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("Van Jacobson Header Compression Support",
                "noVan Jacobson Header Compression Support"));
        private static readonly BooleanBinaryField MIPRt = new BooleanBinaryField("icmp.mip.rt", "Reverse Tunneling", 0x0100, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("Reverse Tunneling Support",
                "No Reverse Tunneling Support"));
        private static readonly BooleanBinaryField MIPU = new BooleanBinaryField("icmp.mip.u", "UDP Tunneling", 0x0080, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("UDP Tunneling Support", "No UDP Tunneling Support"));
        private static readonly BooleanBinaryField MIPX = new BooleanBinaryField("icmp.mip.x", "Revocation Support", 0x0040, 2,
            new BooleanBinaryField.BinaryValuesInterpretations("Registration revocation support",
                "No Registration Revocation Support"));

        /// <summary>
        /// Low six bits (0x003f) of the flags word that no flag field uses.
        /// </summary>
        private static readonly BinaryMaskField MIPReserved = new BinaryMaskField("icmp.mip.reserved", "Reserved", 0x003f, 2);

        /// <summary>
        /// Care-of addresses fill the content after the 6 bytes of sequence, lifetime and flags, 4
        /// bytes each, starting at extension byte 8.
        /// </summary>
        private static readonly IPv4Field MIPCoa = new IPv4Field("icmp.mip.coa", "Care-Of-Address");
        /// <summary>
        /// Raw content of a Challenge extension, clamped to the bytes actually present.
        /// </summary>
        private static readonly HexStringField MIPChallenge = new HexStringField("icmp.mip.challenge", "Challenge", "", " ");
        /// <summary>
        /// Raw content of any extension type that has no case of its own in DecodeMipExtensions.
        /// </summary>
        private static readonly HexStringField MIPContent = new HexStringField("icmp.mip.content", "Content", "", " ");
        #endregion

        #region ICMP Extended Echo Request

        /// <summary>
        /// ICMP Types
        /// </summary>
        public enum ICMPTypesEnumeration
        {
            /// <summary>
            /// Echo Reply (Used To Ping)
            /// </summary>
            [Description("Echo Reply (Used To Ping)")] EchoReply = 0x00,
            /// <summary>
            /// Destination Unreachable
            /// </summary>
            [Description("Destination Unreachable")] DestinationUnreachable = 0x03,
            /// <summary>
            /// Source Quench (congestion control) [Deprecated]
            /// </summary>
            [Description("Source Quench (congestion control) [Deprecated]")] SourceQuench = 0x04,
            /// <summary>
            /// Redirect Message
            /// </summary>
            [Description("Redirect Message")] RedirectMessage = 0x05,
            /// <summary>
            /// Alternate Host Address [Deprecated]
            /// </summary>
            [Description("Alternate Host Address [Deprecated]")] AlternateHostAddress = 0x06,
            /// <summary>
            /// Echo Request (Used To Ping)
            /// </summary>
            [Description("Echo Request (Used To Ping)")] EchoRequest = 0x08,
            /// <summary>
            /// Router Advertisement
            /// </summary>
            [Description("Router Advertisement")] RouterAdvertisement = 0x09,
            /// <summary>
            /// Router Discovery/Selection/Solicitation
            /// </summary>
            [Description("Router Discovery/Selection/Solicitation")] RouterSolicitation = 0x0A,
            /// <summary>
            /// Time Exceeded
            /// </summary>
            [Description("Time Exceeded")] TimeExceeded = 0x0B,
            /// <summary>
            /// Parameter Problem: Bad IP header
            /// </summary>
            [Description("Parameter Problem: Bad IP header")] ParameterProblem = 0x0C,
            /// <summary>
            /// TimeStamp
            /// </summary>
            [Description("TimeStamp")] Timestamp = 0x0D,
            /// <summary>
            /// TimeStamp Reply
            /// </summary>
            [Description("TimeStamp Reply")] TimestampReply = 0x0E,
            /// <summary>
            /// Information Request
            /// </summary>
            [Description("Information Request")] InformationRequest = 0x0F,
            /// <summary>
            /// Information Reply
            /// </summary>
            [Description("Information Reply")] InformationReply = 0x10,
            /// <summary>
            /// Address Mask Request
            /// </summary>
            [Description("Address Mask Request")] AddressMaskRequest = 0x11,
            /// <summary>
            /// Address Mask Reply
            /// </summary>
            [Description("Address Mask Reply")] AddressMaskReply = 0x12,
            /// <summary>
            /// Trace Route
            /// </summary>
            [Description("Trace Route")] TraceRoute = 0x1E,
            /// <summary>
            /// Datagram Conversion Error
            /// </summary>
            [Description("Datagram Conversion Error")] DatagramConversionError = 0x1F,
            /// <summary>
            /// Mobile Host Redirect
            /// </summary>
            [Description("Mobile Host Redirect")] MobileHostRedirect = 0x20,
            /// <summary>
            /// Where-Are-You (Originally Meant For IPv6)
            /// </summary>
            [Description("Where-Are-You (Originally Meant For IPv6)")] WhereAreyou = 0x21,
            /// <summary>
            /// Here-I-Am (Originally Meant For IPv6)
            /// </summary>
            [Description("Here-I-Am (Originally Meant For IPv6)")] HereIam = 0x22,
            /// <summary>
            /// Mobile Registration Request
            /// </summary>
            [Description("Mobile Registration Request")] MobileRegistrationRequest = 0x23,
            /// <summary>
            /// Mobile Registration Reply
            /// </summary>
            [Description("Mobile Registration Reply")] MobileRegistrationReply = 0x24,
            /// <summary>
            /// Domain Name Request
            /// </summary>
            [Description("Domain Name Request")] DomainNameRequest = 0x25,
            /// <summary>
            /// Domain Name Reply
            /// </summary>
            [Description("Domain Name Reply")] DomainNAmeReply = 0x26,
            /// <summary>
            /// SKIP Algorithm Discovery Protocol, Simple Key-Management For Internet Protocol
            /// </summary>
            [Description("SKIP Algorithm Discovery Protocol, Simple Key-Management For Internet Protocol")] SKIPAlgorithmDP = 0x27,
            /// <summary>
            /// Photuris, Security failures
            /// </summary>
            [Description("Photuris, Security failures")] Photuris = 0x28,
            /// <summary>
            /// ICMP For Experimental Mobility Protocols Such As Seamoby [RFC4065]
            /// </summary>
            [Description("ICMP For Experimental Mobility Protocols Such As Seamoby [RFC4065]")] ICMPExperimental = 0x29,
            /// <summary>
            /// Request Extended Echo (XPing - See Extended Ping (Xping)) 
            /// </summary>
            [Description("Request Extended Echo (XPing - See Extended Ping (Xping)) ")] ExtendedEchoRequest = 0x2A,
            /// <summary>
            /// Extended Echo Reply
            /// </summary>
            [Description("Extended Echo Reply")] ExtendedEChoReply = 0x2B,
            /// <summary>
            /// RFC3692-style Experiment 1
            /// </summary>
            [Description("RFC3692-style Experiment 1")] Experimental1 = 0xfd,
            /// <summary>
            /// RFC3692-style Experiment 2
            /// </summary>
            [Description("RFC3692-style Experiment 2")] Experimental2 = 0xfe
        }

        /// <summary>
        /// Photuris Code
        /// </summary>
        private enum PhoturisCodeEnumeration
        {
            /// <summary>
            /// Bad SPI
            /// </summary>
            [Description("Bad SPI")] Bad = 0x00,
            /// <summary>
            /// Authentication Failed
            /// </summary>
            [Description("Authentication Failed")] AuthFailed = 0x01,
            /// <summary>
            /// Decompression Failed
            /// </summary>
            [Description("Decompression Failed")] DecompressionFailed = 0x02,
            /// <summary>
            /// Decryption Failed
            /// </summary>
            [Description("Decryption Failed")] DecryptionFailed = 0x03,
            /// <summary>
            /// Need Authentication
            /// </summary>
            [Description("Need Authentication")] AuthNeeded = 0x04,
            /// <summary>
            /// Need Authorization
            /// </summary>
            [Description("Need Authorization")] AuthorizationNeeded = 0x05
        }


        /// <summary>
        /// Alternate Host code
        /// </summary>
        private enum AlternateHostEnumeration
        {
            /// <summary>
            /// Alternate address for host
            /// </summary>
            [Description("Alternate address for host")] AlternateAddress = 0x00
        }

        // ICMP Extended Echo Request

        private static readonly UInt16Field ExtensionChecksum =
            new UInt16Field("icmp.ext.checksum", "Checksum", FieldFormat.Hex, null, true, Field.ColumnFormat.OnlyHex);
        /// <summary>
        /// Node for one RFC 4884 extension object. Its length is the declared object length clamped
        /// to the bytes left in the extension structure.
        /// </summary>
        private static readonly ProtoField ExtensionObejct = new ProtoField("icmp.ext.object", "Extension Object", true);
        /// <summary>
        /// First two bytes of an object. The value includes the 4-byte object header, which is why
        /// payload helpers start at object offset + 4 and read Length - 4 bytes.
        /// </summary>
        private static readonly UInt16Field ExtensionLength =
            new UInt16Field("icmp.ext.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// Selected by the class byte at object offset + 2. Each value maps to one helper in the
        /// switch of DecodeIcmpExtensions, and any other class falls back to a raw data dump.
        /// </summary>
        private enum ExtensionClassEnumeration
        {
            /// <summary>
            /// MPLS Extended Payload Object Class
            /// </summary>
            [Description("MPLS Extended Payload Object Class")] ExtendedPayloadClass = 0x00,
            /// <summary>
            /// MPLS Label Stack Class
            /// </summary>
            [Description("MPLS Label Stack Class")] StackClass = 0x01,
            /// <summary>
            /// Interface Information Object
            /// </summary>
            [Description("Interface Information Object")] InformationObject = 0x02,
            /// <summary>
            /// Interface Identification Object
            /// </summary>
            [Description("Interface Identification Object")] IdentificationObject = 0x03
        }

        //Extended Label Stack Object Class

        private static readonly ProtoField MPLS = new ProtoField("icmp.mpls", "MPLS", true);
        /// <summary>
        /// Mask 0xfffff0 over the first three bytes of a 4-byte label stack entry gives the upper
        /// 20 bits, which form the label.
        /// </summary>
        private static readonly BinaryMaskField MPLSLabel = new BinaryMaskField("icmp.mpls.label", "Label", 0xfffff0, 3);
        /// <summary>
        /// Mask 0x0e over the same three bytes picks bits 3 to 1 of the third byte.
        /// </summary>
        private static readonly BinaryMaskField MPLSExperimental = new BinaryMaskField("icmp.mpls.exp", "Experimental", 0x0e, 3);
        /// <summary>
        /// Lowest bit of the third byte.
        /// </summary>
        private static readonly BooleanBinaryField MPLSS = new BooleanBinaryField("icmp.mpls.s", "Stack Bit", 1, 3, DefaultDecoder.DefaultSetNotSetInterpretation);
        /// <summary>
        /// The fourth byte of each label stack entry, read at entry offset + 3.
        /// </summary>
        private static readonly UInt8Field MPLSTTL = new UInt8Field("icmp.mpls.ttl", "Time To Live", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);

        //Extended Interface Identification Object Class

        private static readonly EnumerationField<UInt8Field, ExtensionClassEnumeration> ExtensionClass =
            new EnumerationField<UInt8Field, ExtensionClassEnumeration>("icmp.ext.class", "Class", "Unknown", FieldFormat.Decimal, true);
        /// <summary>
        /// Sub-type byte at object offset + 3. The class helpers read the same byte again to choose
        /// a layout or to test role flags.
        /// </summary>
        private static readonly UInt8Field ExtensionCType = new UInt8Field("icmp.ext.ctype", "C-Type", FieldFormat.Decimal);
        /// <summary>
        /// C-Type values of the Interface Identification Object. DecodeIdentificationObject
        /// switches on these, and unlisted values fall back to a raw data dump.
        /// </summary>
        private enum ExtensionIdentificationEnumeration
        {
            /// <summary>
            /// Identification Name
            /// </summary>
            [Description("Identification Name")] IdentificationName = 1,
            /// <summary>
            /// Identification Index
            /// </summary>
            [Description("Identification Index")] IdentificationIndex = 2,
            /// <summary>
            /// Identification Address
            /// </summary>
            [Description("Identification Address")] IdentificationAddress = 3
        }
        /// <summary>
        /// Four-byte interface index, present only when bit 0x08 of the C-Type byte is set.
        /// </summary>
        private static readonly HexStringField IntInfoIndex = new HexStringField("icmp.ext.int_info.index", "Information Index", "", " ");
        /// <summary>
        /// Address family identifier of the optional address sub-object. It decides whether an IPv4
        /// address, an IPv6 address or a raw dump follows.
        /// </summary>
        private static readonly UInt16Field IntInfoAfi = new UInt16Field("icmp.ext.int_ifo.afi", "AFI", FieldFormat.Decimal);
        /// <summary>
        /// Two bytes directly after the AFI and before the address.
        /// </summary>
        private static readonly UInt16Field IntInfoReserved = new UInt16Field("icmp.ext.int_info.res", "Reserved", FieldFormat.Hex);
        /// <summary>
        /// Read 8 bytes into the address sub-object, after the AFI and reserved bytes.
        /// </summary>
        private static readonly IPv4Field IntInfoIpv4 = new IPv4Field("icmp.ext.int_info.ipv4", "IPv4 Address");
        /// <summary>
        /// Read at the same position as IntInfoIpv4; a decoded IPv6 address moves the cursor 20
        /// bytes instead of 8.
        /// </summary>
        private static readonly IPv6Field IntInfoIpv6 = new IPv6Field("icmp.ext.int_info.ipv6", "IPv6 Address");
        /// <summary>
        /// Raw dump used when the AFI is neither IPv4 nor IPv6; decoding of the object stops after
        /// it.
        /// </summary>
        private static readonly HexStringField IntInfoUnknownAddress = new HexStringField("icmp.ext.int_info.unknownip", "Unknown Address", "", " ");
        /// <summary>
        /// Parent node of the name sub-object, which holds a length byte and then the name bytes.
        /// </summary>
        private static readonly ProtoField IntInfoName = new ProtoField("icmp.ext.in_info.name", "Interface Name Sub-Object", true);
        private static readonly UInt8Field IntInfoNameLength =
            new UInt8Field("icmp.ext.int_info.name.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// Name bytes decoded as ASCII, starting one byte after the name length byte.
        /// </summary>
        private static readonly StringField IntInfoNameString = new StringField("icmp.ext.int_info.name.string", "Name", Encoding.ASCII);
        /// <summary>
        /// C-Type 1 of the identification object: everything after the 4-byte object header is read
        /// as ASCII text.
        /// </summary>
        private static readonly StringField IdentificationString = new StringField("icmp.ext.int_identification.string", "Identification String", Encoding.ASCII);
        /// <summary>
        /// C-Type 2: a four-byte index at object offset + 4.
        /// </summary>
        private static readonly HexStringField IdentificationIndex = new HexStringField("icmp.ext.int_identification.index", "Identification Index", "", " ");
        /// <summary>
        /// C-Type 3 begins with a two-byte AFI at object offset + 4.
        /// </summary>
        private static readonly UInt16Field IdentificationAfi = new UInt16Field("icmp.ext.int_identification.afi", "AFI", FieldFormat.Decimal);
        /// <summary>
        /// One byte at object offset + 6 giving the total number of address bytes that follow at
        /// offset + 8.
        /// </summary>
        private static readonly UInt8Field IdentificationLength =
            new UInt8Field("icmp.ext.int_identification.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// Repeated every 4 bytes while at least 4 of the declared address bytes remain.
        /// </summary>
        private static readonly IPv4Field IdentificationIpv4 = new IPv4Field("icmp.ext.int_identification.ipv4", "IPv4 Address");
        /// <summary>
        /// Repeated every 16 bytes while at least 16 of the declared address bytes remain.
        /// </summary>
        private static readonly IPv6Field IdentificationIpv6 = new IPv6Field("icmp.ext.int_identification.ipv6", "IPv6 Address");
        /// <summary>
        /// Used for an unrecognised AFI. It dumps the object from byte 4 to its end, so the AFI and
        /// length bytes appear again inside it.
        /// </summary>
        private static readonly HexStringField IdentificationUnknown = 
            new HexStringField("icmp.ext.int_identification.unknownip", "Unknown Address", "", " ");

        //Extended Echo Common Fields

        private static readonly UInt8Field ExtendedEchoSequenceNumber = new UInt8Field("icmp.ext.echo.seq", "Sequence Number", 
            FieldFormat.Hex | FieldFormat.Decimal);

        //Extended Echo Request

        private static readonly UInt8Field ExtendedEchoReqReserved = new UInt8Field("icmp.ext.echo.req.res", "Reserved", FieldFormat.Hex);
        /// <summary>
        /// Bit 0x01 of byte 7 of an Extended Echo Request. The same byte is also shown in full as
        /// ExtendedEchoReqReserved.
        /// </summary>
        private static readonly BooleanBinaryField ExtendedEchoRequestLocal = new BooleanBinaryField("icmp.ext.echo.req.local", "Local Bit", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        /// <summary>
        /// Only code 0 is named; DecodeLayer appends its description to the Code field.
        /// </summary>
        private enum ExtendedEchoRequestEnumeration
        {
            /// <summary>
            /// No Error
            /// </summary>
            [Description("No Error")] NoError = 0x00
        }

        //Extended Echo Response

        private enum ExtendedEchoReplyStateEnumeration
        {
            /// <summary>
            /// Reserved
            /// </summary>
            [Description("Reserved")] Reserved = 0x00,
            /// <summary>
            /// Incomplete
            /// </summary>
            [Description("Incomplete")] Incomplete = 0x01,
            /// <summary>
            /// Reachable
            /// </summary>
            [Description("Reachable")] Reachable = 0x02,
            /// <summary>
            /// Stale
            /// </summary>
            [Description("Stale")] Stale =0x03,
            /// <summary>
            /// Delay
            /// </summary>
            [Description("Delay")] Delay = 0x04,
            /// <summary>
            /// Probe
            /// </summary>
            [Description("Probe")] Probe = 0x05,
            /// <summary>
            /// Failed
            /// </summary>
            [Description("Failed")] Failed =0x06
        }
        /// <summary>
        /// Code values of an Extended Echo Reply, used only for the description appended to the
        /// Code field.
        /// </summary>
        private enum ExtendedEchoReplyEnumeration
        {
            /// <summary>
            /// No Error
            /// </summary>
            [Description("No Error")]
            NoError = 0x00,
            /// <summary>
            /// Malformed Query
            /// </summary>
            [Description("Malformed Query")]
            MalformedQuery = 0x01,
            /// <summary>
            /// No Such Interface
            /// </summary>
            [Description("No Such Interface")]
            NoSuchInterface = 0x02,
            /// <summary>
            /// No Such Table Entry
            /// </summary>
            [Description("No Such Table Entry")]
            NoSuchTableEntry = 0x03,
            /// <summary>
            /// Multiple Interfaces Satisfy Query
            /// </summary>
            [Description("Multiple Interfaces Satisfy Query")]
            MultipleInterfacesSatisfyQuery = 0x04
        }
        /// <summary>
        /// Top three bits (mask 0xe0) of byte 7 of an Extended Echo Reply, mapped to the state
        /// names. Unlisted values are shown as "Unknown".
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, ExtendedEchoReplyStateEnumeration> ExtendedEchoResponseState = 
            new EnumerationMaskField<UInt8Field, ExtendedEchoReplyStateEnumeration>("icmp.ext.echo.rsp.state", "State", 0xe0, 1, "Unknown", FieldFormat.Decimal);
        /// <summary>
        /// Bits 0x18 of byte 7, between the state bits and the three single-bit flags.
        /// </summary>
        private static readonly BinaryMaskField ExtendedEchoResponseReserved = new BinaryMaskField("icmp.ext.echo.rsp.res", "Reserved", 0x18, 1);
        /// <summary>
        /// Bit 0x04 of byte 7.
        /// </summary>
        private static readonly BooleanBinaryField ExtendedEchoResponseActive = new BooleanBinaryField("icmp.ext.echo.rsp.active", "Active Bit", 0x04 , 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        /// <summary>
        /// Bit 0x02 of byte 7. It reuses the filter name and label of the active-bit field.
        /// </summary>
        private static readonly BooleanBinaryField ExtendedEchoResponseipv4 = new BooleanBinaryField("icmp.ext.echo.rsp.active", "Active Bit", 0x02, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        /// <summary>
        /// Bit 0x01 of byte 7, also under the active-bit filter name and label.
        /// </summary>
        private static readonly BooleanBinaryField ExtendedEchoResponseipv6 = new BooleanBinaryField("icmp.ext.echo.rsp.active", "Active Bit", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        #endregion

        #region General Extensions Fields

        /// <summary>
        /// Root node of an RFC 4884 extension structure: a 4-byte header followed by
        /// length-prefixed objects.
        /// </summary>
        private static readonly ProtoField Extension = new ProtoField("icmp.ext", "ICMP Extensions", true);
        /// <summary>
        /// High nibble of the first header byte. DecodeIcmpExtensions accepts only versions 1 and
        /// 2.
        /// </summary>
        private static readonly BinaryMaskField ExtensionVersion = new BinaryMaskField("icmp.ext.version", "Version", 0xf0, 1, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// Low 12 bits (0x0fff) of the first two header bytes.
        /// </summary>
        private static readonly BinaryMaskField ExtensionReserved = new BinaryMaskField("icmp.ext.res", "Reserved", 0x0fff, 2);
        /// <summary>
        /// Raw object content after the 4-byte object header, used whenever an object's layout is
        /// not decoded further.
        /// </summary>
        private static readonly HexStringField ExtensionData = new HexStringField("icmp.ext.data", "Data", "", " ");
        private static readonly UInt32Field RespIn = new UInt32Field("icmp.resp_in", "Response Frame", FieldFormat.Decimal);
        /// <summary>
        /// Bytes left over in a label stack object after its last complete 4-byte entry.
        /// </summary>
        private static readonly HexStringField MPLSData = new HexStringField("icmp.mpls.data", "Data", "", " ");
        #endregion

        #region Error Message Section
        /// <summary>
        /// Byte at offset + 5 of Time Exceeded, Parameter Problem and Destination Unreachable
        /// messages.
        /// </summary>
        private static readonly UInt8Field Length = new UInt8Field("icmp.length", "Length", FieldFormat.Decimal,
            null, true, Field.ColumnFormat.OnlyDec);
        private static readonly UInt8Field LengthOriginaldatagram = new UInt8Field("icmp.length.original_datagram", "Length Of Original Datagram", FieldFormat.Decimal);
        #endregion

        #region API
        /// <summary>
        /// Protocol Name
        /// </summary>
        public string Name => "ICMPv4";

        /// <summary>
        /// Decode the Buffer.
        /// </summary>
        /// <param name="tree">Tree where to put the decoded fields.</param>
        /// <param name="buffer">Buffer raw content to decode.</param>
        /// <param name="offset">Buffer offset of the PDU.</param>
        /// <param name="size">Size of the PDU.</param>
        /// <param name="parent">Parent fieldValue to attach the sub-tree.</param>
        /// <returns>Length of the protocol decoded.</returns>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset,
            int size, FieldValue parent)
        {
            // Tree-level summary; the protocol and payload entries are stored here before the
            // early-exit check, so they are set even when the fields are not decoded.
            var treeInfo = tree.Info;
            // The formatter ignores the raw text, so the node shows the same full protocol name
            // for every packet.
            var icmp = ICMP.GetValue(buffer, offset, size, null, str => "Internet Control Message Protocol");
            tree.Add(parent, icmp);
            // Records the protocol name for the summary from a zero-length field at the PDU start.
            treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "ICMP");

            // Clamps the PDU size to the bytes the buffer really holds. For example, size 64 with
            // only 40 bytes left after offset gives 40.
            var available = Math.Min(size, buffer.Length - offset);
            // The payload summary starts 8 bytes in, after the header and the rest-of-header word.
            // With 40 bytes available, it covers 32 bytes.
            treeInfo.Payload = ((ProtoField)SpecialFields.Payload)
                .GetValue(buffer, offset + MinimumHeaderLength + 4, available - MinimumHeaderLength - 4);

            // When neither the ICMP field nor generic data is required, no detail is decoded, but
            // the whole PDU is still reported as consumed.
            if (!tree.Required(ICMP) && !tree.Required(DefaultDecoder.Data)) return size;

            // The type is read twice: once as a display field whose Value drives the switch, and
            // once as a raw enum passed to helpers that need to tell Redirect messages apart.
            var type = Type.GetValue(buffer, offset + TypeOffset);
            // Raw type byte cast to the enum, used by DecodeAdditionalInfoCommun to give Redirect
            // messages a shorter embedded datagram.
            var typeValue = (ICMPTypesEnumeration) PacketDecodersUtils.getUInt8(buffer, offset + TypeOffset);

            tree.Add(icmp, type);
            // The raw code byte is kept for the enum casts that build code descriptions and for
            // the mobility-advertisement test on router advertisements.
            var code = buffer[offset + CodeOffset];
            // The code is shown as its decimal text; the type-specific cases below append a
            // readable name in parentheses.
            var codeVal = Code.GetValue(buffer, offset + CodeOffset, 1, code.ToString());
            tree.Add(icmp, codeVal);
            // Added directly from the buffer for display.
            tree.Add(icmp, Checksum, buffer, offset + ChecksumOffset);

            // Counts the bytes past MinimumHeaderLength that the chosen case consumed. It stays 0
            // for types with no case, so everything after the 4-byte header goes to the default
            // decoder.
            var additionalInfoSize = 0;

            // Node covering everything after the fixed header, labelled with the type's formatted
            // name. All type-specific fields and the trailing payload are attached under it.
            var subtype = Subtype.GetValue(buffer, offset + MinimumHeaderLength, size - MinimumHeaderLength, type.Value,
                val => type.Field.Format(val));
            tree.Add(icmp, subtype);
            // RFC 4884 length byte; the switch below reads it only for Time Exceeded.
            var length = buffer[offset + 5];
            // The switch uses the display field's Value cast to a byte. Types without a case, such
            // as Router Solicitation or Trace Route, add nothing here.
            switch ((ICMPTypesEnumeration) (byte) type.Value)
            {
                // Echo messages carry an identifier and a sequence number in the rest-of-header
                // word, and their data follows directly after it.
                case ICMPTypesEnumeration.EchoReply:
                case ICMPTypesEnumeration.EchoRequest:
                    // Reads the identifier from bytes 4 and 5 and the sequence number from bytes 6
                    // and 7.
                    DecodeFirstFourBytesCommun(tree, buffer, offset, subtype);
                    additionalInfoSize = 4;
                    break;
                
                // The code description comes from the unreachable table. The helper lays out the
                // rest-of-header word by code and length, then decodes the embedded datagram.
                case ICMPTypesEnumeration.DestinationUnreachable:
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                                              FormatterUtils.ToDescriptionString((UnreachableCodeEnumeration) code,
                                                  tree.Configuration) + ")");
                    // The helper returns 4 for the rest-of-header word plus what
                    // DecodeAdditionalInfoCommun reports for the datagram and any extensions.
                    additionalInfoSize = AppendDestinationUnreachable(tree, buffer, offset, size,
                        subtype, typeValue);
                    break;

                // Source Quench has no meaningful rest-of-header word, so all four bytes are shown
                // as unused and the original datagram starts at offset + 8.
                case ICMPTypesEnumeration.SourceQuench:
                    tree.Add(subtype, Unused.GetValue(buffer, offset + 4, 4));
                    // Adds MinimumHeaderLength to cover the four unused bytes, matching the 4 +
                    // ... sum in AppendDestinationUnreachable.
                    additionalInfoSize = MinimumHeaderLength +
                                         DecodeAdditionalInfoCommun(tree, buffer, offset + 8, size - 8,
                                             subtype, typeValue);
                    break;
                // For Redirect, the code description comes from the redirect table and the
                // rest-of-header word holds the gateway address.
                case ICMPTypesEnumeration.RedirectMessage:
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                                              FormatterUtils.ToDescriptionString((RedirectMessageEnumeration) code,
                                                  tree.Configuration) + ")");
                    // Gateway address in bytes 4 to 7.
                    tree.Add(subtype, GatewayAddress.GetValue(buffer, offset + MinimumHeaderLength));
                    // The embedded datagram follows at offset + 8. DecodeAdditionalInfoCommun
                    // limits it to the IP header plus 8 bytes because the type is Redirect.
                    additionalInfoSize = MinimumHeaderLength +
                                         DecodeAdditionalInfoCommun(tree, buffer, offset + 8, size - 8,
                                             subtype, typeValue);
                    break;
                // Only the code description is added; additionalInfoSize stays 0.
                case ICMPTypesEnumeration.AlternateHostAddress:
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                            FormatterUtils.ToDescriptionString((AlternateHostEnumeration)code,
                                tree.Configuration) + ")");
                    break;
                // Router Advertisement: the rest-of-header word holds the address count, the entry
                // size and the lifetime, followed by the address list.
                case ICMPTypesEnumeration.RouterAdvertisement:
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                            FormatterUtils.ToDescriptionString((RouterAdvertEnumeration)code,
                                tree.Configuration) + ")");
                    // Declared number of address entries in byte 4. The loop below reads fewer if
                    // the buffer ends first.
                    var numberAddress = NumbAddrs.GetValue(buffer, offset + MinimumHeaderLength);
                    tree.Add(subtype, numberAddress);
                    // Entry size in byte 5, counted in 32-bit words.
                    var addressEntrySize = AddEntrySize.GetValue(buffer, offset + 5);
                    tree.Add(subtype, addressEntrySize);
                    tree.Add(subtype, LifeTime.GetValue(buffer, offset + 6));
                    // Covers the rest-of-header word and, when the address list is decoded, stays
                    // in place unless the extension branch replaces it.
                    additionalInfoSize = 8;
                    // Entries are decoded only for an entry size of 2, which is the 8-byte
                    // address-plus-preference layout the loop reads.
                    if ((byte) addressEntrySize.Value == 2)
                    {
                        // Absolute end of the readable PDU: the smaller of the declared end and
                        // the buffer end.
                        var routerAdvertEnd = Math.Min(offset + size, buffer.Length);
                        // Entry i spans offset + 8 + 8i up to offset + 16 + 8i, so only whole
                        // entries are read. Example: a count of 3 with 28 bytes decodes entries 0
                        // and 1 (ending at 16 and 24), then stops because 32 > 28.
                        for(int i = 0; i < (byte) numberAddress.Value && offset + 16 + i * 8 <= routerAdvertEnd; i++)
                        {
                            tree.Add(subtype, RouterAddress.GetValue(buffer, offset + 8 + i * 8));
                            tree.Add(subtype, PreferenceLevel.GetValue(buffer, offset + 12 + i * 8));
                        }
                        // Codes 0x00 and 0x10 are the ones checked for a trailing mobility
                        // extension.
                        if(code == 0x00 || code == 0x10) // mobility agent advertisement, possibly containing extensions
                        {
                            // The extension position uses the declared address count, not the
                            // number of entries the loop read. Example: 2 addresses give 8 + 16 =
                            // 24.
                            var extensionOffset = 8 + ((byte) numberAddress.Value) * 8;
                            int extensionOffsetAbs = offset + extensionOffset;
                            // MinimumHeaderLength is subtracted because DecodeLayer adds it back.
                            // Example: extension offset 24 and an extension with length byte 10
                            // (12 bytes) give 24 - 4 + 12 = 32, so the payload starts at offset +
                            // 36. Only one extension is decoded.
                            additionalInfoSize = extensionOffset - MinimumHeaderLength + DecodeMipExtensions(tree, buffer, extensionOffsetAbs, size - extensionOffset, subtype);
                        }
                    }
                    break;
                case ICMPTypesEnumeration.TimeExceeded:
                    // Time Exceeded takes its code description from the time-exceeded table.
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                                              FormatterUtils.ToDescriptionString((TimeExceededEnumeration) code,
                                                  tree.Configuration) + ")");
                    if (length > 0) //RFC 4884 'extended' format - must be at least 128 octets, the length field counts 32 bit words.
                    {
                        // Extended layout: byte 4 is unused, byte 5 is the length, and bytes 6 and
                        // 7 are unused.
                        tree.Add(subtype, Unused, buffer, offset + 4, 1);
                        tree.Add(subtype, Length.GetValue(buffer, offset + 5));
                        tree.Add(subtype, Unused.GetValue(buffer, offset + 6, 2));
                    }
                    else
                    {
                        // Classic layout: the whole rest-of-header word is unused.
                        tree.Add(subtype, Unused.GetValue(buffer, offset + 4, 4));
                    }
                    // In both layouts the original datagram starts at offset + 8.
                    additionalInfoSize = MinimumHeaderLength +
                                         DecodeAdditionalInfoCommun(tree, buffer, offset + 8, size - 8,
                                             subtype, typeValue);
                    break;
                case ICMPTypesEnumeration.ParameterProblem:
                    // Parameter Problem: the code description comes from its own table, and byte 4
                    // is a pointer into the original datagram.
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                                              FormatterUtils.ToDescriptionString((ParameterProblemEnumeration) code,
                                                  tree.Configuration) + ")");
                    // Pointer in byte 4, then the length byte in byte 5 and two unused bytes. This
                    // layout does not depend on whether the length is zero.
                    tree.Add(subtype, Pointer.GetValue(buffer, offset + 4));
                    tree.Add(subtype, Length.GetValue(buffer, offset + 5));
                    tree.Add(subtype, Unused.GetValue(buffer, offset + 6, 2));
                    // The datagram that follows is handled the same way as for the other error
                    // types.
                    additionalInfoSize = MinimumHeaderLength +
                                         DecodeAdditionalInfoCommun(tree, buffer, offset + 8, size - 8,
                                             subtype, typeValue);
                    break;
                // Timestamp messages share the identifier and sequence layout of Echo and then add
                // three 4-byte timestamps.
                case ICMPTypesEnumeration.Timestamp:
                case ICMPTypesEnumeration.TimestampReply:
                    DecodeFirstFourBytesCommun(tree, buffer, offset, subtype);
                    tree.Add(subtype, OriginateTimestamp.GetValue(buffer, offset + 8));
                    tree.Add(subtype, ReceiveTimestamp.GetValue(buffer, offset + 12));
                    tree.Add(subtype, TransmitTimestamp.GetValue(buffer, offset + 16));
                    // Bytes consumed past MinimumHeaderLength for this type; DecodeLayer adds
                    // MinimumHeaderLength back when placing the payload.
                    additionalInfoSize = 20;
                    break;
                // Information Request and Reply use only the identifier and sequence number.
                case ICMPTypesEnumeration.InformationRequest:
                case ICMPTypesEnumeration.InformationReply:
                    DecodeFirstFourBytesCommun(tree, buffer, offset, subtype);
                    additionalInfoSize = 4;
                    break;
                // Address Mask messages add a 4-byte mask at offset + 8 after the identifier and
                // sequence number.
                case ICMPTypesEnumeration.AddressMaskRequest:
                case ICMPTypesEnumeration.AddressMaskReply:
                    DecodeFirstFourBytesCommun(tree, buffer, offset, subtype);
                    tree.Add(subtype, AddressMask.GetValue(buffer, offset + 8));
                    additionalInfoSize = 12;
                    break;
                // Only the Photuris code description is added; additionalInfoSize stays 0.
                case ICMPTypesEnumeration.Photuris:
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                                            FormatterUtils.ToDescriptionString((PhoturisCodeEnumeration)code,
                                                tree.Configuration) + ")");
                    break;
                // Extended Echo Request: identifier, a one-byte sequence number, then byte 7
                // holding the reserved bits and the local bit.
                case ICMPTypesEnumeration.ExtendedEchoRequest:
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                                            FormatterUtils.ToDescriptionString((ExtendedEchoRequestEnumeration)code,
                                                tree.Configuration) + ")");
                    DecodeExtendedEchoCommun(tree, buffer, offset, subtype);
                    // Byte 7 is added twice: first whole as the reserved value, then as the single
                    // local bit.
                    tree.Add(subtype, ExtendedEchoReqReserved.GetValue(buffer, offset + 7));
                    tree.Add(subtype, ExtendedEchoRequestLocal.GetValue(buffer, offset + 7));
                    additionalInfoSize = 8;
                    break;
                // Extended Echo Reply: after the identifier and sequence number, byte 7 is split
                // into state, reserved bits and three single-bit flags.
                case ICMPTypesEnumeration.ExtendedEChoReply:
                    PacketDecodersUtils.appendDescription(codeVal, " (" +
                                            FormatterUtils.ToDescriptionString((ExtendedEchoReplyEnumeration)code,
                                                tree.Configuration) + ")");
                    DecodeExtendedEchoCommun(tree, buffer, offset, subtype);
                    // All five fields read the same byte, offset + 7, through different masks.
                    tree.Add(subtype, ExtendedEchoResponseState.GetValue(buffer, offset + 7));
                    tree.Add(subtype, ExtendedEchoResponseReserved.GetValue(buffer, offset + 7));
                    tree.Add(subtype, ExtendedEchoResponseActive.GetValue(buffer, offset + 7));
                    tree.Add(subtype, ExtendedEchoResponseipv4.GetValue(buffer, offset + 7));
                    tree.Add(subtype, ExtendedEchoResponseipv6.GetValue(buffer, offset + 7));
                    additionalInfoSize = 8;
                    break;
                // Unlisted types leave additionalInfoSize at 0, so the default decoder below
                // receives all bytes after the fixed header.
                default:
                    break;
            }
            
            // Bytes left after the header and the type-specific part. Example: an Echo Request
            // with size 64 gives 64 - 4 - 4 = 56.
            var payloadLength = size - MinimumHeaderLength - additionalInfoSize;
            // A zero or negative remainder means the cases above covered the whole message, so no
            // payload is decoded.
            if (payloadLength > 0)
            {
                // Payload start: for the Echo example above, offset + 8.
                var payloadOffset = offset + additionalInfoSize + MinimumHeaderLength;
                // The trailing bytes are attached under the subtype node.
                ProtocolDecodersResolver.DefaultDecoder.DecodeLayer(tree, buffer, payloadOffset, payloadLength, subtype);
            }

            // Returns size in both return paths, whatever the cases consumed.
            return size;
        }

        /// <summary>
        /// Identifier from bytes 4 and 5 and a one-byte sequence number from byte 6, unlike
        /// DecodeFirstFourBytesCommun, which reads a two-byte sequence.
        /// </summary>
        private void DecodeExtendedEchoCommun(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue icmp)
        {
            tree.Add(icmp, Identifier.GetValue(buffer, offset + MinimumHeaderLength));
            tree.Add(icmp, ExtendedEchoSequenceNumber.GetValue(buffer, offset + 6));
        }

        /// <summary>
        /// Decodes one mobility extension at offset and returns its length in bytes: 1 for a pad
        /// byte or a missing length byte, otherwise the length byte + 2, even if the buffer ends
        /// sooner.
        /// </summary>
        private int DecodeMipExtensions(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size,
            FieldValue icmp)
        {
            // Absolute end of the readable bytes; every bounds check below compares against it.
            var end = Math.Min(offset + size, buffer.Length);
            // Nothing left to read, so nothing is consumed.
            if (offset >= end) return 0;
            // When the extension is not needed in the tree, only its size is computed. Example:
            // bytes 0x10 0x0A give 10 + 2 = 12, a 0x00 pad gives 1, and a lone non-zero type byte
            // at the end gives 1.
            if (!tree.Required(MIP) && !tree.Required(DefaultDecoder.Data))
            {
                if (PacketDecodersUtils.getUInt8(buffer, offset) != 0)
                {
                    if (offset + 1 >= end) return 1;
                    return PacketDecodersUtils.getUInt8(buffer, offset + 1) + 2;
                }
                else return 1;
            }
            // Created with zero length and resized below once the length byte is known.
            var mipExtension = MIP.GetValue(buffer, offset, 0);
            tree.Add(icmp, mipExtension);
            var type = MIPExtensionType.GetValue(buffer, offset);
            // Length 1 covers just the type byte in case the method returns before the length byte
            // is read.
            mipExtension.Length = 1;
            tree.Add(mipExtension, type);
            var typeInt = (MIPExtensionsEnumeration) (byte) type.Value;
            // A pad extension is a single type byte with no length byte.
            if (typeInt == MIPExtensionsEnumeration.ExtensionPad) return 1;
            // A type byte with no following length byte counts as one byte.
            if (offset + 1 >= end) return 1;
            var length = MIPLength.GetValue(buffer, offset+1);
            tree.Add(mipExtension, length);
            // The node spans the declared extension, not the clamped part. Example: length byte 10
            // gives 12.
            mipExtension.Length = (byte)length.Value + 2;
            // Content bytes actually present after the type and length bytes. Example: length 20
            // with only 12 bytes left from offset gives min(20, 10) = 10.
            var contentLength = Math.Min((byte)length.Value, end - offset - 2);
            switch (typeInt)
            {
                // The Mobility Agent Advertisement extension needs 8 bytes (type, length,
                // sequence, lifetime, flags) before any field is added; otherwise only type and
                // length are shown.
                case MIPExtensionsEnumeration.MobAgentDev:
                    if (offset + 8 > end) break;
                    tree.Add(mipExtension, MIPSequence.GetValue(buffer, offset + 2));
                    tree.Add(mipExtension, MIPLife.GetValue(buffer, offset + 4));
                    var flags = MIPFlags.GetValue(buffer, offset + 6);
                    tree.Add(mipExtension, flags);
                    // Adds each flag bit as a child of the flags node.
                    tree.AppendBooleanFlags(buffer, offset + 6, (ushort)flags.Value, flags, MIPR, MIPB, MIPH,
                        MIPF, MIPM, MIPG, MIPV, MIPRt, MIPU, MIPX);
                    tree.Add(flags, MIPReserved.GetValue(buffer, offset + 6));
                    // The first 6 content bytes are sequence, lifetime and flags; the rest are
                    // 4-byte care-of addresses. Example: length 14 gives (14 - 6) / 4 = 2, and a
                    // length below 10 gives 0 or a negative count, so the loop does not run.
                    var numbAdd = ((byte) length.Value - 6)/4;
                    // Address i ends at offset + 12 + 4i, so only addresses lying wholly inside
                    // the readable bytes are added.
                    for (var i = 0; i < numbAdd && offset + 12 + 4 * i <= end; i++)
                    {
                        tree.Add(mipExtension, MIPCoa.GetValue(buffer, offset + 8 + 4 * i));
                    }
                    break;
                case MIPExtensionsEnumeration.PrefixLengths:
                    // One prefix length per content byte, starting right after the length byte.
                    for (var i = 0; i < contentLength; i++)
                    {
                        tree.Add(mipExtension, MIPPrefixLength.GetValue(buffer, offset + 2 + i));
                    }
                    break;
                case MIPExtensionsEnumeration.Challenge:
                    // The challenge bytes are added only if at least one content byte is present.
                    if (contentLength > 0)
                    {
                        tree.Add(mipExtension, MIPChallenge.GetValue(buffer, offset + 2, contentLength));
                    }
                    break;
                default:
                    // Other extension types show their clamped content as raw hex.
                    if (contentLength > 0)
                    {
                        tree.Add(mipExtension, MIPContent.GetValue(buffer, offset + 2, contentLength));
                    }
                    break;
            }
            // Reports the declared size, so the caller's count covers the whole extension even
            // when it was cut short.
            return mipExtension.Length;
        }
        #endregion

        #region Protected Implementation

        /// <summary>
        /// Lays out the rest-of-header word of Destination Unreachable according to the RFC 4884
        /// length byte and the code, then decodes the original datagram from offset + 8. Returns 4
        /// plus the count from DecodeAdditionalInfoCommun.
        /// </summary>
        private static int AppendDestinationUnreachable(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue icmp, ICMPTypesEnumeration typeValue)
        {
            // RFC 4884 length in byte 5; a non-zero value means byte 5 is a length field rather
            // than part of the unused bytes.
            var length = buffer[offset + 5];
            // Code read straight from the buffer; only FragmentationRequired changes the layout.
            var code = (UnreachableCodeEnumeration) buffer[offset + 1];
            // Length present: byte 4 is unused, byte 5 is the length, and bytes 6 and 7 hold the
            // next-hop MTU or unused bytes.
            if (length > 0)
            {
                tree.Add(icmp, Unused.GetValue(buffer, offset + 4, 1));
                tree.Add(icmp, Length.GetValue(buffer, offset + 5));
                if (code == UnreachableCodeEnumeration.FragmentationRequired)
                {
                    tree.Add(icmp, MTU.GetValue(buffer, offset + 6));
                }
                else
                {
                tree.Add(icmp, Unused.GetValue(buffer, offset + 6, 2));
                }
            }
            else
            {
                // No length: with FragmentationRequired, bytes 4 and 5 are unused and the MTU is
                // in bytes 6 and 7; for any other code all four bytes are unused.
                if (code == UnreachableCodeEnumeration.FragmentationRequired)
                {
                    tree.Add(icmp, Unused.GetValue(buffer, offset + 4, 2));
                    tree.Add(icmp, MTU.GetValue(buffer, offset + 6));
                }
                else
                {
                    tree.Add(icmp, Unused.GetValue(buffer, offset + 4, 4));
                }
            }
            // The 4 covers the rest-of-header word; DecodeLayer adds MinimumHeaderLength on top of
            // this value.
            return 4 + DecodeAdditionalInfoCommun(tree, buffer, offset + 8, size - 8, icmp, typeValue);
        }

        /// <summary>
        /// Decodes the original datagram at offset with the IPv4 or IPv6 decoder and may then parse
        /// RFC 4884 extensions. It returns the bytes consumed plus 8, or 0 when fewer than 10 bytes
        /// remain.
        /// </summary>
        private static int DecodeAdditionalInfoCommun(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset,
            int size, FieldValue icmp, ICMPTypesEnumeration typeValue)
        {
            // The check uses the buffer length, not size. With fewer than 10 bytes nothing is
            // decoded, and the caller's count covers only the rest-of-header word.
            if (buffer.Length - offset < 10) return 0;
            var addInfoSize = 0;

            // IP version nibble 6 selects the IPv6 path; any other value is treated as IPv4.
            if (((buffer[offset] & 0xf0) >> 4) == 0x06) //IPv6
            {
                // Only the fixed 40-byte IPv6 header is decoded, clamped to size.
                addInfoSize = Math.Min(40, size);
                // If no decoder is registered, the null-conditional call skips decoding, but
                // addInfoSize still counts the bytes.
                ProtocolDecodersResolver.GetDecoder("ether.proto", (ulong)Ethertype.IPv6)?
                    .DecodeLayer(tree, buffer, offset, addInfoSize, icmp);
            }
            else
            {
                // IHL times 4. Example: first byte 0x45 gives 5 * 4 = 20.
                int ipHeaderLength = ((buffer[offset] & 0x0f) * 4);
                // IPv4 total length from bytes 2 and 3 of the embedded header.
                ushort ipv4Length = PacketDecodersUtils.getUInt16(buffer, offset + 2);
                if (typeValue == ICMPTypesEnumeration.RedirectMessage)
                {
                    // For Redirect, the embedded datagram is taken as its IP header plus 8 bytes.
                    // Example: IHL 20 gives 28.
                    addInfoSize = ipHeaderLength + 8; //ICMP Extension according to RFC4884 not valid 
                }
                else if (ipHeaderLength > 0 && size > (ipHeaderLength + 8) && ipv4Length > ipHeaderLength)
                {
                    // The total length is used only when the IHL is non-zero, more than header + 8
                    // bytes are present, and the total exceeds the header. Example: IHL 20, total
                    // 60 and size 100 give 60. Otherwise the fallback is 128.
                    addInfoSize = ipv4Length;
                }
                else addInfoSize = 128;

                // The embedded datagram never extends past the bytes available.
                addInfoSize = Math.Min(addInfoSize, size);
                ProtocolDecodersResolver.GetDecoder("ether.proto", (ulong)Ethertype.IP)?
                    .DecodeLayer(tree, buffer, offset, addInfoSize, icmp);
            }
            // With more than 128 bytes and a datagram of at most 128, the original-datagram field
            // is treated as exactly 128 bytes and an extension structure is read from offset +
            // 128.
            if (size > 128 && addInfoSize <= 128) //May contain ICMP Extensions as specified in RFC4884
            {
                // The consumed count is 128 for the datagram plus whatever the extension parser
                // reports, plus the same 8 as the other return.
                return 8 + 128 + DecodeIcmpExtensions(tree, buffer, offset + 128, size - 128, icmp);
            }
            // Without extensions, the count is the decoded datagram size plus 8.
            return 8 + addInfoSize;
        }

        /// <summary>
        /// Parses an RFC 4884 extension structure and returns the bytes it consumed: 0 when skipped
        /// or shorter than 4 bytes, 4 for an unsupported version, and otherwise the header plus the
        /// declared object lengths.
        /// </summary>
        private static int DecodeIcmpExtensions(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue icmp)
        {
            // When neither the extension nor generic data is required, no node is added and 0 is
            // consumed.
            if (!tree.Required(Extension) && !tree.Required(DefaultDecoder.Data)) return 0;
            // The node is added before the size check, so a truncated structure still shows an
            // empty extension node.
            var icmpExtension = Extension.GetValue(buffer, offset, 0);
            tree.Add(icmp, icmpExtension);
            if(size < 4) return 0; //Minimum size of ICMP Extension: 4
            // Version, reserved and checksum share the 4-byte header: the version and reserved
            // bits come from bytes 0 and 1, and the checksum from bytes 2 and 3.
            tree.Add(icmpExtension, ExtensionVersion.GetValue(buffer, offset));
            tree.Add(icmpExtension, ExtensionReserved.GetValue(buffer, offset));
            tree.Add(icmpExtension, ExtensionChecksum.GetValue(buffer, offset + 2));
            // Version recomputed from the raw byte for the check below.
            var version = (buffer[offset] & 0xf0) >> 4;
            // Covers only the header; the objects are added as separate children.
            icmpExtension.Length = 4;
            // For versions other than 1 and 2, the objects are not parsed and only the header is
            // counted.
            if(version != 1 && version != 2)
            {
                PacketDecodersUtils.appendDescription(icmpExtension, "[Unsupported Version]");
                return 4;
            }
            
            // Acts as both the read cursor, relative to offset, and the returned count; it starts
            // past the 4-byte header.
            var extensionHeaderSize = 4;
            // Continues while more than 4 bytes remain. Example: size 20 with two 8-byte objects
            // reads them at 4 and 12, then stops at 20.
            while (size - extensionHeaderSize > 4)
            {

                // Object length from the first two bytes of the object.
                FieldValue icmpExtensionObjectLength = ExtensionLength.GetValue(buffer, offset + extensionHeaderSize);
                // The node length is the declared length clamped to the remaining bytes, so later
                // helpers that read Length stay within the structure.
                var extensionObject = ExtensionObejct.GetValue(buffer, offset + extensionHeaderSize, Math.Min((ushort)icmpExtensionObjectLength.Value, (size - extensionHeaderSize)));
                tree.Add(icmpExtension, extensionObject);

                tree.Add(extensionObject, icmpExtensionObjectLength);
                // Class byte at object byte 2; C-Type at byte 3.
                var extensionClass = ExtensionClass.GetValue(buffer, offset + extensionHeaderSize + 2);
                tree.Add(extensionObject, extensionClass);
                tree.Add(extensionObject, ExtensionCType.GetValue(buffer, offset + extensionHeaderSize + 3));
                // The cursor advances by the object length, so an object shorter than its own
                // 4-byte header would leave it in place and loop forever; it ends parsing instead.
                if (extensionObject.Length < 4) break;
                // Each helper receives the object's start, and most skip its 4-byte header
                // themselves.
                switch((ExtensionClassEnumeration)(byte)extensionClass.Value)
                {
                    case ExtensionClassEnumeration.ExtendedPayloadClass:
                        DecodePayloadClass(tree, buffer, offset + extensionHeaderSize, extensionObject);
                        break;
                    case ExtensionClassEnumeration.StackClass:
                        DecodeStackClass(tree, buffer, offset + extensionHeaderSize, extensionObject);
                        break;
                    case ExtensionClassEnumeration.InformationObject:
                        DecodeInformationObject(tree, buffer, offset + extensionHeaderSize, extensionObject);
                        break;
                    case ExtensionClassEnumeration.IdentificationObject:
                        DecodeIdentificationObject(tree, buffer, offset + extensionHeaderSize, extensionObject);
                        break;
                    default:
                        DecodeDefaultExtensionObjectPayload(tree, buffer,
                            offset + extensionHeaderSize, extensionObject);
                        break;
                }
                // Moves to the next object by its clamped length.
                extensionHeaderSize += extensionObject.Length;
            }
            // Header plus every parsed object, which becomes the extension part of the caller's
            // byte count.
            return extensionHeaderSize;
            
        }

        /// <summary>
        /// Extended payload objects are shown as raw data, with a label added when C-Type is 1.
        /// </summary>
        private static void DecodePayloadClass(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue extensionObject)
        {
            // C-Type is read from object byte 3.
            if (buffer[offset + 3] == 1) PacketDecodersUtils.appendDescription(extensionObject, "Extended Payload");
            DecodeDefaultExtensionObjectPayload(tree, buffer, offset, extensionObject);
        }

        /// <summary>
        /// Decodes an Interface Identification Object according to its C-Type: a name, an index or
        /// an address list. Objects of 4 bytes or fewer are dumped as raw data.
        /// </summary>
        private static void DecodeIdentificationObject(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue extensionObject)
        {
            PacketDecodersUtils.appendDescription(extensionObject, "Interface Identification Object");
            // With fewer than 5 bytes there is no content beyond the header to interpret.
            if (extensionObject.Length < 5)
            {
                DecodeDefaultExtensionObjectPayload(tree, buffer, offset, extensionObject);
                return;
            }
            // C-Type at object byte 3 selects the layout.
            var cType = (ExtensionIdentificationEnumeration) buffer[offset + 3];
            switch (cType)
            {
                case ExtensionIdentificationEnumeration.IdentificationName:
                    // The whole content after the header is read as the interface name.
                    tree.Add(extensionObject, IdentificationString.GetValue(buffer, offset + 4, extensionObject.Length - 4));
                    break;
                case ExtensionIdentificationEnumeration.IdentificationIndex:
                    // A 4-byte index; any bytes beyond byte 8 of the object are shown as raw data.
                    tree.Add(extensionObject, IdentificationIndex.GetValue(buffer, offset + 4, 4));
                    if (extensionObject.Length > 8)
                    {
                        tree.Add(extensionObject, ExtensionData.GetValue(buffer, offset + 8, extensionObject.Length - 8));
                    }
                    break;
                case ExtensionIdentificationEnumeration.IdentificationAddress:
                    // Address layout: AFI in bytes 4 and 5, address length in byte 6, addresses
                    // from byte 8.
                    var afi = IdentificationAfi.GetValue(buffer, offset + 4);
                        tree.Add(extensionObject, afi);
                    var length = IdentificationLength.GetValue(buffer, offset + 6);
                        tree.Add(extensionObject, length);
                        // The address byte count from the length field. It is not checked against
                        // the object length.
                        var limit = (byte) length.Value;
                    switch ((ushort)afi.Value)
                    {
                        case AddressFamilyIdentifiers.IPv4:
                            // Reads a 4-byte address while at least 4 declared bytes remain.
                            // Example: limit 8 reads addresses at object bytes 8 and 12; limit 6
                            // reads one.
                            for (var i = 0; limit - i >= 4; i += 4)
                            {
                                tree.Add(extensionObject, IdentificationIpv4.GetValue(buffer, offset + 8 + i));
                            }
                            break;
                        case AddressFamilyIdentifiers.IPv6:
                            // Reads a 16-byte address while at least 16 declared bytes remain.
                            // Example: limit 32 reads two.
                            for (var i = 0; limit - i >= 16; i += 16)
                            {
                                tree.Add(extensionObject, IdentificationIpv6.GetValue(buffer, offset + 8 + i));
                            }
                            break;
                        default:
                            // Unknown families are dumped from byte 4 to the end of the object.
                            tree.Add(extensionObject, IdentificationUnknown.GetValue(buffer, offset + 4, extensionObject.Length - 4));
                            break;
                    }
                    break;
                default:
                    // Unlisted C-Types fall back to a raw dump after the header.
                    DecodeDefaultExtensionObjectPayload(tree, buffer, offset, extensionObject);    
                    break;
            }
        }


        /// <summary>
        /// Decodes an Interface Information Object whose C-Type byte flags which sub-objects
        /// follow: index (0x08), address (0x04) and name (0x02), in that order. currShift tracks
        /// the bytes used past the 4-byte header.
        /// </summary>
        private static void DecodeInformationObject(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue extensionObject)
        {
            PacketDecodersUtils.appendDescription(extensionObject, "Interface Information Object");
            // An object with no bytes beyond its header is dumped as raw data.
            if (extensionObject.Length < 4)
            {
                DecodeDefaultExtensionObjectPayload(tree, buffer, offset, extensionObject);
                return;
            }

            // The C-Type byte read as flag bits rather than as an enumeration.
            var interfaceRole = buffer[offset + 3];
            var currShift = 0;
            if ((interfaceRole & 0x08) != 0)
            {
                // Interface index in the four bytes after the header.
                tree.Add(extensionObject, IntInfoIndex.GetValue(buffer, offset + 4, 4));
                currShift = 4; //Index = 4 Bytes
            }

            if ((interfaceRole & 0x04) != 0)
            {
                // The address sub-object starts after the header and the optional index: AFI, two
                // reserved bytes, then the address.
                var afi = IntInfoAfi.GetValue(buffer, offset + currShift + 4);
                tree.Add(extensionObject, afi);
                tree.Add(extensionObject, IntInfoReserved.GetValue(buffer, offset + currShift + 6));
                switch ((ushort)afi.Value)
                {
                    case AddressFamilyIdentifiers.IPv4:
                        tree.Add(extensionObject, IntInfoIpv4.GetValue(buffer, offset + currShift + 8));
                        // AFI, reserved and IPv4 address use 2 + 2 + 4 = 8 bytes.
                        currShift += 8;
                        break;
                    case AddressFamilyIdentifiers.IPv6:
                        tree.Add(extensionObject, IntInfoIpv6.GetValue(buffer, offset + currShift + 8));
                        // AFI, reserved and IPv6 address use 2 + 2 + 16 = 20 bytes.
                        currShift += 20;
                        break;
                    default:
                        // Unknown family: the rest is dumped, and the method returns without
                        // looking for a name sub-object.
                        tree.Add(extensionObject, IntInfoUnknownAddress.GetValue(buffer, offset + currShift + 4, extensionObject.Length - 4));
                        return;
                }
            }
            if ((interfaceRole & 0x02) != 0)
            {
                // The name sub-object starts with its length byte.
                var nameLength = IntInfoNameLength.GetValue(buffer, offset + currShift + 4);
                // The name node hangs under the object, and the length and name string are
                // attached to it.
                var name = IntInfoName.GetValue(buffer, offset + currShift + 4, (byte) nameLength.Value - 4);
                tree.Add(extensionObject, name);
                tree.Add(name, nameLength);
                // A zero length adds only the length field.
                if ((byte) nameLength.Value > 0)
                {
                    // Name bytes start one byte after the length byte; the length value gives how
                    // many are read.
                    tree.Add(name, IntInfoNameString.GetValue(buffer, offset + currShift + 5, (byte) nameLength.Value));
                }
            }
        }
        /// <summary>
        /// For C-Type 1, decodes a label stack object as 4-byte entries, each split into label,
        /// experimental bits, stack bit and TTL, with those values appended to its description.
        /// Other C-Types are dumped as raw data.
        /// </summary>
        private static void DecodeStackClass(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue extensionObject)
        {
            if (buffer[offset + 3] == 1) //Extended Label Stack Class
            {
                // When MPLS is not required, this C-Type adds nothing under the object, not even
                // raw data.
                if (!tree.Required(MPLS)) return;
                PacketDecodersUtils.appendDescription(extensionObject, "MPLS Stack Entry");
                // Both cursors are absolute buffer positions: entries start after the 4-byte
                // object header and end at the object's clamped length.
                int currLength = offset + 4;
                var maxLength = extensionObject.Length + offset;
                // Only complete entries are decoded. Example: object length 12 gives entries at
                // object bytes 4 and 8.
                while (currLength + 4 <= maxLength)
                {
                    var mpls = MPLS.GetValue(buffer, currLength, 4);
                    tree.Add(extensionObject, mpls);
                    var label = MPLSLabel.GetValue(buffer, currLength);
                    
                    // Each decoded value is appended to the entry node's description as well as
                    // added as a child.
                    PacketDecodersUtils.appendDescription(mpls, label.ShortDisplay(tree.Configuration));
                    tree.Add(mpls, label);
                    var experimental = MPLSExperimental.GetValue(buffer, currLength);
                    PacketDecodersUtils.appendDescription(mpls, ", " + experimental.ShortDisplay(tree.Configuration));
                    tree.Add(mpls, experimental);
                    var stack = MPLSS.GetValue(buffer, currLength);
                    PacketDecodersUtils.appendDescription(mpls, ", " + stack.ShortDisplay(tree.Configuration));
                    tree.Add(mpls, stack);
                    // TTL is the fourth byte of the entry, outside the three-byte span the masked
                    // fields read.
                    var ttl = MPLSTTL.GetValue(buffer, currLength + 3);
                    PacketDecodersUtils.appendDescription(mpls, ", " + ttl.ShortDisplay(tree.Configuration));
                    tree.Add(mpls, ttl);
                    // Moves to the next 4-byte entry.
                    currLength += 4;
                }
                // Fewer than 4 trailing bytes cannot form an entry and are shown as raw data.
                if (currLength < maxLength)
                {
                    tree.Add(extensionObject, MPLSData.GetValue(buffer, currLength, maxLength - currLength));
                }
            }
            else DecodeDefaultExtensionObjectPayload(tree, buffer, offset, extensionObject);
        }
        /// <summary>
        /// Shows an extension object's content after its 4-byte header as raw hex. The length comes
        /// from the object node, which may be clamped.
        /// </summary>
        private static void DecodeDefaultExtensionObjectPayload(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset,
            FieldValue extensionObject)
        {
            // An object of exactly 4 bytes yields a zero-length data field.
            tree.Add(extensionObject,
                ExtensionData.GetValue(buffer, offset + 4, extensionObject.Length - 4));
        }

        /// <summary>
        /// Identifier from bytes 4 and 5 and a two-byte sequence number from bytes 6 and 7. These
        /// are shared by Echo, Timestamp, Information and Address Mask messages.
        /// </summary>
        private static void DecodeFirstFourBytesCommun(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset,
            FieldValue icmp)
        {
            tree.Add(icmp, Identifier.GetValue(buffer, offset + 4));
            tree.Add(icmp, SequenceNumber.GetValue(buffer, offset + 6));
        }
        #endregion
    }
}
