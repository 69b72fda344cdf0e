/*
 * Decodes a UDP header at offset into the packet tree and passes the datagram's payload to a
 * decoder chosen by port number. DecodeLayer adds the UDP node with its port, length and checksum
 * fields when that node is required; otherwise it adds only the two ports, directly under the
 * parent. It then bounds the payload by both the length field and the captured size. DecodeUdpData
 * asks the resolver for a decoder on the lower non-zero port first, then on the higher one. The
 * return value is the 8-byte header plus whatever the payload decoder reports.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Transport
{
    /// <summary>
    /// User Datagram Protocol
    /// </summary>
    [Description("UDP Protocol")]
    public class UDPDecoder : IDecoder
    {
        public const string key = "udp";
        private int SourcePortOffset = 0;
        private static readonly ProtoField UDP = new ProtoField(key, "UDP", true);
        private static readonly UInt16Field SourcePort = new UInt16Field("udp.srcport", "Source Port", FieldFormat.Decimal);
        private static readonly UInt16Field DestinationPort = new UInt16Field("udp.dstport", "Destination Port", FieldFormat.Decimal);
        private static readonly UInt16Field Length = new UInt16Field("udp.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static readonly UInt16Field Checksum = new UInt16Field("udp.checksum", "Checksum", FieldFormat.Hex, null, true, Field.ColumnFormat.OnlyHex);

        public string Name { get { return "UDP"; } }


        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info;

            FieldValue udp = UDP.GetValue(buffer, offset, MinimumHeaderLength, null, str => "User Datagram Protocol");
            info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "UDP");

            int length = 0;
            ushort dstPort = 0, srcPort = 0;

            if (tree.Required(UDP))
            {
                tree.Add(parent, udp);

                // With AppendDisplay, each port is also appended as ", value" to the UDP node's
                // custom display text.
                if (tree.Configuration.AppendDisplay)
                {
                    FieldValue srcPortFieldValue = SourcePort.GetValue(buffer, offset + SourcePortOffset);
                    tree.Add(udp, srcPortFieldValue);

                    PacketDecodersUtils.appendToCustomFormat(udp, ", " + srcPortFieldValue.ShortDisplay(tree.Configuration));

                    FieldValue dstPortFieldValue = DestinationPort.GetValue(buffer, offset + DestinationPortOffset);
                    tree.Add(udp, dstPortFieldValue);

                    PacketDecodersUtils.appendToCustomFormat(udp, ", " + dstPortFieldValue.ShortDisplay(tree.Configuration));
                }
                else
                {
                    tree.Add(udp, SourcePort, buffer, offset + SourcePortOffset);
                    tree.Add(udp, DestinationPort, buffer, offset + DestinationPortOffset);
                }

                // The ports are read straight from the buffer so that payload dispatch works
                // however the fields are displayed.
                srcPort = buffer.getUInt16(offset + SourcePortOffset);
                dstPort = buffer.getUInt16(offset + DestinationPortOffset);

                length = buffer.getUInt16(offset + LengthOffset);
                tree.Add(udp, Length, buffer, offset + LengthOffset);

                tree.Add(udp, Checksum, buffer, offset + ChecksumOffset);
            }
            else
            {
                // Without the UDP node, the ports still go into the tree under the parent. The
                // length is read only to size the payload; length and checksum get no fields.
                srcPort = buffer.getUInt16(offset + SourcePortOffset);
                tree.Add(parent, SourcePort.GetValue(buffer, offset + SourcePortOffset));

                dstPort = buffer.getUInt16(offset + DestinationPortOffset);
                tree.Add(parent, DestinationPort.GetValue(buffer, offset + DestinationPortOffset));

                length = buffer.getUInt16(offset + LengthOffset);
            }

            int nextOffset = offset + udp.Length;
            // A length field below 8 is raised to 8, so it yields no payload. For example, with an
            // 8-byte header, length 5 gives max(5,8) - 8 = 0.
            int nextLen = Math.Max(Math.Max(length, 8) - udp.Length, 0); // Min 8 UDP total length
            // For example, length 20 with only 16 bytes captured gives 12, capped to 16 - 8 = 8.
            nextLen = Math.Min(nextLen, size > MinimumHeaderLength ? size - MinimumHeaderLength : 0); // Pkt may be truncated

            info.Payload = SpecialFields.Payload.GetValue(nextOffset, nextLen);
            info.Length = SpecialFields.Length.GetValue(nextOffset, 0, nextLen);

            // With no payload, the port lookup is skipped and only the header is reported as
            // consumed.
            if (nextLen <= 0) return MinimumHeaderLength;

            return MinimumHeaderLength + DecodeUdpData(tree, buffer, parent, nextOffset, nextLen, dstPort, srcPort);
        }

        private static int DecodeUdpData(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue parent, int nextOffset, int nextLen, ushort dstPort, ushort srcPort)
        {
            IDecoder decoder = null;

            // Trying the smaller port first usually picks the service side. For example, source
            // 53000 and destination 53 try 53 before 53000. Port 0 is never looked up.
            ushort minPort = (ushort)Math.Min(srcPort, dstPort);
            ushort maxPort = (ushort)Math.Max(srcPort, dstPort);

            if (minPort != 0)
            {
                decoder = ProtocolDecodersResolver.GetDecoder("udp.port", minPort);
            }
            if (decoder == null && maxPort != 0)
            {
                decoder = ProtocolDecodersResolver.GetDecoder("udp.port", maxPort);
            }

            if (decoder != null)
            {
                // The decoder gets only the bounded payload span length, not the rest of the
                // buffer.
                return decoder.DecodeLayer(tree, buffer, nextOffset, nextLen, parent);
            }

            return 0;
        }

        /// <summary>
        /// These offsets follow the UDP header layout; DecodeUdpData is static and does not use
        /// them.
        /// </summary>
        private int DestinationPortOffset = 2;
        private int LengthOffset = 4;
        private int ChecksumOffset = 6;
        private int MinimumHeaderLength = 8;
    }
}
