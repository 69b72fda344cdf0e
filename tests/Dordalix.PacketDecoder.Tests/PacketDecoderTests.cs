using System;
using System.Linq;
using Dordalix.PacketDecoder.Decoders;
using Dordalix.PacketDecoder.Decoders.Application;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Resolvers;
using Xunit;
using static Dordalix.PacketDecoder.Tests.Frames;

namespace Dordalix.PacketDecoder.Tests
{
    /// <summary>
    /// One class (partial, grouped by protocol in several files), so the tests that change the shared
    /// registry never run beside the others.
    /// </summary>
    public partial class PacketDecoderTests
    {
        [Theory]
        [InlineData("vlan", "vlan.id", "ID: .... 0000 0000 0101: 5")]
        [InlineData("vlan", "arp.opcode", "Opcode: Reply (2)")]
        [InlineData("arp", "arp.dst.proto_ipv4", "Target IP Address: 192.168.0.1")]
        [InlineData("can", "can.payload", "Payload: aa bb")]
        [InlineData("tcp", "tcp.flags", "Flags: 0x012 (Acknowledgment, Syn)")]
        [InlineData("icmp", "icmp.seq", "Sequence Number: 9 (0x0009)")]
        [InlineData("icmpv6", "icmpv6.opt.prefix", "Prefix: 2001:0db8:0000:0000:0000:0000:0000:0000")]
        [InlineData("icmpv6", "icmpv6.opt.dnssl", "Domain Names: a.bc")]
        [InlineData("hip", "hip.tlv.r1_counter", "R1 Counter: 00 00 00 00 00 00 00 2a")]
        [InlineData("ah", "udp.dstport", "Destination Port: 5001")]
        [InlineData("shim6", "shim6.ct", "Context Tag: Receiver Context Tag: 0x00 0x00 0x00 0x00 0x00 0x2a")]
        [InlineData("dhcp", "dhcp.option.hostname", "Host Name: abc")]
        [InlineData("someip", "someip.serviceid", "Service ID: 0x1234")]
        [InlineData("someip-sd", "someipsd.option.ipv4address", "IPv4 Address: 10.0.0.1")]
        [InlineData("doip", "doip.payload_type", "Payload Type: Vehicle Identification Request Message (0x0001)")]
        [InlineData("udpnm", "nm.src", "Source Node Identifier: 65")]
        [InlineData("ptp", "ptp.flags.two_step", "PTP Two Step: .... ..1. .... ....: True")]
        [InlineData("tecmp", "tecmp.payload.can.payload", "Payload: aa bb")]
        [InlineData("btscan", "can.id", "CAN Id: 291 (0x00000123)")]
        [InlineData("btsevo", "btsevo.packet_len", "Packet Length: 20")]
        [InlineData("brspy", "brspy.reception_port", "Reception Port: CAN_A (1)")]
        [InlineData("mediagateway", "mgwcan.port", "Port: MG_02:CAN_A")]
        [InlineData("ieee1722", "ieee1722.aaf.seqnum", "Sequence Number: 1")]
        [InlineData("ieee1722.1", "ieee1722.ieee17221.entity_id", "Entity ID: 0x0011223344556677")]
        [InlineData("maap", "ieee1722.maap.message_type", "Message Type: .... 0001 MAAP_PROBE (0x01)")]
        public void DecodesEachProtocolFamily(string sample, string key, string expected)
        {
            Assert.Equal(expected, Decode(sample).Show(key));
        }

        /// <summary>
        /// TCI 0xF00A: priority (3 bits, enumeration), DEI (1 bit, boolean) and ID (12 bits) are each
        /// masked and shifted out of the same word.
        /// </summary>
        [Theory]
        [InlineData("vlan.priority", "Priority: 111. .... .... .... Network Control (7)")]
        [InlineData("vlan.dei", "DEI: ...1 .... .... ....: Eligible")]
        [InlineData("vlan.id", "ID: .... 0000 0000 1010: 10")]
        public void BitFieldsAreMaskedAndShifted(string key, string expected)
        {
            Assert.Equal(expected, Decode("vlan-bits").Show(key));
        }

        [Theory]
        [InlineData("udp-long", "[Issue Found: IPv4 total length exceeds packet length (packet length:32 , IPv4 total length: 200)]")]
        [InlineData("someip-long", "[Issue Found: SOME/IP: Invalid Length value]")]
        public void LengthsPastTheBufferAreReported(string sample, string expected)
        {
            Assert.Equal(expected, Decode(sample).Show("expert_info"));
        }

        [Theory]
        [InlineData("udp-unknown", "Data: [30 Bytes]")]
        [InlineData("type-unknown", "Data: [50 Bytes]")]
        public void UnknownPortsAndTypesFallBackToData(string sample, string expected)
        {
            Assert.Equal(expected, Decode(sample).Show("data"));
        }

        [Fact]
        public void RegisteredPortRangeDecodesUntilUnregistered()
        {
            ProtocolDecodersResolver.RegisterDecoderRange("udp.port", "40000-40001", new PDUDecoder());
            try
            {
                // The PDU's length field (100) runs past the 3 bytes present and is clamped to them.
                Assert.Equal("Data: 010203", Decode("pdu-long").Show("pdu_transport.data"));
                Assert.Throws<ArgumentException>(() => ProtocolDecodersResolver.RegisterDecoder("udp.port", 40001, new DefaultDecoder()));
            }
            finally
            {
                ProtocolDecodersResolver.UnRegisterDecoderRange("udp.port", "40000-40001");
            }
            Assert.Null(Decode("pdu-long").Show("pdu_transport"));
            Assert.False(ProtocolDecodersResolver.HasDecoder("udp.port", 40001));
        }

        [Fact]
        public void OptionalDecodersRegisterAndUnregister()
        {
            var frame = Eth(0x0800, Ipv4(17, Udp(51914, 51914, Cat(U32(7), U32(2), Bytes(0xAB, 0xCD)))));
            ProtocolDecodersResolver.RegisterZalvirioDecoders();
            try
            {
                Assert.NotNull(Decode(frame).GetFirstFieldByKey("valremex"));
            }
            finally
            {
                ProtocolDecodersResolver.UnRegisterZalvirioDecoders();
            }
            Assert.Null(Decode(frame).GetFirstFieldByKey("valremex"));
        }

        /// <summary>
        /// With DecodeAll off a minimal tree keeps the allowed key and its parent path only.
        /// </summary>
        [Fact]
        public void ConfigurationKeepsOnlyAllowedFields()
        {
            var (link, frame) = Samples["someip"];
            var tree = new MinimalPacketTree { Configuration = DecoderConfigs.DefaultConfig().WithDecodeAll(false).WithAllowFields(new[] { "someip.serviceid" }, true) };
            try
            {
                ProtocolDecodersResolver.GetDecoder("ether", link).DecodeLayer(tree, frame, 0, frame.Length, null);
            }
            finally
            {
                tree.Configuration.WithAllowFields(new[] { "someip.serviceid" }, false);
            }
            Assert.Equal(new[] { "SOME/IP: SOME/IP Protocol", "Service ID: 0x1234" }, tree.Fields.Select(f => f.Display()));
        }
    }
}
