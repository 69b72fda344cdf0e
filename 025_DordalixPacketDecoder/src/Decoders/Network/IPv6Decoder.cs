using System;
using System.ComponentModel;
using System.Linq;
using Dordalix.PacketDecoder.Decoders.Network;
using Dordalix.PacketDecoder.Decoders.Network.IPOptions;
using Dordalix.PacketDecoder.Decoders.Transport;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    /// <summary>
    /// From https://tools.ietf.org/html/rfc2460#section-3
    /// 
    //    A summary of the contents of this section:
    //
    //O       Version 4-bit Internet Protocol version number = 6.

    //o       Traffic Class 8-bit traffic class field.  See section 7.

    //o       Flow Label 20-bit flow label.  See section 6.

    //o       Payload Length 16-bit unsigned integer.  Length of the IPv6
        //payload, i.e., the rest of the packet following this IPv6header, in
        //octets.  (Note that any extension headers [section 4] present are
        //considered part of the payload, i.e., included in the length count.)

    //o       Next Header 8-bit selector. Identifies the type header
        //immediately following the IPv6 header. Uses the same values as
        //the IPv4 Protocol field [RFC-1700 et seq.].

    //o       Hop Limit 8-bit unsigned integer. Decremented by 1 by
        //each node that forwards the packet. The packet is discarded
        //if Hop Limit is decremented to zero.

    //o       Source Address 128-bit address of the originator of the packet.
    //  See[ADDRARCH].

        //o       Destination Address 128-bit address of the intended
        //recipient of the packet(possibly not the ultimate recipient, if
        //a Routing header is present).See[ADDRARCH].
    /// </summary>
    [Description("IPv6 Protocol")]
    public class IPv6Decoder : IDecoder
    {
        public enum NextHeaderEnumeration
        {
            [Description("Hop-By-Hop Option")] HOPOPT = 0,
            [Description("Destination Options (Before Routing Header)")] Opts = 60,
            [Description("Routing Header")] Route = 43,
            [Description("Fragment Header")] Frag = 44,
            [Description("Authentication Header")] AH = 51,
            [Description("Encapsulating Security Payload")] ESP = 50,
            [Description("Mobility Extension Header")] MobilityHeader = 135,
            [Description("Host Identity Protocol")] HIP = 139,
            [Description("Site Multihoming by IPv6 Intermediation")] Shim6 = 140,
            [Description("Reserved")] Reserved = 253,
            [Description("Reserved")] Reserved2 = 254
        }

        /// <summary>
        /// Version, traffic class and flow label share the first 32-bit word, so all start at
        /// offset 0 and are split by masks.
        /// </summary>
        private const int VersionOffset = 0;
        private const int TrafficClassOffset = 0;
        private const int FlowLabelOffset = 0;
        private const int PayloadLengthOffset = 4;
        private const int NextHeaderOffset = 6;
        private const int HopLimitOffset = 7;
        private const int SourceAddressOffset = 8;
        /// <summary>
        /// Source address is 16 bytes from offset 8, so destination starts at 24 and ends at the
        /// 40-byte mark.
        /// </summary>
        private const int DestinationAddressOFfset = 24;
        /// <summary>
        /// The fixed IPv6 header is always 40 bytes: 8 bytes of fields and two 16-byte addresses.
        /// </summary>
        private const int MinimumHeaderLength = 40;
        
        public const string key = "ipv6";
        private static readonly ProtoField IPv6;

        private static readonly ValueBinaryField Version;
        [Description("Signed/Unsigned Numeric Value")]
        private static readonly ProtoField TrafficClass;

        private static readonly EnumerationMaskField<UInt32Field, IPDecoder.DSCPEnumeration> DSCP;
        private static readonly EnumerationMaskField<UInt32Field, IPDecoder.ECNEnumeration> ECN;
        private static readonly ValueBinaryField FlowLabel;
        private static readonly UInt16Field PayloadLenght;
        private static readonly EnumerationField<UInt8Field, IPProtocolNumbers> NextHeader;
        private static readonly UInt8Field HopLimit;
        private static readonly IPv6Field SourceAddress;
        private static readonly IPv6Field DestinationAddress;

        static IPv6Decoder()
        {
            IPv6 = new ProtoField(key, "IPv6", true);
            Version = new ValueBinaryField("ipv6.ver", "Version", 0xf0, 1, 4, FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            TrafficClass = new ProtoField("ipv6.class", "Traffic Class", true);
            // The mask applies to the first 32-bit word; 0x0fc00000 picks the top six traffic
            // class bits, just after the 4-bit version.
            DSCP = new EnumerationMaskField<UInt32Field, IPDecoder.DSCPEnumeration>(
                "ipv6.class.dscp",
                "Differentiated Services Codepoint",
                0x0fc00000, 
                4,
                "Unknown"
            );
            // 0x00300000 picks the two lowest traffic class bits, just before the 20-bit flow
            // label.
            ECN = new EnumerationMaskField<UInt32Field, IPDecoder.ECNEnumeration>(
                "ipv6.class.ecn",
                "Explicit Congestion Notification",
                0x00300000,
                4,
                "Unknown"
            );
            // The low 20 bits of the first 32-bit word hold the flow label.
            FlowLabel = new ValueBinaryField("ipv6.flow", "Flow Label", 0xfffff, 4, 0);
            //The Flow Label MUST be specified.It MAY be chosen randomly from the range 1 and FFFFF hex, or MAY be zero if the sender does not support the flow labelling capability.See section 6 for the use of this field.
            PayloadLenght = new UInt16Field("ipv6.length", "Payload Length", FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyDec);
            NextHeader = new EnumerationField<UInt8Field, IPProtocolNumbers>("ipv6.proto", "Next Header", "Unassigned");
            HopLimit = new UInt8Field("ipv6.hop", "Hop Limit", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            SourceAddress = new IPv6Field("ipv6.src", "Source Address");

            DestinationAddress = new IPv6Field("ipv6.dst", "Destination Address");
        }

        public string Name => "IPv6";


        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            var info = tree.Info;
            // The node covers the fixed 40 bytes at first; the options decoder may widen it later.
            var ipv6 = IPv6.GetValue(buffer, offset, MinimumHeaderLength, null, (object str) => $"Internet Protocol Version 6{str}");
            tree.Add(parent, ipv6);
            // Set before the next layer so the summary shows IPv6 until a next decoder overwrites
            // it.
            info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "IPv6");
            if (tree.Required(IPv6))
            {
                var version = Version.GetValue(buffer, offset);
                tree.Add(ipv6, version);
                var dscp = DSCP.GetValue(buffer, offset);
                var ecn = ECN.GetValue(buffer, offset);
                // Traffic class spans the low nibble of byte 0 and the high nibble of byte 1.
                // Example: bytes 0x6B 0x80 give 0x6B80 & 0x0FF0 = 0x0B80, shifted right 4 gives
                // 0xB8.
                int trafficClass = (buffer.getUInt16(offset) & 0b0000_1111_1111_0000) >> 4; // See test to understand how to obtain traffic class from 2 bytes:: traffic class is 8 bits
                string classDescription = "Traffic Class: 0x" + FormatterUtils.HexLower((byte)trafficClass) + " (" + dscp.ShortDisplay(tree.Configuration) + ", " + ecn.ShortDisplay(tree.Configuration) + ")";
                var trafficClassField = TrafficClass.GetValue(buffer, offset, 4, trafficClass, (object str) => classDescription);
                tree.Add(ipv6, trafficClassField);
                tree.Add(trafficClassField, dscp);
                tree.Add(trafficClassField, ecn);
                var flowLabel = FlowLabel.GetValue(buffer, offset);
                tree.Add(ipv6, flowLabel);

                var payloadLength = PayloadLenght.GetValue(buffer, offset + PayloadLengthOffset);
                tree.Add(ipv6, payloadLength);
                var nextHeader = NextHeader.GetValue(buffer, offset + NextHeaderOffset);
                tree.Add(ipv6, nextHeader);

                var hopLimit = HopLimit.GetValue(buffer, offset + HopLimitOffset);
                tree.Add(ipv6, hopLimit);
                // Set Source Address
                var sourceAddress = SourceAddress.GetValue(buffer, offset + SourceAddressOffset);
                //source in the info is going to be formed the Ipv6 value without group long names.
                info.Source = new InfoAddress(InfoAddress.AddressType.IP,
                    SpecialFields.Source.GetValue(buffer, offset + SourceAddressOffset, 16, sourceAddress.ValueShortFormat(tree.Configuration)));
                tree.Add(ipv6, sourceAddress);
                // Addresses are appended to the IPv6 node text only when the configuration asks
                // for it.
                if (tree.Configuration.AppendDisplay)
                {
                    PacketDecodersUtils.appendToCustomFormat(ipv6, ", " + sourceAddress.ShortDisplay(tree.Configuration));
                }

                var destinationAddress = DestinationAddress.GetValue(buffer, offset + DestinationAddressOFfset);
                //dest in the info is going to be formed the Ipv6 value without group long names.
                info.Destination = new InfoAddress(InfoAddress.AddressType.IP,
                    SpecialFields.Destination.GetValue(buffer, offset + DestinationAddressOFfset, 16,
                        destinationAddress.ValueShortFormat(tree.Configuration)));
                tree.Add(ipv6, destinationAddress);
                if (tree.Configuration.AppendDisplay)
                {
                    PacketDecodersUtils.appendToCustomFormat(ipv6, ", " + destinationAddress.ShortDisplay(tree.Configuration));
                }
            }
            else // if has not been required just fill up addresses. So that HTML will allow to follow conversations
            {
                // Set Source Address
                var sourceAddress = SourceAddress.GetValue(buffer, offset + SourceAddressOffset);
                tree.Add(parent, SourceAddress.GetValue(buffer, offset + SourceAddressOffset));
                //source in the info is going to be formed the Ipv6 value without group long names.
                info.Source = new InfoAddress(InfoAddress.AddressType.IP, SpecialFields.Source.GetValue(buffer, offset + SourceAddressOffset, 16,
                    sourceAddress.ValueShortFormat(tree.Configuration)));
                var destinationAddress = DestinationAddress.GetValue(buffer, offset + DestinationAddressOFfset);
                tree.Add(parent, DestinationAddress.GetValue(buffer, offset + DestinationAddressOFfset));
                //dest in the info is going to be formed the Ipv6 value without group long names.
                info.Destination = new InfoAddress(InfoAddress.AddressType.IP, SpecialFields.Destination.GetValue(buffer, offset + DestinationAddressOFfset, 16,
                    destinationAddress.ValueShortFormat(tree.Configuration)));
            }

            // The raw Next Header byte is read here so the chain is followed whether or not the
            // detailed tree was requested.
            var proto = buffer[offset + NextHeaderOffset];
            // Returns 40 plus whatever the options and next layer consume. The 40 is counted
            // before the size check in CallNextProtocolAfterOptions, so a packet with no payload
            // still reports the full fixed header.
            return MinimumHeaderLength + CallNextProtocolAfterOptions(tree, buffer, offset + MinimumHeaderLength, size - MinimumHeaderLength, proto, ipv6, parent, info);
        }
        
        /// <summary>
        /// Call next layer after options are parsed.
        /// </summary>
        public static int CallNextProtocolAfterOptions(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset,
            int size, byte proto, FieldValue ipv6, FieldValue parent, TreeInfo treeInfo)
        {
            // No payload after the fixed header means no options or next layer to decode, so
            // nothing more is consumed.
            if (size <= 0)
                return 0;
            //Has next layer
            byte nextProto = IPv6OptionsDecoder.DecodeIPv6Options(tree, buffer, offset, size, proto, ipv6);
            // DecodeIPv6Options may grow ipv6.Length to cover extension headers, so the end must
            // be read after that call, not from the offset passed in.
            int headerEnd = ipv6.Offset + ipv6.Length; // If IPv6 has options the next layer is after options
            // Bytes left for the next layer once options are skipped. Example: offset 54, size 60,
            // headerEnd 70 gives 54 + 60 - 70 = 44.
            var nextSize = offset + size - headerEnd; //Size which will remain after any option
            treeInfo.Payload = SpecialFields.Payload.GetValue(buffer, headerEnd , nextSize);
            IDecoder next = ProtocolDecodersResolver.GetDecoderOrDefault("ip.proto", nextProto);
            // With no decoder for the next protocol, the summary protocol becomes its registered
            // name, or "Unassigned" for values outside IPProtocolNumbers.
            if(next == null)
            {
                treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, headerEnd, 0, FrequentlyUsedValuesResolver.getValue("IPProtocolNumbers", nextProto, () => Enum.IsDefined(typeof(IPProtocolNumbers), nextProto) ? ((IPProtocolNumbers)nextProto).ToString() : "Unassigned"));
            }
            treeInfo.Payload = SpecialFields.Payload.GetValue(headerEnd, nextSize);
            treeInfo.Length = SpecialFields.Length.GetValue(headerEnd,0, nextSize);

            // After options are decoded, ipv6.Length covers the fixed header plus extension
            // headers, so this difference counts only the options; with none it is 0, since offset
            // already sits 40 bytes past the header start.
            var lenghtFromHeader = headerEnd - offset; //Either 40 if no options or more if options
            // A missing decoder adds 0 bytes, so only the header and options are counted.
            return lenghtFromHeader + (next?.DecodeLayer(tree, buffer, headerEnd, nextSize, parent) ?? 0);
        }
    }
}
