using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using VelbeVik;
using VelbeVik.MessageManagment;
using Xunit;
using Xunit.Abstractions;

namespace PelraFen.Tests
{
    /// <summary>Messages built by 011's Message*Impl classes give protocol-correct bytes and decode back.</summary>
    public class MessagesTests
    {
        private readonly ITestOutputHelper o;
        public MessagesTests(ITestOutputHelper o) => this.o = o;

        /// <summary>The sender device stands in for a channel adapter (no network device is needed to encode).</summary>
        private static T Prepare<T>(T m) where T : IMessageInternetApplication
        {
            m.SenderDevice = new MockNetworkHardwareDevice("eth0")
            {
                IPAddress = IPAddress.Parse("10.0.0.1"),
                MacAddress = PhysicalAddress.Parse("02-00-00-00-00-01"),
            };
            m.ethernet_header.mac_address_source = "02:00:00:00:00:01";
            m.ethernet_header.mac_address_destination = "02:00:00:00:00:02";
            m.ip_header.ip_address_source = "10.0.0.1";
            m.ip_header.ip_address_destination = "10.0.0.2";
            m.transport_header.port_source = 30490;
            m.transport_header.port_destination = 30501;
            m.payload = new byte[] { 1, 2, 3, 4, 5 };
            return m;
        }

        /// <summary>Internet checksum (RFC 1071) over a span; 0 when the stored checksum is right.</summary>
        private static ushort Sum(byte[] b, int start, int len, uint acc = 0)
        {
            for (int i = 0; i < len; i += 2)
                acc += (uint)(b[start + i] << 8 | (i + 1 < len ? b[start + i + 1] : 0));
            while (acc > 0xFFFF) acc = (acc & 0xFFFF) + (acc >> 16);
            return (ushort)~acc;
        }

        [Theory]
        [InlineData("UDP", 17)]
        [InlineData("TCP", 6)]
        public void BuiltTransportMessageIsAValidIPv4Frame(string kind, int protocol)
        {
            IMessageInternetApplication m = kind == "UDP" ? Prepare(new MessageUDPImpl()) : Prepare(new MessageTCPImpl());
            byte[] f = m.get_all_bytes();
            o.WriteLine(Convert.ToHexString(f));

            Assert.Equal("0200000000020200000000010800", Convert.ToHexString(f, 0, 14));
            Assert.Equal(0x45, f[14]);
            Assert.Equal(f.Length - 14, f[16] << 8 | f[17]);
            Assert.Equal(protocol, f[23]);
            Assert.Equal(0, Sum(f, 14, 20));
            Assert.Equal(new byte[] { 10, 0, 0, 1, 10, 0, 0, 2 }, f[26..34]);
            Assert.Equal(new byte[] { 0x77, 0x1A, 0x77, 0x25 }, f[34..38]);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, f[^5..]);
            // transport checksum over the pseudo header
            int tl = f.Length - 34;
            uint pseudo = 0x0A00 + 0x0001 + 0x0A00 + 0x0002 + (uint)protocol + (uint)tl;
            Assert.Equal(0, Sum(f, 34, tl, pseudo));
            if (kind == "UDP") Assert.Equal(tl, f[38] << 8 | f[39]);
        }

        [Fact]
        public void CapturedUdpFrameDecodesIntoMessage()
        {
            byte[] f = Prepare(new MessageUDPImpl()).get_all_bytes();
            var m = new MessageUDPImpl();
            Assert.True(m.set_all_bytes(f));
            Assert.Equal("10.0.0.2", m.ip_header.ip_address_destination);
            Assert.Equal(30490, m.transport_header.port_source);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, m.payload);
        }

        [Fact]
        public void BuiltSomeIpMessageCarriesItsHeaderOverUdp()
        {
            var m = Prepare(new MessageSomeIPImpl());
            m.someip_header.service_identifier = 0x1234;
            byte[] f = m.get_all_bytes();

            Assert.Equal(17, f[23]);
            byte[] someip = f[42..];
            Assert.Equal(0x1234, someip[0] << 8 | someip[1]);
            Assert.Equal(8 + 5, someip[4] << 24 | someip[5] << 16 | someip[6] << 8 | someip[7]);
            Assert.Equal(1, someip[12]);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, someip[16..]);
        }

        [Fact]
        public void SomeIpHeaderWithoutMessageOrLengthHasNoLength()
        {
            var header = new SomeIPHeaderImpl();

            Assert.Null(header.length);
            Assert.Contains("length : \r\n", header.ToString());
        }

        [Fact]
        public void SocketCanCaptureDecodesIntoCanMessage()
        {
            // LINKTYPE_CAN_SOCKETCAN: id (big endian), length, FD flags, 2 reserved, data
            var capture = new CaptureDataImpl(new byte[] { 0, 0, 1, 0x23, 3, 0, 0, 0, 0xAA, 0xBB, 0xCC }) { link_layer = LinkLayer.CAN };
            var m = (IMessageCAN)new PelraFen.DecoderImpl.MessageCANDecoderImpl().DecodeMessage(capture);
            Assert.Equal(0x123u, m.can_header.message_id);
            Assert.Equal(new byte[] { 0xAA, 0xBB, 0xCC }, m.payload);
            Assert.False(m.fd);
        }

        /// <summary>Two ISO-TP ends on one CAN bus: each frame reaches both (the sender sees its own frame as confirmation).</summary>
        private sealed class BusEnd : PelraFen.Utils.IsoTp.IsoTpConnection
        {
            public BusEnd Peer;
            public readonly System.Collections.Generic.List<byte[]> Sent = new();
            public byte[] Received;
            protected override void send_frame(uint id, ReadOnlyMemory<byte> data)
            {
                Sent.Add(data.ToArray());
                Peer.Deliver(id, data);
                Deliver(id, data);
            }
            private void Deliver(uint id, ReadOnlyMemory<byte> data)
            {
                var r = recv_frame(id, data);
                if (r.valid && r.data.Length > 0) Received = r.data;
            }
        }

        [Fact]
        public void IsoTpSegmentsAndReassemblesAMessage()
        {
            var a = new BusEnd(); var b = new BusEnd { Peer = a }; a.Peer = b;
            a.tx.id = b.rx.id = 0x7E0; a.rx.id = b.tx.id = 0x7E8;
            a.tx.timeout = a.rx.timeout = b.tx.timeout = b.rx.timeout = 1;
            byte[] data = Enumerable.Range(1, 20).Select(i => (byte)i).ToArray();

            a.send(data);

            Assert.Equal(new[] { "1014010203040506", "210708090A0B0C0D", "220E0F1011121314" },
                a.Sent.Select(Convert.ToHexString));
            Assert.Equal("300000", Convert.ToHexString(b.Sent.Single()));
            Assert.Equal(data, b.Received);
        }

        [Theory]
        [InlineData(null, false, MessageType.REQUEST, true)]
        [InlineData(0x12348001u, false, MessageType.REQUEST, true)]
        [InlineData(0x12340001u, false, MessageType.REQUEST, false)]
        [InlineData(null, true, MessageType.REQUEST, false)]
        [InlineData(0x12348001u, true, MessageType.RESPONSE, true)]
        public void SomeIpDisplayFilterMatchesMessageIdAndResponses(uint? id, bool onlyResponse, MessageType type, bool expected)
        {
            var m = new MessageSomeIPImpl();
            m.someip_header.service_identifier = 0x1234;
            m.someip_header.method_identifier = 0x8001;
            m.someip_header.message_type = type;
            var filter = new PelraFen.Filters.SomeIpFilter("udp") { MessageId = id, OnlyResponse = onlyResponse };
            Assert.Equal(expected, filter.Matches(m));
        }

        [Fact]
        public void ArpRequestIsBuiltAndDecodedBack()
        {
            var m = new MessageARPImpl();
            m.ethernet_header.mac_address_source = m.sender_mac_address = "02:00:00:00:00:01";
            m.ethernet_header.mac_address_destination = "FF:FF:FF:FF:FF:FF";
            m.target_mac_address = "00:00:00:00:00:00";
            m.sender_ip_address = "10.0.0.1";
            m.target_ip_address = "10.0.0.2";
            byte[] f = m.get_all_bytes();
            o.WriteLine(Convert.ToHexString(f));

            Assert.Equal("FFFFFFFFFFFF0200000000010806" + "0001080006040001" + "0200000000010A000001" + "0000000000000A000002",
                Convert.ToHexString(f, 0, 42));
            var back = new MessageARPImpl();
            Assert.True(back.set_all_bytes(f));
            Assert.Equal("10.0.0.2", back.target_ip_address);
            Assert.Equal(m.operation, back.operation);
        }

        [Fact]
        public void BuiltDoIpMessageCarriesItsGenericHeader()
        {
            byte[] doip = Prepare(new MessageDoIPImpl()).get_all_bytes()[42..];
            // protocol version, its inverse, payload type, payload length, payload
            Assert.Equal(0xFF, doip[0] ^ doip[1]);
            Assert.Equal(5, doip[4] << 24 | doip[5] << 16 | doip[6] << 8 | doip[7]);
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5 }, doip[8..]);
        }
    }
}
