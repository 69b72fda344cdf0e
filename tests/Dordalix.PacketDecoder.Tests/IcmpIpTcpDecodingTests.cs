using System.Collections.Generic;
using Dordalix.PacketDecoder.Decoders;
using Dordalix.PacketDecoder.Resolvers;
using Xunit;
using static Dordalix.PacketDecoder.Tests.Frames;

namespace Dordalix.PacketDecoder.Tests
{
    public partial class PacketDecoderTests
    {
        /// <summary>
        /// A traceroute probe (TTL 1) quoted in a time exceeded message, padded to the 128 bytes
        /// that RFC 4884 requires before its extensions.
        /// </summary>
        private static byte[] QuotedProbe()
        {
            var probe = Ipv4(17, Udp(33434, 33435, new byte[32]));
            probe[8] = 1;
            return Cat(probe, new byte[128 - probe.Length]);
        }

        private static byte[] TimeExceeded(params byte[] extensionObject) =>
            Eth(0x0800, Ipv4(1, Cat(Bytes(11, 0), U16(0), Bytes(0, 32, 0, 0), QuotedProbe(), Bytes(0x20, 0, 0, 0), extensionObject)));

        private static byte[] Ipv4WithOptions(params byte[] options) =>
            Cat(Bytes(0x45 + options.Length / 4, 0), U16(20 + options.Length + 8), U16(1), U16(0), Bytes(64, 17), U16(0),
                Bytes(192, 168, 0, 1, 192, 168, 0, 2), options, Udp(5000, 5001));

        private static readonly Dictionary<string, byte[]> Messages = new()
        {
            ["icmp-mpls"] = TimeExceeded(Cat(U16(8), Bytes(1, 1), Bytes(0x00, 0x01, 0x01, 0x01))),
            ["icmp-interface"] = TimeExceeded(Cat(U16(24), Bytes(2, 0x0E), U32(7), U16(1), U16(0), Bytes(10, 0, 0, 1), Bytes(8), Ascii("eth0"), Bytes(0, 0, 0))),
            ["icmp-identification"] = TimeExceeded(Cat(U16(12), Bytes(3, 3), U16(1), Bytes(4, 0), Bytes(10, 0, 0, 1))),
            // A mobility agent advertisement with one care-of address, then a prefix lengths extension.
            ["icmp-mobility"] = Eth(0x0800, Ipv4(1, Cat(Bytes(9, 0), U16(0), Bytes(1, 2), U16(1800), Bytes(10, 0, 0, 1), U32(0),
                Bytes(16, 10), U16(1), U16(60), U16(0x2000), Bytes(10, 0, 0, 9), Bytes(19, 2, 24, 24)))),
            ["mld2-query"] = Eth(0x86DD, Ipv6(58, Cat(Bytes(130, 0), U16(0), U16(1000), U16(0), new byte[16], Bytes(2, 125), U16(0)))),
            ["cert-path-ad"] = Eth(0x86DD, Ipv6(58, Cat(Bytes(149, 0), U16(0), U16(1), U16(1), U16(0), U16(0), Bytes(1, 1), MacB))),
            // The reply's declared size holds one home agent address and 8 more bytes.
            ["ha-reply"] = Eth(0x86DD, Ipv6(58, Cat(Bytes(145, 0), U16(0), U16(1), U16(0), Bytes(0x20, 1, 0xd, 0xb8), new byte[11], Bytes(1), new byte[8]))),
            ["ip-options"] = Eth(0x0800, Ipv4WithOptions(Cat(Bytes(82, 12), U16(1), U16(2), U16(3), Bytes(10, 0, 0, 1),
                Bytes(68, 12, 13, 3), Bytes(10, 0, 0, 2), U32(1000)))),
            // Correction -1.5 ns: -98304 as a signed 64-bit value.
            ["ptp-negative"] = Eth(0x88F7, Cat(Bytes(0x10, 2), U16(44), Bytes(0, 0), U16(0x0208), U32(0xFFFFFFFF), U32(0xFFFE8000), new byte[4], new byte[8], U16(1), U16(5), Bytes(0, 0xFD), new byte[10])),
            // An update request whose locator preferences option holds one 2-byte entry, then 5 bytes of padding.
            ["shim6-locpref"] = Eth(0x86DD, Ipv6(140, Cat(Bytes(17, 3, 64, 0), U16(0), Bytes(0, 0, 0, 0, 0, 0x2A), U32(9), U16(6), U16(7), U32(1), Bytes(2, 0, 5), new byte[5], Udp(5000, 5001)))),
            // A hop-by-hop header: an option of unknown type with 2 data bytes, a router alert, then PadN.
            ["ipv6-hop-unknown"] = Eth(0x86DD, Ipv6(0, Cat(Bytes(17, 1, 0x0A, 2, 0xAA, 0xBB, 5, 2, 0, 2, 1, 4, 0, 0, 0, 0), Udp(5000, 5001)))),
            // A hop-by-hop header (PadN only) whose next header is No Next Header, ending the packet.
            ["ipv6-hop-last"] = Eth(0x86DD, Ipv6(0, Bytes(59, 0, 1, 4, 0, 0, 0, 0))),
            // A destination options header with a PDM option (delta times 258 and 772), then two Pad1.
            ["ipv6-dst-pdm"] = Eth(0x86DD, Ipv6(60, Cat(Bytes(17, 1, 0x0F, 10, 1, 2), U16(5), U16(6), U16(258), U16(772), Bytes(0, 0), Udp(5000, 5001)))),
            // A destination options header with a CALIPSO option whose compartment bitmap is one 32-bit word.
            ["ipv6-dst-calipso"] = Eth(0x86DD, Ipv6(60, Cat(Bytes(17, 1, 0x07, 12), U32(3), Bytes(1, 2), U16(0), Bytes(0xAA, 0xBB, 0xCC, 0xDD), Udp(5000, 5001)))),
            // The capture ends 10 bytes into the TCP header.
            ["tcp-cut"] = Eth(0x0800, Cat(Bytes(0x45, 0), U16(40), U16(1), U16(0), Bytes(64, 6), U16(0), Bytes(192, 168, 0, 1, 192, 168, 0, 2), U16(1234), U16(80), U32(1), U16(0))),
        };

        /// <summary>
        /// The last value with the key; the home agent reply and the cut TCP header must also
        /// decode without an exception.
        /// </summary>
        [Theory]
        [InlineData("icmp-mpls", "icmp.mpls.label", "Label: 0000 0000 0000 0001 0000 ....")]
        [InlineData("icmp-interface", "icmp.ext.int_info.ipv4", "IPv4 Address: 10.0.0.1")]
        [InlineData("icmp-interface", "icmp.ext.int_info.name.string", "Name: eth0")]
        [InlineData("icmp-identification", "icmp.ext.int_identification.ipv4", "IPv4 Address: 10.0.0.1")]
        [InlineData("icmp-mobility", "icmp.mip.coa", "Care-Of-Address: 10.0.0.9")]
        [InlineData("icmp-mobility", "data", "Data: [4 Bytes]")]
        [InlineData("mld2-query", "icmpv6.mld.qqi", "QQIC (Querier's Query Interval Code): 125")]
        [InlineData("cert-path-ad", "icmpv6.opt.src_linkaddr", "Source Link-layer Address: 02:00:00:00:00:02 (Unicast Address, Vendor Code Not Available)")]
        [InlineData("ha-reply", "icmpv6.mip6.home_agent_address", "Home Agent Address: 2001:0db8:0000:0000:0000:0000:0000:0001")]
        [InlineData("ip-options", "ip.opt.originator", "Originator IP Address: 10.0.0.1")]
        [InlineData("ip-options", "ip.opt.timestamp.address", "Address: 10.0.0.2")]
        [InlineData("ptp-negative", "ptp.correction", "Correction: -1.5 nanoseconds")]
        [InlineData("shim6-locpref", "shim6.opt.loc", "Locator: Locator Preferences 1")]
        [InlineData("ipv6-hop-unknown", "ipv6.option.rtlalert.value", "Value: 2")]
        [InlineData("ipv6-hop-last", "ipv6.option.hop.next", "Next Header: No Next Header For IPv6 (59)")]
        [InlineData("ipv6-dst-pdm", "ipv6.option.pdm.delate_last_recv", "Delta Time Last Receive: 258 (0x0102)")]
        [InlineData("ipv6-dst-pdm", "ipv6.option.pdm.delta_time_last_sent", "Delta Time Last Sent: 772 (0x0304)")]
        [InlineData("ipv6-dst-calipso", "ipv6.option.calipso.cmpt", "Compartment Bitmap: aabbccdd")]
        [InlineData("tcp-cut", "expert_info", "[Issue Found: TCP: Packet size limited during capture]")]
        public void DecodesFieldsWhereTheirProtocolPutsThem(string message, string key, string expected)
        {
            Assert.Equal(expected, Decode(Messages[message]).GetLastFieldByKey(key)?.Display());
        }

        /// <summary>
        /// The built-in ESP decoder stops at its sequence number (not supported); a decoder that
        /// reads the whole ESP payload stands in, so the IPv6 chain goes on past it.
        /// </summary>
        [Fact]
        public void EspEndsTheIpv6HeaderChain()
        {
            // SPI 0x11223344: its first byte is the UDP protocol number.
            var frame = Eth(0x86DD, Ipv6(50, Cat(U32(0x11223344), U32(1), Bytes(1, 2, 3, 4, 5, 6, 7, 8))));
            var esp = ProtocolDecodersResolver.GetDecoder("ip.proto", 50);
            ProtocolDecodersResolver.RegisterDecoder("ip.proto", 50, new DefaultDecoder(), true);
            try
            {
                var tree = Decode(frame);
                Assert.Equal("Data: [16 Bytes]", tree.Show("data"));
                Assert.Null(tree.Show("udp"));
            }
            finally
            {
                ProtocolDecodersResolver.RegisterDecoder("ip.proto", 50, esp, true);
            }
        }
    }
}
