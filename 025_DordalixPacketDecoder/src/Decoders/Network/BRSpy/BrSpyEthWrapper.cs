/*
 * Decodes the 11-byte BR-SPY Ethernet header and passes the rest to the Ethernet decoder. Summary
 * info gets empty source and destination names and a bus name built from the port byte. Header
 * nodes are added only when the tree requires the BR-SPY field. The layout is a direction byte,
 * six timestamp bytes, port at +7, an extra byte at +8 and length at +9, plus a CRC from the last
 * four bytes of the whole buffer.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network.BRSpy
{
    using static BrSpyUtils;

    [Description("BR-SPY Ethernet")]
    public class BrSpyEthWrapper : IDecoder
    {
        public string Name => "BrSpy Eth";

        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info!;
            info.Source = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Source.GetValue(offset, 0, string.Empty));
            info.Destination = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Destination.GetValue(offset, 0, string.Empty));
            info.Bus = SpecialFields.Bus.GetValue(offset, 0, GetBus(buffer, offset));
            if (tree.Required(BrSpyUtils.BrSpy))
            {
                FieldValue brSpy = BrSpyUtils.BrSpy.GetValue(buffer, offset, 11, "Eth Wrapper");
                tree.Add(parent, brSpy);
                // The direction byte is shown as Rx whatever its value.
                tree.Add(brSpy, Direction.GetValue(buffer, offset, 1, buffer[offset], _ => "Rx"));
                ulong timestamp = PacketDecodersUtils.getUInt64(buffer, offset + 1) >> 16;
                AppendBrSpyTimestamp(tree,buffer, brSpy, timestamp, offset + 1);
                byte port = PacketDecodersUtils.getUInt8(buffer, offset + 7);
                tree.Add(brSpy, ReceptionPort.GetValue(buffer, offset + 7, 1, port, GetBusEth));
                tree.Add(brSpy, Extra.GetValue(buffer, offset + 8));
                tree.Add(brSpy, Length.GetValue(buffer, offset + 9));
                tree.Add(brSpy, CRC.GetValue(buffer, buffer.Length - 4));
            }
            // 11 header bytes plus 4 trailing CRC bytes are kept from the Ethernet decoder and
            // added back to its count.
            return 15 + ProtocolDecodersResolver.GetDecoder("ether", 1)!.DecodeLayer(tree, buffer, offset + 11, size - 15, parent);
        }

        /// <summary>
        /// Ports 1 to 12 form six A/B pairs: (port + 1) / 2 is the pair, odd is A, even is B; 5
        /// gives BR_3A (5), 6 gives BR_3B (6), 13 gives Unknown (13).
        /// </summary>
        private string GetBusEth(object arg)
        {
            byte port = (byte)arg;
            return (port > 0 && port <= 12 ? string.Format("BR_{0}{1}", (port + 1) / 2, port % 2 == 1 ? "A" : "B") : "Unknown") + " (" + port + ")";
        }

        /// <summary>
        /// Same pairing as GetBusEth, but with the hex text of absolute buffer[11] as block and the
        /// pair number from GlobalConstants.ByteToString, giving BR_&lt;block&gt;_&lt;pair&gt;&lt;A
        /// or B&gt;.
        /// </summary>
        private string GetBus(ReadOnlySpan<byte> buffer, int offset)
        {
            string block = FormatterUtils.HexUpper(buffer[11]);
            byte port = buffer[offset + 7];
            return (port > 0 && port <= 12) ? FormatterUtils.FastStringBuilder(8, ["BR_", block, "_", GlobalConstants.ByteToString[(port + 1) / 2], port % 2 == 1 ? "A" : "B"]) : "Unknown";
        }
    }
}
