using System;
using System.Collections;
using System.Text;
using PelraFen.Filters;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DecoderImpl;
using VelbeVik;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Captured bytes (written here by hand) decode into message objects through 011's decoders.</summary>
    public class DecodeTests
    {
        private static string X(int v, int bytes) => v.ToString("X" + bytes * 2);

        /// <summary>Wraps a hex payload in the layers "eth:TYPE", "ip:PROTO", "ip6:NEXT", "udp:PORT" or "tcp:PORT"
        /// (Ethernet 02..02 &lt;- 02..01, IPv4 10.0.0.1 -> 10.0.0.2, source port 50000); checksums are left zero.</summary>
        private static byte[] Frame(string layer, string payload)
        {
            payload = payload.Replace(" ", "");
            string kind = layer.Split(':')[0];
            int arg = Convert.ToInt32(layer.Split(':')[1], kind == "eth" ? 16 : 10);
            int n = payload.Length / 2;
            string f = kind switch
            {
                "eth" => X(arg, 2) + payload,
                "ip" => "0800" + "4500" + X(20 + n, 2) + "0000000040" + X(arg, 1) + "0000" + "0A000001" + "0A000002" + payload,
                "ip6" => "86DD" + "60000000" + X(n, 2) + X(arg, 1) + "40" + "FE80" + new string('0', 27) + "1" + "FE80" + new string('0', 27) + "2" + payload,
                "udp" => "0800" + "4500" + X(28 + n, 2) + "0000000040110000" + "0A000001" + "0A000002" + "C350" + X(arg, 2) + X(8 + n, 2) + "0000" + payload,
                _ => "0800" + "4500" + X(40 + n, 2) + "0000000040060000" + "0A000001" + "0A000002" + "C350" + X(arg, 2) + "00000001" + "00000000" + "5018FFFF00000000" + payload,
            };
            return Convert.FromHexString("020000000002" + "020000000001" + f);
        }

        /// <summary>Reads a dotted path of properties and list indexes; byte arrays as hex, lists as their count.</summary>
        private static string Field(object o, string path)
        {
            foreach (var p in path.Split('.'))
                o = int.TryParse(p, out int i) ? ((IList)o)[i] : o?.GetType().GetProperty(p)?.GetValue(o);
            return o is byte[] b ? Convert.ToHexString(b) : o is ICollection c ? c.Count.ToString() : o?.ToString();
        }

        /// <summary>Decodes the framed payload through the named decoder of PelraFen.DecoderImpl.</summary>
        private static IMessageBase Decode(string decoder, string layer, string payload)
        {
            var d = (IMessageDecoder)Activator.CreateInstance(typeof(MessageUDPDecoderImpl).Assembly.GetType("PelraFen.DecoderImpl." + decoder));
            return d.DecodeMessage(new CaptureDataImpl(Frame(layer, payload)));
        }

        [Theory]
        [InlineData("MessageEthernetDecoderImpl", "eth:88B5", "AABB", "mac_address_destination", "020000000002")]
        [InlineData("MessageIPDecoderImpl", "ip:99", "AABB", "payload", "AABB")]
        [InlineData("MessageIPv6DecoderImpl", "ip6:99", "AABB", "payload", "AABB")]
        [InlineData("MessageICMPDecoderImpl", "ip:1", "0800 F7FC 0001 0002 AABB", "sequence", "2")]
        [InlineData("MessageICMPv6DecoderImpl", "ip6:58", "8000 0000 0001 0002 AABB", "identifier", "1")]
        [InlineData("MessageTCPDecoderImpl", "tcp:80", "AABB", "payload", "AABB")]
        [InlineData("MessageDoIPDecoderImpl", "udp:13400", "02FD 8001 00000002 AABB", "payload_type", "32769")]
        [InlineData("MessageEthDiagDecoderImpl", "tcp:13402", "01FE 0001 00000002 AABB", "payload", "AABB")]
        [InlineData("MessageDltDecoderImpl", "udp:3490", "21 00 0010 41 01 41505031 43545831 AABB", "extended_header.application_id", "APP1")]
        [InlineData("MessagePTPDecoderImpl", "eth:88F7", "12 02 0024 00 00 0200 0000000000000000 00000000 0011223344556677 0001 0005 00 FD AABB", "sequence_id", "5")]
        [InlineData("MessageHSFZDecoderImpl", "tcp:6801", "00000002 0001 AABB", "payload", "AABB")]
        [InlineData("MessageNMDecoderImpl", "udp:30500", "11 00 0000 00000000", "source_node", "17")]
        [InlineData("MessageEthNMDecoderImpl", "udp:13800", "11 10 AABB", "ecu_id", "17")]
        [InlineData("MessageEthTPDecoderImpl", "tcp:6245", "00000007 00000002 00000000 0000 0001 AABB", "message_id", "7")]
        [InlineData("MessageTFTPDecoderImpl", "udp:69", "0001 66696C65 00 6F63746574 00", "file_name", "file")]
        [InlineData("MessageValreMexDecoderImpl", "udp:51914", "00000007 00000002 AABB", "message_id", "7")]
        [InlineData("MessageIEEE1722DecoderImplcs", "eth:22F0", "82 80 05 00 0011223344556677 00000000 00000000 0002 0000 AABB", "seq_number", "5")]
        [InlineData("MessageTlsDecoderImpl", "tcp:443", "15 0303 0002 02 28", "alert.description", "HandshakeFailure")]
        [InlineData("MessagePDUDecoderImpl", "udp:40000", "00000007 00000002 AABB", "payload", "AABB")]
        [InlineData("MessageHttpDecoderImpl", "tcp:80", "474554202F6120485454502F312E310D0A486F73743A20780D0A0D0A", "uri", "/a")]
        [InlineData("MessageHttpDecoderImpl", "tcp:80", "81 82 01020304 ABB9", "payload", "AABB")]
        [InlineData("MessageSDDecoderImpl", "udp:30490", "FFFF8100 00000024 00000001 01 01 02 00 C0000000 00000010 00000000 1234 FFFF FF 000003 FFFFFFFF 00000000", "entries.0.type", "FindService")]
        [InlineData("MessageMMRPDecoderImpl", "eth:88F6", "00 02 06 0001 010203040506 24 0000 0000", "messages.0.attribute_list.0.first_value", "010203040506")]
        [InlineData("MessageMVRPDecoderImpl", "eth:88F5", "00 01 02 0001 0064 24 0000 0000", "messages.0.attribute_list.0.first_value", "0064")]
        [InlineData("MessageMSRPDecoderImpl", "eth:22EA", "00 03 08 000E 0001 0011223344556677 24 40 0000 0000", "messages.0.attribute_list.0.first_value", "0011223344556677")]
        [InlineData("MessageAnalogDecoderImpl", "eth:99FE", "0001 0001 03 03 0020 0000 0000 00000002 0000000000000000 0004 0000 0064 00C8", "samples.1.value", "20")]
        public void CapturedFrameDecodesThroughItsDecoder(string decoder, string layer, string payload, string field, string expected)
        {
            var m = Decode(decoder, layer, payload);
            Assert.NotNull(m);
            Assert.Equal(expected, Field(m, field));
        }

        [Theory]
        [InlineData("MessageDltDecoderImpl", "udp:3490", "21 00 0010 41 01 41505031 43545831 AABB" + "21 01 000E 41 00 41505032 43545832", 2)]
        [InlineData("MessageHSFZDecoderImpl", "tcp:6801", "00000002 0001 AABB" + "00000000 0012" + "00000001 0001 CC" + "0000", 3)]
        [InlineData("MessagePDUDecoderImpl", "udp:40000", "00000007 00000002 AABB" + "00000008 00000000", 2)]
        public void CapturedSegmentWithSeveralMessagesKeepsEachPart(string decoder, string layer, string payload, int parts)
        {
            var m = Decode(decoder, layer, payload);
            Assert.Equal("AABB", Convert.ToHexString(m.payload));
            Assert.Equal(parts.ToString(), Field(m, "messages"));
        }

        /// <summary>A logger frame carrying one bus record: a TECMP logging stream of the given message type (EtherType
        /// 0x99FE), an ASAM CMP data message of payload type NN ("cmpNN"), or a record as it stands after EtherType X ("eth:X").</summary>
        private static byte[] Carried(string carrier, string data)
        {
            data = data.Replace(" ", "");
            string len = X(data.Length / 2, 2);
            return carrier.StartsWith("eth") ? Frame(carrier, data) : Frame("eth:99FE", carrier.StartsWith("cmp")
                ? "01 00 0001 01 00 0000" + "0000000000000000 00000001 00" + carrier[3..] + len + data
                : "0001 0001 03 03" + carrier + "0000 0000" + "00000002 0000000000000000" + len + "0000" + data);
        }

        [Theory]
        [InlineData(PROTOCOL_TYPE.ETHERNET_FRAME, "0080", "020000000007 020000000008 88B5 AABB", "mac_address_destination", "020000000007")]
        [InlineData(PROTOCOL_TYPE.ETHERNET_FRAME, "cmp08", "0000 0000 0010 020000000007 020000000008 88B5 AABB", "mac_address_destination", "020000000007")]
        [InlineData(PROTOCOL_TYPE.CAN, "0002", "00000123 02 AABB", "can_header.message_id", "291")]
        [InlineData(PROTOCOL_TYPE.CAN, "0003", "00000123 02 AABB", "fd", "True")]
        [InlineData(PROTOCOL_TYPE.CAN, "eth:1886", "00 01 00000123 0000 02 AABB", "can_header.message_id", "291")]
        [InlineData(PROTOCOL_TYPE.CAN, "eth:CA20", "00000123 02 AABB", "can_header.message_id", "291")]
        [InlineData(PROTOCOL_TYPE.CAN, "eth:2085", "01 000000000000 01 000000 00 00000123 02 AABB", "can_header.bus", "CANA")]
        [InlineData(PROTOCOL_TYPE.CAN, "eth:BEBE", "20 0000 01 0000000000 80 00000000000000000000 00 0000 00000123 02 AABB", "can_header.message_id", "291")]
        [InlineData(PROTOCOL_TYPE.CAN, "cmp01", "0000 0000 048C0000 00000000 0000 02 02 AABB", "can_header.message_id", "291")]
        [InlineData(PROTOCOL_TYPE.LIN, "0004", "12 02 AABB 5C", "lin_header.message_id", "18")]
        [InlineData(PROTOCOL_TYPE.LIN, "eth:BEBE", "30 0000 01 0000000000 80 00000000000000000000 00 00 12 02 AABB", "lin_header.message_id", "18")]
        [InlineData(PROTOCOL_TYPE.FLEXRAY, "0008", "05 0010 02 AABB", "flexray_header.frame_id", "16")]
        [InlineData(PROTOCOL_TYPE.FLEXRAY, "eth:BEBE", "60 0000 01 0000000000 80 00000000000000000000 01 00 01 0000 05 0010 02 AABB", "flexray_header.frame_id", "16")]
        public void LoggerCarriedFrameYieldsItsBusMessage(PROTOCOL_TYPE type, string carrier, string data, string field, string expected)
        {
            var eth = new MessageEthernetDecoderImpl().DecodeMessage(new CaptureDataImpl(Carried(carrier, data)));
            var m = eth.get_layer(type);
            Assert.Equal(expected, Field(m, field));
            Assert.Equal("AABB", Convert.ToHexString(m.payload));
        }

        /// <summary>An Ethernet frame a TECMP logger carries, its own frame VLAN-tagged or not, yields the carried frame's UDP layer.</summary>
        [Theory]
        [InlineData("eth:99FE", "")]
        [InlineData("eth:8100", "0005 99FE")]
        public void TecmpCarriedEthernetFrameYieldsItsUdpLayer(string layer, string tag)
        {
            string inner = Convert.ToHexString(Frame("udp:30490", "AABB"));
            string tecmp = tag + "0001 0001 03 03 0080 0000 0000" + "00000002 0000000000000000" + X(inner.Length / 2, 2) + "0000" + inner + "00000000";
            var udp = PelraFen.Utils.DecodeTools.GetUDPLayer(new CaptureDataImpl(Frame(layer, tecmp)));
            Assert.Equal("30490", udp.Packet?.port_destination.ToString());
        }

        /// <summary>CAN records of the gateway (0x1886) and bus-spy (0x2085) layouts behind a VLAN tag keep their
        /// identifier, bus and payload.</summary>
        [Theory]
        [InlineData("0005 1886 00 01 00000123 0000 02 AABB", "can_header.message_id", "291")]
        [InlineData("0005 2085 01 000000000000 01 000000 00 00000123 02 AABB", "can_header.bus", "CANA")]
        public void VlanTaggedGatewayFrameYieldsItsCanMessage(string data, string field, string expected)
        {
            var m = new MessageCANDecoderImpl().DecodeMessage(new CaptureDataImpl(Frame("eth:8100", data)));
            Assert.Equal(expected, Field(m, field));
            Assert.Equal("AABB", Convert.ToHexString(m.payload));
        }

        /// <summary>A VLAN tag in front of the logger header (TECMP or ASAM CMP) changes nothing in the capture info.</summary>
        [Theory]
        [InlineData("0002", "00000123 02 AABB")]
        [InlineData("cmp01", "0000 0000 048C0000 00000000 0000 02 02 AABB")]
        public void VlanTaggedLoggerFrameGivesTheSameCaptureInfo(string carrier, string data)
        {
            byte[] plain = Carried(carrier, data);
            byte[] tagged = [.. plain[..12], 0x81, 0x00, 0x00, 0x05, .. plain[12..]];

            var info = CaptureInfo.Decode(new CaptureDataImpl(tagged));
            Assert.Equal(GatewayType.TECMP, info.gateway_type);
            Assert.Equal(CaptureInfo.Decode(new CaptureDataImpl(plain)).ToString(), info.ToString());
        }

        [Theory]
        [InlineData(LinkLayer.FlexRay, "01 00 20 10 04 00 05 AABBCCDD", "flexray_header.frame_id", "16")]
        [InlineData(LinkLayer.FlexRay, "01 00 20 10 04 00 05 AABBCCDD", "flexray_header.nfi", "True")]
        [InlineData(LinkLayer.LIN, "01 00 00 00 20 12 5C 00 AABB", "lin_header.message_id", "18")]
        public void BusCaptureDecodesIntoItsMessage(LinkLayer link, string hex, string field, string expected)
        {
            IMessageDecoder d = link == LinkLayer.LIN ? new MessageLINDecoderImpl() : new MessageFlexRayDecoderImpl();
            var m = d.DecodeMessage(new CaptureDataImpl(Convert.FromHexString(hex.Replace(" ", ""))) { link_layer = link });
            Assert.Equal(expected, Field(m, field));
            Assert.StartsWith("AABB", Convert.ToHexString(m.payload));
        }

        /// <summary>The layer a script asks of a received frame goes through the decoder the transport ports select.</summary>
        [Theory]
        [InlineData(PROTOCOL_TYPE.DOIP, "udp:13400", "02FD 8001 00000002 AABB", "payload_type", "32769")]
        [InlineData(PROTOCOL_TYPE.DOIP, "udp:13500", "02FD 8001 00000002 AABB", "payload_type", null)]
        [InlineData(PROTOCOL_TYPE.ETHDIAG, "tcp:13402", "01FE 0001 00000002 AABB", "payload_type", "1")]
        [InlineData(PROTOCOL_TYPE.HSFZ, "tcp:6801", "00000002 0001 AABB", "payload", "AABB")]
        [InlineData(PROTOCOL_TYPE.ETHNM, "udp:13800", "11 10 AABB", "ecu_id", "17")]
        [InlineData(PROTOCOL_TYPE.ETHNM, "udp:13801", "11 10 AABB", "ecu_id", null)]
        [InlineData(PROTOCOL_TYPE.VALREMEX, "udp:51915", "00000007 00000002 AABB", "message_id", "7")]
        [InlineData(PROTOCOL_TYPE.TFTP, "udp:69", "0004 0009", "block", "9")]
        [InlineData(PROTOCOL_TYPE.TLS, "tcp:443", "15 0303 0002 02 28", "alert.level", "Fatal")]
        public void CapturedEthernetFrameYieldsTheRequestedLayer(PROTOCOL_TYPE type, string layer, string payload, string field, string expected)
        {
            var eth = new MessageEthernetDecoderImpl().DecodeMessage(new CaptureDataImpl(Frame(layer, payload)));
            Assert.Equal(expected, Field(eth.get_layer(type), field));
        }

        [Theory]
        [InlineData("MessageDoIPDecoderImpl", "02FD 8001 00000002 AABB CC", true, 10)]
        [InlineData("MessageDoIPDecoderImpl", "02FD 8001 00000004 AABB", false, 12)]
        [InlineData("MessageDoIPDecoderImpl", "02FD 8001", false, 8)]
        [InlineData("MessageHSFZDecoderImpl", "00000002 0001 AABB", true, 8)]
        [InlineData("MessageEthTPDecoderImpl", "00000007 00000002 00000000 0000 0001 AABB", true, 18)]
        [InlineData("MessageTlsDecoderImpl", "15 0303 0002 02", false, 7)]
        [InlineData("MessagePDUDecoderImpl", "00000007 00000002 AABB 00", true, 10)]
        [InlineData("MessageSomeIPDecoderImpl", "12348001 0000000A 00000001 01 01 00 00 AABB", true, 18)]
        public void StreamDecoderFindsWhereItsMessageEnds(string decoder, string hex, bool complete, long size)
        {
            var d = (IBufferDecoder)Activator.CreateInstance(typeof(MessageUDPDecoderImpl).Assembly.GetType("PelraFen.DecoderImpl." + decoder));
            byte[] b = Convert.FromHexString(hex.Replace(" ", ""));
            Assert.Equal(complete, d.HasMessage(b, 0, b.Length, out long read));
            Assert.Equal(size, read);
        }

        [Theory]
        [InlineData("HTTP/1.1 200 OK\r\nContent-Length: 2\r\n\r\nhi", true, "hi")]
        [InlineData("HTTP/1.1 200 OK\r\nContent-Length: 5\r\n\r\nhi", false, null)]
        [InlineData("HTTP/1.1 200 OK\r\nTransfer-Encoding: chunked\r\n\r\n2\r\nhi\r\n0\r\n\r\n", true, "hi")]
        [InlineData("HTTP/1.1 200 OK\r\nTransfer-Encoding: chunked\r\n\r\n2\r\nhi\r\n", false, null)]
        [InlineData("\u0081\u0002hi", true, "hi")]
        [InlineData("\u0081\u0005hi", false, null)]
        public void HttpStreamYieldsAMessageOnceItIsComplete(string text, bool complete, string body)
        {
            var d = new MessageHttpDecoderImpl();
            byte[] b = Encoding.Latin1.GetBytes(text);
            Assert.Equal(complete, d.HasMessage(b, 0, b.Length, out long read));
            if (complete)
                Assert.Equal(body, Encoding.Latin1.GetString(((IMessageDecoder)d).DecodeMessage(b, 0, (int)read).payload));
        }

        /// <summary>A DHCP reply of transaction xid whose option 53 gives the message type.</summary>
        private static byte[] Dhcp(uint xid, byte type)
        {
            var b = new byte[244];
            b[0] = 2;
            System.Buffers.Binary.BinaryPrimitives.WriteUInt32BigEndian(b.AsSpan(4), xid);
            new byte[] { 0x63, 0x82, 0x53, 0x63, 53, 1, type, 255 }.CopyTo(b, 236);
            return Frame("udp:68", Convert.ToHexString(b));
        }

        [Theory]
        [InlineData(null, null, 0x1234u, dhcpMessageType.offer, true)]
        [InlineData(0x1234u, dhcpMessageType.ack, 0x1234u, dhcpMessageType.nack, true)]
        [InlineData(0x1234u, dhcpMessageType.offer, 0x1234u, dhcpMessageType.ack, false)]
        [InlineData(0x9999u, null, 0x1234u, dhcpMessageType.ack, false)]
        public void DhcpFilterFollowsOneTransaction(uint? xid, dhcpMessageType? option, uint msgXid, dhcpMessageType msgType, bool expected)
        {
            var m = new MessageDHCPDecoderImpl().DecodeMessage(new CaptureDataImpl(Dhcp(msgXid, (byte)msgType)));
            Assert.Equal(msgXid, m.xid);
            Assert.Equal(expected, new DhcpFilter("udp") { xid = xid, dhcp_option = option }.Matches(m));
        }

        private const string SdOffer = "FFFF8100 00000024 00000001 01 01 02 00 C0000000 00000010 01000000 1234 0001 01 000003 00000000 00000000";

        [Theory]
        [InlineData("icmp 2048", "MessageICMPDecoderImpl", "ip:1", "0800 0000 0001 0002", true)]
        [InlineData("icmp 2048", "MessageICMPDecoderImpl", "ip:1", "0000 0000 0001 0002", false)]
        [InlineData("icmp 128", "MessageICMPv6DecoderImpl", "ip6:58", "8000 0000 0001 0002", true)]
        [InlineData("icmp 2048", "MessageUDPDecoderImpl", "udp:7", "0800", false)]
        [InlineData("icmp", "MessageUDPDecoderImpl", "udp:7", "0800", true)]
        [InlineData("hsfz", "MessageHSFZDecoderImpl", "tcp:6801", "00000000 0012", true)]
        [InlineData("hsfz 18", "MessageHSFZDecoderImpl", "tcp:6801", "00000000 0012", true)]
        [InlineData("hsfz 18", "MessageHSFZDecoderImpl", "tcp:6801", "00000002 0001 AABB", false)]
        [InlineData("sd 1234", "MessageSDDecoderImpl", "udp:30490", SdOffer, true)]
        [InlineData("sd 4321", "MessageSDDecoderImpl", "udp:30490", SdOffer, false)]
        [InlineData("sd", "MessageSDDecoderImpl", "udp:30490", SdOffer, true)]
        public void DisplayFilterMatchesCapturedMessage(string filter, string decoder, string layer, string payload, bool expected)
        {
            string[] f = filter.Split(' ');
            ushort? arg = f.Length > 1 ? Convert.ToUInt16(f[1], f[0] == "sd" ? 16 : 10) : null;
            VelbeVik.Filters.IFilter display = f[0] switch
            {
                "icmp" => new IcmpFilter("icmp") { Type = arg },
                "hsfz" => new HsfzFilter("tcp") { ctr = (HSFZCtrlWordMapping?)arg },
                _ => new SdFilter("udp"),
            };
            if (display is SdFilter sd && arg != null)
            {
                // a FindService entry for the service, as the decoder gives it from a captured FindService
                var find = (IMessageSomeIPSD)Decode("MessageSDDecoderImpl", "udp:30490", SdOffer.Replace("01000000 1234", "00000000 " + f[1]));
                sd.entries.Add(find.entries[0]);
            }
            Assert.Equal(expected, display.Matches(Decode(decoder, layer, payload)));
        }
        [Fact]
        public void ValremexFilterCapturesTheDatabaseDestinationPorts()
        {
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xml");
            // messages in the element name the loader uses (the schema name is a hidden string)
            System.IO.File.WriteAllText(file, "<VALREMEX><VERSION>1</VERSION><MESSAGE_LIST>" +
                "<s438><DESTINATION_PORT_NUMBER>30490</DESTINATION_PORT_NUMBER></s438><s438><DESTINATION_PORT_NUMBER>30501</DESTINATION_PORT_NUMBER></s438>" +
                "<s438><DESTINATION_PORT_NUMBER>30490</DESTINATION_PORT_NUMBER></s438></MESSAGE_LIST></VALREMEX>");
            var db = new PelraFen.DataBases.ValremexDatabase { FileUrl = file };
            db.load();
            System.IO.File.Delete(file);

            Assert.Equal("udp && (udp.DstPort == 30490) or (udp.DstPort == 30501) ", new ValreMexFilter(db).Filter);
        }

        /// <summary>A UDP datagram's payload is what its length covers after the 8-byte header, not the bytes that follow it
        /// (here padding).</summary>
        [Fact]
        public void UdpPayloadEndsWhereItsLengthSays()
        {
            var udp = PelraFen.Utils.DecodeTools.DecodeUDP(new ArraySegment<byte>(Convert.FromHexString("C350 0045 000A 0000 AABB 0000000000000000".Replace(" ", ""))));
            Assert.Equal("AABB", Convert.ToHexString(udp.ByteSegment.ToArray()));
        }

        /// <summary>Bytes set on a UDP message give it the payload its length covers, not the padding after it.</summary>
        [Fact]
        public void UdpMessageSetFromPaddedBytesKeepsOnlyItsPayload()
        {
            var m = new MessageUDPImpl();
            m.set_bytes(Convert.FromHexString("C350 0045 000A 0000 AABB 0000000000000000".Replace(" ", "")));
            Assert.Equal("AABB", Convert.ToHexString(m.payload));
        }
    }
}
