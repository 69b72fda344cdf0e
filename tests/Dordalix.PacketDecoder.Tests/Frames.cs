using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Resolvers;

namespace Dordalix.PacketDecoder.Tests
{
    /// <summary>
    /// Builds frames byte by byte (big-endian headers) and decodes them through the registry.
    /// </summary>
    internal static class Frames
    {
        internal static byte[] Bytes(params int[] values) => values.Select(v => (byte)v).ToArray();

        internal static byte[] Cat(params byte[][] parts) => parts.SelectMany(p => p).ToArray();

        internal static byte[] U16(int v) => Bytes(v >> 8, v);

        internal static byte[] U32(long v) => Bytes((int)(v >> 24), (int)(v >> 16), (int)(v >> 8), (int)v);

        internal static readonly byte[] MacA = Bytes(0x02, 0, 0, 0, 0, 1), MacB = Bytes(0x02, 0, 0, 0, 0, 2);

        internal static byte[] Eth(int type, params byte[] payload) => Cat(MacA, MacB, U16(type), payload);

        internal static byte[] Ipv4(int proto, params byte[] payload) =>
            Cat(Bytes(0x45, 0), U16(20 + payload.Length), U16(1), U16(0), Bytes(64, proto), U16(0), Bytes(192, 168, 0, 1, 192, 168, 0, 2), payload);

        internal static byte[] Ipv6(int next, params byte[] payload) =>
            Cat(Bytes(0x60, 0, 0, 0), U16(payload.Length), Bytes(next, 64), Bytes(0xfe, 0x80), new byte[13], Bytes(1), Bytes(0xfe, 0x80), new byte[13], Bytes(2), payload);

        internal static byte[] Udp(int src, int dst, params byte[] payload) => Cat(U16(src), U16(dst), U16(8 + payload.Length), U16(0), payload);

        internal static byte[] Ascii(string text) => text.Select(c => (byte)c).ToArray();

        internal static byte[] Dhcp => Cat(Bytes(1, 1, 6, 0), U32(0x12345678), U16(0), U16(0x8000), new byte[16], MacB, new byte[10], new byte[192],
            U32(0x63825363), Bytes(53, 1, 1, 12, 3), Ascii("abc"), Bytes(255));

        /// <summary>
        /// One frame per protocol family: link type and bytes.
        /// </summary>
        internal static readonly Dictionary<string, (ulong Link, byte[] Frame)> Samples = new()
        {
            ["vlan"] = (1, Eth(0x8100, Cat(U16(0x2005), U16(0x0806), U16(1), U16(0x0800), Bytes(6, 4), U16(2), MacB, Bytes(10, 0, 0, 2), MacA, Bytes(10, 0, 0, 1)))),
            ["arp"] = (1, Eth(0x0806, Cat(U16(1), U16(0x0800), Bytes(6, 4), U16(1), MacB, Bytes(192, 168, 0, 2), new byte[6], Bytes(192, 168, 0, 1)))),
            ["can"] = (227, Cat(U32(0x80000123), Bytes(2, 0, 0, 0, 0xAA, 0xBB))),
            ["tcp"] = (1, Eth(0x0800, Ipv4(6, Cat(U16(1234), U16(80), U32(1), U32(0), Bytes(0x50, 0x12), U16(1000), U16(0), U16(0))))),
            ["icmp"] = (1, Eth(0x0800, Ipv4(1, Cat(Bytes(8, 0), U16(0), U16(7), U16(9), Bytes(1, 2, 3, 4))))),
            ["icmpv6"] = (1, Eth(0x86DD, Ipv6(58, Cat(Bytes(134, 0), U16(0), Bytes(64, 0x80), U16(1800), U32(0), U32(0),
                Bytes(1, 1), MacB, Bytes(3, 4, 64, 0xC0), U32(86400), U32(14400), U32(0), Bytes(0x20, 1, 0xd, 0xb8), new byte[12],
                Bytes(31, 2, 0, 0), U32(100), Bytes(1), Ascii("a"), Bytes(2), Ascii("bc"), Bytes(0, 0))))),
            ["hip"] = (1, Eth(0x86DD, Ipv6(139, Cat(Bytes(59, 6, 1, 0x21), U16(0), U16(1), new byte[32], U16(128), U16(12), U32(0), U32(0), U32(42), new byte[4])))),
            ["ah"] = (1, Eth(0x86DD, Ipv6(51, Cat(Bytes(17, 4), U16(0), U32(0x100), U32(1), new byte[12], Udp(5000, 5001))))),
            ["shim6"] = (1, Eth(0x86DD, Ipv6(140, Cat(Bytes(17, 0, 0x80, 0, 0, 0, 0, 0x2A), Udp(5000, 5001))))),
            ["dhcp"] = (1, Eth(0x0800, Ipv4(17, Udp(68, 67, Dhcp)))),
            ["someip"] = (1, Eth(0x0800, Ipv4(17, Udp(30501, 30501, Cat(U32(0x12348001), U32(8), U32(0x00010002), Bytes(1, 1, 0, 0)))))),
            ["someip-sd"] = (1, Eth(0x0800, Ipv4(17, Udp(30490, 30490, Cat(U32(0xFFFF8100), U32(48), U32(1), Bytes(1, 1, 2, 0), Bytes(0xC0, 0, 0, 0),
                U32(16), Bytes(1, 0, 0, 0x10), U16(0x1234), U16(1), Bytes(1, 0, 0, 3), U32(0), U32(12), U16(9), Bytes(4, 0), Bytes(10, 0, 0, 1), Bytes(0, 0x11), U16(30501)))))),
            ["doip"] = (1, Eth(0x0800, Ipv4(17, Udp(13400, 13400, Cat(Bytes(2, 0xFD), U16(1), U32(0)))))),
            ["udpnm"] = (1, Eth(0x0800, Ipv4(17, Udp(30500, 30500, Bytes(0x10, 0x41, 1, 2, 3, 4, 5, 6))))),
            ["ptp"] = (1, Eth(0x88F7, Cat(Bytes(0x10, 2), U16(44), Bytes(0, 0), U16(0x0208), new byte[8], new byte[4], new byte[8], U16(1), U16(5), Bytes(0, 0xFD), new byte[10]))),
            ["tecmp"] = (1, Eth(0x99FE, Cat(U16(1), U16(2), Bytes(3, 3), U16(2), U16(0), U16(0), U32(0x11), new byte[8], U16(7), U16(0), U32(0x123), Bytes(2, 0xAA, 0xBB)))),
            ["btscan"] = (1, Eth(0x1986, Cat(Bytes(1, 1), U32(0x123), Bytes(0, 0, 2, 0xAA, 0xBB)))),
            ["btsevo"] = (1, Eth(0xBEBE, Cat(Bytes(1), U16(1), Bytes(1, 0), U16(1), U16(20), Bytes(0x10), U16(0), new byte[20]))),
            ["brspy"] = (1, Eth(0x2085, Cat(Bytes(1), new byte[6], Bytes(1, 0), U16(8), Bytes(0), U32(0x123), Bytes(2, 0xAA, 0xBB)))),
            ["mediagateway"] = (1, Eth(0x1886, Cat(Bytes(1, 1), U32(0x123), Bytes(0, 0, 2, 0xAA, 0xBB)))),
            ["ieee1722"] = (1, Eth(0x22F0, Cat(Bytes(2, 0x81, 1, 0), U32(0x11223344), U32(0x55667788), U32(0), Bytes(2, 0x10, 0, 2), U16(4), Bytes(0, 0), Bytes(1, 2, 3, 4)))),
            ["ieee1722.1"] = (1, Eth(0x22F0, Cat(Bytes(0xFA, 0x00), U16(56), U32(0x00112233), U32(0x44556677), new byte[56]))),
            // Rules: bit fields, lengths that run past the buffer, unknown ports and types.
            ["vlan-bits"] = (1, Eth(0x8100, Cat(U16(0xF00A), U16(0x1234)))),
            ["udp-long"] = (1, Eth(0x0800, Cat(Bytes(0x45, 0), U16(200), U16(1), U16(0), Bytes(64, 17), U16(0), Bytes(192, 168, 0, 1, 192, 168, 0, 2), U16(5000), U16(5001), U16(180), U16(0), Bytes(1, 2, 3, 4)))),
            ["udp-unknown"] = (1, Eth(0x0800, Ipv4(17, Udp(5000, 5001, new byte[30])))),
            ["type-unknown"] = (1, Eth(0x1234, new byte[50])),
            ["someip-long"] = (1, Eth(0x0800, Ipv4(17, Udp(30501, 30501, Cat(U32(0x12348001), U32(100), U32(0x00010002), Bytes(1, 1, 0, 0)))))),
            ["pdu-long"] = (1, Eth(0x0800, Ipv4(17, Udp(40000, 40000, Cat(U32(0x42), U32(100), Bytes(1, 2, 3)))))),
            ["maap"] = (1, Eth(0x22F0, Cat(Bytes(0xFE, 0x01, 0x01), U16(16), new byte[8], Bytes(0x91, 0xE0, 0xF0, 0, 0, 0), U16(4), new byte[6], U16(0)))),
        };

        internal static PacketTree Decode(string sample) => Decode(Samples[sample].Frame, Samples[sample].Link);

        internal static PacketTree Decode(byte[] frame, ulong linkType = 1)
        {
            var tree = new PacketTree();
            ProtocolDecodersResolver.GetDecoder("ether", linkType).DecodeLayer(tree, frame, 0, frame.Length, null);
            return tree;
        }

        /// <summary>
        /// The display text of the first value with this key, null when the tree has none.
        /// </summary>
        internal static string Show(this PacketTree tree, string key) => tree.GetFirstFieldByKey(key)?.Display();
    }
}
