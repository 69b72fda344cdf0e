using System.Collections.Generic;
using Dordalix.PacketDecoder.Resolvers;
using Xunit;
using static Dordalix.PacketDecoder.Tests.Frames;

namespace Dordalix.PacketDecoder.Tests
{
    public partial class PacketDecoderTests
    {
        private static byte[] ArpFrame(int op, byte[] targetHw, byte[] targetIp) =>
            Eth(0x0806, Cat(U16(1), U16(0x0800), Bytes(6, 4), U16(op), MacB, Bytes(10, 0, 0, 2), targetHw, targetIp));

        private static readonly Dictionary<string, byte[]> LinkAndSomeIpFrames = new()
        {
            ["vlan-unknown"] = Eth(0x8100, Cat(U16(5), U16(0x1234), new byte[50])),
            ["lin-disturbance"] = Eth(0xBEBE, Cat(Bytes(0x30), U16(1), Bytes(1, 0), U16(1), U16(6), Bytes(0x05, 0), U16(2), Bytes(1, 1))),
            ["someip-max-length"] = Eth(0x0800, Ipv4(17, Udp(30501, 30501, Cat(U32(0x12348001), U32(0xFFFFFFF8), U32(0x00010002), Bytes(1, 1, 0, 0))))),
            ["arp-reply"] = ArpFrame(2, MacA, Bytes(10, 0, 0, 1)),
            ["arp-gratuitous"] = ArpFrame(1, Bytes(0xff, 0xff, 0xff, 0xff, 0xff, 0xff), Bytes(10, 0, 0, 2)),
            ["can-internal"] = Eth(0xCA20, Cat(U32(0x123), Bytes(2, 0xAA, 0xBB))),
            ["can-internal-empty"] = Eth(0xCA20, Cat(U32(0x123), Bytes(0))),
            ["ipx"] = Eth(0x8137, new byte[50]),
            ["ethnm-short"] = Eth(0x0800, Ipv4(17, Udp(13800, 13800, Bytes(0x41)))),
            ["valremex-short"] = Eth(0x0800, Ipv4(17, Udp(51914, 51914, Bytes(1, 2, 3, 4)))),
            // SOME/IP-SD whose Length field (0xFFFFFFF0) makes the message length negative.
            ["someip-sd-negative-length"] = Eth(0x0800, Ipv4(17, Udp(30490, 30490, Cat(U32(0xFFFF8100), U32(0xFFFFFFF0), U32(1), Bytes(1, 1, 2, 0), Bytes(0xC0, 0, 0, 0),
                U32(16), Bytes(1, 0, 0, 0x10), U16(0x1234), U16(1), Bytes(1, 0, 0, 3), U32(0), U32(12), U16(9), Bytes(4, 0), Bytes(10, 0, 0, 1), Bytes(0, 0x11), U16(30501))))),
        };

        /// <summary>
        /// Data after a VLAN tag of an unknown type starts behind the tag; a LIN disturbance request of 1
        /// sets Short To GND; a SOME/IP Length near 2^32 is reported, not wrapped.
        /// </summary>
        [Theory]
        [InlineData("vlan-unknown", "data", "Data: [50 Bytes]")]
        [InlineData("lin-disturbance", "btsevo.lin.lindisreq_short_to_gnd_state", "Short To GND: .... ...1: Set")]
        [InlineData("someip-max-length", "expert_info", "[Issue Found: SOME/IP: Invalid Length value]")]
        public void DecodesTagLinAndSomeIpLengthFields(string frame, string key, string expected)
        {
            Assert.Equal(expected, Decode(LinkAndSomeIpFrames[frame]).Show(key));
        }

        [Theory]
        [InlineData("arp-reply", "_Info [ARP] 10.0.0.2 is at 02:00:00:00:00:02 (Unicast Address, Vendor Code Not Available)")]
        [InlineData("arp-gratuitous", "_Info [ARP] Gratuitous ARP for 10.0.0.2 Request")]
        public void ArpSummaryNamesTheSenderAddresses(string frame, string expected)
        {
            Assert.Equal(expected, Decode(LinkAndSomeIpFrames[frame]).Info.Info.Display());
        }

        /// <summary>
        /// Internal CAN frames (no padding) are plain CAN, whatever their first data byte and even
        /// with no data; short maker datagrams decode without reading past the capture.
        /// </summary>
        [Theory]
        [InlineData("can-internal", "CAN")]
        [InlineData("can-internal-empty", "CAN")]
        [InlineData("ipx", "IPX")]
        [InlineData("ethnm-short", "EthNM")]
        [InlineData("valremex-short", "ValreMex")]
        public void ProtocolColumnNamesTheCarriedProtocol(string frame, string expected)
        {
            ProtocolDecodersResolver.RegisterZalvirioDecoders();
            try
            {
                Assert.Equal(expected, Decode(LinkAndSomeIpFrames[frame]).Info.Protocol.Value);
            }
            finally
            {
                ProtocolDecodersResolver.UnRegisterZalvirioDecoders();
            }
        }

        [Fact]
        public void SomeIpSdLengthThatCannotAdvanceIsInvalidData()
        {
            Assert.Equal("Invalid data", Record.Exception(() => Decode(LinkAndSomeIpFrames["someip-sd-negative-length"]))?.Message);
        }
    }
}
