/*
 * Decodes the 10-byte BR-SPY Ethernet Mini header and hands the rest to the Ethernet decoder. It
 * always fills the summary info: empty source and destination, direction Rx, and a bus name from
 * the port byte. Header nodes are added only when the tree requires the BR-SPY field. Header
 * layout is six timestamp bytes, port at +6, an extra byte at +7 and length at +8, plus a CRC read
 * from the last four bytes of the whole buffer.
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

    [Description("BR-SPY Ethernet Mini")]
    public class BrSpyEthMiniWrapper : IDecoder
    {
        public string Name => "BrSpy Eth Mini";

        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info!;
            info.Source = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Source.GetValue(offset, 0, string.Empty));
            info.Destination = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Destination.GetValue(offset, 0, string.Empty));
            info.Direction = SpecialFields.Direction.GetValue(offset, 0, "Rx");
            info.Bus = SpecialFields.Bus.GetValue(offset, 0, GetBus(buffer, offset));
            if (tree.Required(BrSpyUtils.BrSpy))
            {
                FieldValue brSpy = BrSpyUtils.BrSpy.GetValue(buffer, offset, 10, "Eth Mini Wrapper");
                tree.Add(parent, brSpy);
                ulong timestamp = PacketDecodersUtils.getUInt64(buffer, offset) >> 16;
                AppendBrSpyTimestamp(tree,buffer, brSpy, timestamp, offset);
                byte port = PacketDecodersUtils.getUInt8(buffer, offset + 6);
                tree.Add(brSpy, ReceptionPort.GetValue(buffer, offset + 6, 1, port, GetMiniBus));
                tree.Add(brSpy, Extra.GetValue(buffer, offset + 7));
                tree.Add(brSpy, Length.GetValue(buffer, offset + 8));
                tree.Add(brSpy, CRC.GetValue(buffer, buffer.Length - 4));
            }
            // The Ethernet decoder gets the bytes after the 10-byte header minus 4 trailing CRC
            // bytes; its count plus those 14 is returned, e.g. size 78 gives it 64.
            return 14 + ProtocolDecodersResolver.GetDecoder("ether", 1)!.DecodeLayer(tree, buffer, offset + 10, size - 14, parent);
        }

        private string GetBus(ReadOnlySpan<byte> buffer, int offset)
        {
            // buffer[11] is an absolute index, not relative to offset; port 1 gives BR_<hex>_A,
            // port 2 gives BR_<hex>_B, any other gives Unknown.
            string block = FormatterUtils.HexUpper(buffer[11]);
            byte port = buffer[offset + 6];
            return (port == 1 || port == 2) ? FormatterUtils.FastStringBuilder(7, ["BR_", block, "_", port % 2 == 1 ? "A" : "B"]) : "Unknown";
        }

        private static string[] port_map = ["1000Base-T1 A", "1000Base-T1 B"];
        private string GetMiniBus(object arg)
        {
            byte port = (byte)arg;
            // Port 1 or 2 picks an entry of port_map; 0 or anything above 2 shows Unknown, e.g.
            // Unknown (3).
            return (port > 0 && port <= port_map.Length ? port_map[port - 1] : "Unknown") + " (" + port + ")";
        }
    }
}
