/*
 * Decodes an Ethernet header at the given offset: destination and source MAC addresses with their
 * LG and IG bits, then the two-byte field at offset 12. That field is read as an Ethertype when
 * above 1536 and as a payload length when 1500 or below. Along the way the decoder fills the frame
 * summary in tree.Info (protocol, addresses, direction, length and payload) using the shared frame
 * fields. For an Ethertype it passes the payload to the decoder registered under "ether.proto" for
 * that value and may mark trailing bytes as padding. Bytes still not consumed then go to the
 * default decoder as raw data.
 */
namespace Dordalix.PacketDecoder.Decoders
{
    using Dordalix.PacketDecoder.Decoders.Network;
    using Dordalix.PacketDecoder.Model;
    using Dordalix.PacketDecoder.Model.Fields;
    using Dordalix.PacketDecoder.Resolvers;
    using Dordalix.PacketDecoder.Utils;
    using System;
    using System.ComponentModel;
    using static Dordalix.PacketDecoder.Model.Config.SpecialFields;

    [Description("Ethernet Protocol")]
    public class EthernetDecoder : IDecoder
    {
        public const string key = "eth";

        /// <summary>
        /// Offsets are relative to the start of the header: a 6-byte destination, a 6-byte source,
        /// a 2-byte type or length, then the payload at 14.
        /// </summary>
        private const int DestinationOffset = 0;

        private const int SourceOffset = 6;

        private const int EthertypeOffset = 12;

        private const int PayloadOffset = 14;

        private static readonly ProtoField Eth;

        private static readonly MacField Dst;

        private static readonly MacField Src;

        /// <summary>
        /// Shows the type as a name from the Ethertype enumeration, with "Unknown" for values the
        /// enumeration does not define.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, Ethertype> EtherType;

        /// <summary>
        /// Used instead of EtherType when the two bytes hold a length.
        /// </summary>
        private static readonly UInt16Field EtherLength;

        /// <summary>
        /// ParseMac attaches these bit fields under each MAC field, each with its own label pair.
        /// </summary>
        private static readonly BooleanBinaryField Lg;

        private static readonly BooleanBinaryField Ig;

        private static readonly ProtoField PaddingProto;

        private static readonly HexStringField PaddingBytes;

        /// <summary>
        /// Records the byte range after the 14-byte header; it is added to the parent with the span
        /// length as its value.
        /// </summary>
        public static SpecialField<int> EthernetSegment;
        static EthernetDecoder()
        {
            EthernetSegment = new SpecialField<int>(ETHERNET_BYTE_SEGMENT, ETHERNET_BYTE_SEGMENT, true, Field.ColumnFormat.Default);
            Eth = new ProtoField(key, "Ethernet", true, Field.ColumnFormat.Default);
            Dst = new MacField("eth.dst", "Destination", true);
            Src = new MacField("eth.src", "Source", true);
            EtherType = new EnumerationField<UInt16Field, Ethertype>("eth.type", "Ethertype", "Unknown", FieldFormat.Hex, true);
            EtherLength = new UInt16Field("eth.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            Lg = new BooleanBinaryField("eth.lg", "LG Bit", 131072u, 3, new BooleanBinaryField.BinaryValuesInterpretations("Locally Administered Address (This Is NOT The Factory Default)", "Globally Unique Address (Factory Default)"), true, Field.ColumnFormat.Default);
            Ig = new BooleanBinaryField("eth.ig", "IG Bit", 65536u, 3, new BooleanBinaryField.BinaryValuesInterpretations("Group Address (Multicast/Broadcast)", "Individual Address (Unicast)"), true, Field.ColumnFormat.Default);
            PaddingProto = new ProtoField("eth.padding", "Padding", true, Field.ColumnFormat.Default);
            PaddingBytes = new HexStringField("eth.padding.bytes", "Padding Bytes", "", " ", true);
        }
        public string Name
        {
            get
            {
                return "Ethernet";
            }
        }

        /// <summary>
        /// Always returns the given size, whatever the inner decoders consumed. The running
        /// position pos counts header bytes plus what the inner decoder reports.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer,
                               int offset, int size, FieldValue parent)
        {
            var info = tree.Info;

            // end caps the span at the buffer end; the summary length, payload and padding below
            // are all measured against it.
            int end = Math.Min(offset + size, buffer.Length);
            int pos = offset;

            // The header node is created with the 14-byte PayloadOffset as its size, and its
            // Length later serves as the payload offset passed to the inner decoder.
            FieldValue dataField = Eth.GetValue(buffer, offset,
                                                PayloadOffset);
            tree.Add(parent, dataField);
            // Protocol starts as "Ethernet" and is replaced below when the two bytes hold an
            // Ethertype.
            info.Protocol = Protocol.GetValue(buffer, offset, 2,
                                              "Ethernet");

            FieldValue dstF = ParseMac(tree, buffer, offset, Dst);
            // With AppendDisplay on, the header node text becomes "<dst>, <src>", and a frame-type
            // prefix is added in front of it later.
            if (tree.Configuration.AppendDisplay)
            {
                PacketDecodersUtils.appendToCustomFormat(dataField, dstF.ShortDisplay(tree.Configuration));
            }
            tree.Add(dataField, dstF);
            // The summary address is the MAC text that MacField.GetMacAddressLower builds from the
            // parsed bytes.
            info.Destination = new InfoAddress(InfoAddress.AddressType.Mac,
                                               Destination.GetValue(offset,
                                                                    6,
                                                                    MacField.GetMacAddressLower
                                                                    (dstF.Value as byte[])));
            pos += 6;

            FieldValue srcF = ParseMac(tree, buffer, offset + 6, Src);
            if (tree.Configuration.AppendDisplay)
            {
                PacketDecodersUtils.appendToCustomFormat(dataField, ", " + srcF.ShortDisplay(tree.Configuration));
            }
            tree.Add(dataField, srcF);
            info.Source = new InfoAddress(InfoAddress.AddressType.Mac,
                                          Source.GetValue(offset + 6,
                                                          6,
                                                          MacField.GetMacAddressLower
                                                          (srcF.Value as byte[])));
            // A matching destination marks the frame Tx and a matching source marks it Rx. If both
            // match, Rx wins because it is set second; if neither matches, Direction is left
            // untouched.
            if (IsGetwayMac(dstF.Value as byte[]))
            {
                info.Direction = Direction.GetValue(buffer, offset,
                                                    0, "Tx");
            }
            if (IsGetwayMac(srcF.Value as byte[]))
            {
                info.Direction = Direction.GetValue(buffer, offset + 1,
                                                    0, "Rx");
            }
            pos += 6;

            ushort etype = PacketDecodersUtils.getUInt16(buffer, offset + EthertypeOffset);
            int typeOffset = offset + EthertypeOffset;
            int payloadOffset = offset + PayloadOffset;
            // Length spans from offset to end, so a 60-byte buffer at offset 0 gives 60.
            info.Length = Length.GetValue(offset, 0, end - offset);
            // The payload is everything after the 14-byte header, up to end.
            info.Payload = ((ProtoField)Payload).GetValue(buffer, payloadOffset, end - payloadOffset);
            tree.Add(parent, EthernetSegment.GetValue(payloadOffset, end - payloadOffset, end - payloadOffset));
            // Values from 1501 through 1536 take neither branch, so only the raw-data step at the
            // end handles the bytes after the header.
            if (etype > 1536)
            {
                if (tree.Configuration.AppendDisplay)
                {
                    PacketDecodersUtils.prependCustomFormat(dataField, "Ethernet II, ");
                }

                // ##### Type #####
                tree.Add(dataField, EtherType,
                         buffer, offset + EthertypeOffset);
                // Adds the same two bytes again, as a plain number, through the shared Ethertype
                // field.
                tree.Add(dataField, DefaultDecoder.Ethertype.GetValue(offset + EthertypeOffset,
                                                                      2,
                                                                      PacketDecodersUtils.getUInt16(buffer, offset + EthertypeOffset)));
                pos += 2;
                // FrequentlyUsedValuesResolver supplies the name; the lambda gives the enumeration
                // name, or "Unknown" for values the enumeration does not define.
                info.Protocol = Protocol.GetValue(buffer, typeOffset, 2,
                                                  FrequentlyUsedValuesResolver.getValue("Ethertype", etype,
                                                  () => (Enum.IsDefined(typeof(Ethertype), etype) ? ((Ethertype)etype).ToString() : "Unknown")));
                // The inner decoder is called only when bytes remain past the header, and its
                // return value advances pos.
                if ((size - dataField.Length) > 0)
                {
                    pos += ProtocolDecodersResolver.GetDecoderOrDefault("ether.proto", etype)
                                                   .DecodeLayer(tree, buffer, offset + dataField.Length,
                                                                size - dataField.Length, parent);
                }
                // Padding is only considered for frames no longer than 64 bytes from offset. For
                // example, a 60-byte frame at offset 0 whose inner decoder returns 28 leaves pos
                // at 42, so 18 bytes become padding and pos reaches end, which skips the raw-data
                // step.
                if ((end <= (offset + 64))
                   && pos < end
                   && pos <= (offset + 64))
                {
                    int paddingLength = end - pos;
                    FieldValue padTreeNode = PaddingProto.GetValue(buffer, pos, paddingLength,
                                                                   $"[{paddingLength} Bytes]");
                    tree.Add(parent, padTreeNode);
                    tree.Add(padTreeNode, PaddingBytes,
                             buffer, pos, paddingLength);
                    pos += paddingLength;
                }
            }
            else
            if (etype <= 1500)
            {
                // ##### Length #####
                tree.Add(dataField, EtherLength,
                         buffer, offset + EthertypeOffset);
                // The value is read again as a number only for the 802.3 test below; it does not
                // limit how many payload bytes are decoded.
                ushort length = PacketDecodersUtils.getUInt16(buffer, offset + EthertypeOffset);
                // In this branch pos stops at offset + 14, so everything after the header goes to
                // the default decoder below.
                pos += 2;
                // ##### LLC #####
                if (tree.Configuration.AppendDisplay)
                {
                    // The IEEE 802.3 industry standards has a field called EtherType
                    // that starts after the source MAC address defined but contains
                    // the length of the payload, not the protocol type. If set to
                    // 0xFFFF, this indicates that it is a Novell RAW 802.3 packet
                    if (((length >= 0x02)
                        && (PacketDecodersUtils.getUInt16(buffer, offset + PayloadOffset) == 0xffff)))
                    {
                        PacketDecodersUtils.prependCustomFormat(dataField, "Ethernet 802.3, ");
                    }
                    else
                    {
                        PacketDecodersUtils.prependCustomFormat(dataField, "Ethernet 802.2, ");
                    }
                }
            }

            // Any bytes not taken by the header, the inner decoder or the padding are shown as raw
            // data.
            if (pos < end)
            {
                ProtocolDecodersResolver.DefaultDecoder.DecodeLayer(tree, buffer, pos,
                                                                 end - pos, parent);
            }
            return size;
        }
        /// <summary>
        /// Returns true when the MAC matches one of a fixed set of patterns: one full three-byte
        /// prefix, or three entries that match four bytes plus the upper four bits of the fifth
        /// byte (mask 240). Any array that is not six bytes long returns false.
        /// </summary>
        private static bool IsGetwayMac(byte[] macBytes)
        {
            if (macBytes.Length != 6)
            {
                return false;
            }
            if ((((macBytes[0]) == 56)
                && ((macBytes[1]) == 42)
                && ((macBytes[2]) == 25)))
            {
                return true;
            }
            if (((((macBytes[0]) == 112)
                && ((macBytes[1]) == 179))
                && (((macBytes[2]) == 213)
                && ((macBytes[3]) == 76))
                && (((macBytes[4]) & 240) == 0)))
            {
                return true;
            }
            if (((((macBytes[0]) == 112)
                && ((macBytes[1]) == 179))
                && (((macBytes[2]) == 213)
                && ((macBytes[3]) == 40))
                && (((macBytes[4]) & 240) == 208)))
            {
                return true;
            }
            if (((((macBytes[0]) == 0)
                && ((macBytes[1]) == 80))
                && (((macBytes[2]) == 194)
                && ((macBytes[3]) == 228))
                && (((macBytes[4]) & 240) == 48)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the MAC field at offset and attaches the LG and IG bit fields, read at the same
        /// offset, as its children; the caller then adds the returned node to the tree.
        /// </summary>
        private static FieldValue ParseMac(IPacketTree tree, ReadOnlySpan<byte> packet, int offset,
                                           MacField field)
        {
            FieldValue macField = field.GetValue(packet, offset);
            tree.Add(macField, Lg, packet, offset);
            tree.Add(macField, Ig, packet, offset);
            return macField;
        }
    }
}
