using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Threading;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;
using Dordalix.Traces;
using Dordalix.WireBytes;
using PacketDotNet;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.Networking.SomeIp;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>SOME/IP payload codec, SOME/IP-SD entries and options, E2E protection, TCP endpoint.</summary>
    [Collection("CPython")]
    public class SomeIpCodecTests
    {
        /// <summary>A parameter as a database describes it (only what the codec reads).</summary>
        private sealed class P : Parameter, ArrayDefinition
        {
            public string name { get; set; }
            public string base_type { get; set; }
            public int bit_length { get; set; }
            public Parameter[] members { get; set; } = new Parameter[0];
            public ArrayDefinition[] arrays { get; set; } = new ArrayDefinition[0];
            public uint? length_field_size { get; set; }
            public uint? type_field_size { get; set; }
            public int position { get; set; }
            public string string_encoding { get; set; } = "utf-8";
            public bool string_bom { get; set; }
            public char? string_termination { get; set; }
            public bool is_complex => members.Length > 0;
            public bool is_array => arrays.Length > 0;
            public bool is_enum => false;
            public bool is_dynamic { get; set; }
            public bool is_fixed => !is_dynamic;
            public int minimum_size { get; set; }
            public int? maximum_size => null;
            int offset, length;
            public int get_bit_position() => offset;
            public int get_length() => length;
            public void set_length(int p0) => length = p0;
            public void set_payload_offset(int payloadOffset) => offset = payloadOffset;
            public string description => null;
            public List<ICompuMethod> compu_methods => null;
            public string uuid => name;
            public IManufacturerParameterExtension manufacturer_extension => null;
            public ISignal signal => null;
            public bool? is_high_low_bit_order => null;
            public string[] functional_partial_network => null;
            public string[] basic_partial_network => null;
            public bool mandatory { get; set; }
            public ushort? tag_id { get; set; }
            public Dictionary<string, string> enumeration_elements => null;
            public uint? min_bit_length => null;
            public uint? max_bit_length => null;
        }

        private static P U(string name, int bits) => new P { name = name, base_type = "unsigned int" + bits, bit_length = bits };

        /// <summary>id (uint16), pos { x uint8, y uint16 }, list (uint8[], 8-bit length), name (utf-8 string, 16-bit length).</summary>
        private static Parameter[] Params() => new Parameter[]
        {
            U("id", 16),
            new P { name = "pos", base_type = "structure", members = new Parameter[] { U("x", 8), U("y", 16) } },
            new P { name = "list", base_type = "unsigned int8", bit_length = 8,
                    arrays = new ArrayDefinition[] { new P { is_dynamic = true, length_field_size = 8 } } },
            new P { name = "name", base_type = "string", length_field_size = 16, string_bom = true, string_termination = '\0' },
        };

        [Fact]
        public void PayloadTreeEncodesToSomeIpBytesAndDecodesBack()
        {
            var tree = new SomeIpPayloadTree { Parameters = Params() };
            tree.SetParameter("id", 0x1234);
            tree.SetParameter("pos.x", 7);
            tree.SetParameter("pos.y", 0xBEEF);
            tree.SetParameter("list", new List<object> { 1, 2, 3 });
            tree.SetParameter("name", "Hi");
            var payload = new MessageSomeIpPayload();

            tree.Encode(DefaultPayloadEncoder.Create(true), payload);

            Assert.Equal("1234" + "07BEEF" + "03010203" + "0006EFBBBF486900", Convert.ToHexString(payload.GetEncodedBytes()));
            Assert.True(payload.has_dynamic_parameters());

            // The decoder names its types with hidden strings (placeholders here), so numbers come back unsigned, as BigInteger.
            payload.payloadOffset = 0;
            tree.Decode(DefaultPayloadDecoder.Create(null), payload);
            IDictionary flat = PayloadFlattener.Flatten(tree.PayloadMap);
            Assert.Equal(0x1234, (int)(System.Numerics.BigInteger)flat["id"]);
            Assert.Equal(0xBEEF, (int)(System.Numerics.BigInteger)flat["pos.y"]);
            Assert.Equal(new[] { 1, 2, 3 }, ((IList)flat["list"]).Cast<System.Numerics.BigInteger>().Select(v => (int)v));
        }

        [Fact]
        public void SdEntriesAndOptionsAreWrittenAndReadBack()
        {
            var m = new PelraFen.BusinessTestCaseLibrary.MessageSDImpl { reboot_flag = true, unicast_flag = true };
            var offer = m.add_offer_service_entry(0x1234, 0x0001, 3, 1, 10);
            m.add_ipv4_option(offer, 30509, "10.0.0.1", true, false);
            m.add_subscribe_event_group_entry(0x1234, 0x0001, 0x0005, 3, 1);

            byte[] p = m.payload;

            Assert.Equal("C0000000" + "00000020"
                + "01000010" + "12340001" + "01000003" + "0000000A"
                + "06000000" + "12340001" + "01000003" + "00000005"
                + "0000000C" + "000924000A000001" + "0011772D", Convert.ToHexString(p));

            var d = new PelraFen.BusinessTestCaseLibrary.MessageSDImpl { payload = p };
            Assert.Equal(new[] { VelbeVik.EntryType.OfferService, VelbeVik.EntryType.SubscribeEventGroup }, d.entries.Select(e => e.type));
            Assert.Equal(3, d.entries[1].ttl);
            Assert.Equal(5, d.entries[1].event_group_id);
            var o = d.entries[0].options.Single();
            Assert.Equal(("10.0.0.1", (ushort)30509, VelbeVik.TransType.UDP), (o.ip_address, o.option_port, o.Type));
        }

        /// <summary>An entry added to a received message comes after the entries it holds; an offer built from an
        /// existing entry carries that entry's options.</summary>
        [Fact]
        public void SdEntriesAddedToAReceivedMessageKeepItsEntriesAndCopyOptions()
        {
            var m = new MessageSDImpl();
            m.add_ipv4_option(m.add_offer_service_entry(0x1234, 1, 3, 1, 10), 30509, "10.0.0.1", true, false);
            var received = new MessageSDImpl { payload = m.payload };

            received.add_subscribe_event_group_entry(0x1234, 1, 5, 3, 1);

            Assert.Equal(new[] { VelbeVik.EntryType.OfferService, VelbeVik.EntryType.SubscribeEventGroup }, received.entries.Select(e => e.type));

            var copy = new MessageSDImpl();
            copy.add_offer_service_entry(received.entries[0]);

            var o = new MessageSDImpl { payload = copy.payload }.entries.Single().options.Single();
            Assert.Equal(("10.0.0.1", (ushort)30509), (o.ip_address, o.option_port));
        }

        private static SimpleSignal Sig(uint pos, int bits, bool bigEndian = true) => new SimpleSignal { bit_position = pos, bit_length = bits, is_high_low_byte_order = bigEndian };

        /// <summary>The AUTOSAR profile CRCs, each over the bytes its profile names: profile 1 CRC-8 SAE J1850 with start and
        /// final XOR 0 over data id (both bytes, or low byte and 0 for nibble mode) then the data without the CRC byte; profile 2
        /// CRC-8H2F over the data after the CRC then the data id picked by the counter; profile 5 CRC-16 CCITT over the data
        /// after the 2-byte CRC then the data id, written little endian.</summary>
        [Theory]
        [InlineData("1A", 8, "2301")]
        [InlineData("1C", 8, "2300")]
        [InlineData("2", 8, "")]
        [InlineData("5", 16, "2301")]
        public void E2eProtectWritesTheProfileCrc(string profile, int crcBits, string dataIdBytes)
        {
            byte[] payload = { 0, 0, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66 };
            payload[crcBits / 8] = 0x03; // counter after the CRC
            byte[] ids = Enumerable.Range(0xA0, 16).Select(i => (byte)i).ToArray();
            var e2e = new E2EInformationImpl(profile, 0x0123, ids, Sig((uint)crcBits, 8), Sig(0, crcBits, crcBits == 8), null);
            byte[] data = payload.Skip(crcBits / 8).ToArray();
            byte[] expectedInput = profile == "2" ? data.Append(ids[3]).ToArray()
                : profile == "5" ? data.Concat(Convert.FromHexString(dataIdBytes)).ToArray()
                : Convert.FromHexString(dataIdBytes).Concat(data).ToArray();
            var crc = profile == "2" ? new CrcCalculator(8, 0x2F, 0xFF, false, 0xFF)
                : profile == "5" ? new CrcCalculator(16, 0x1021, 0xFFFF, false, 0)
                : new CrcCalculator(8, 0x1D, 0, false, 0);
            ulong expected = crc.Compute(expectedInput);

            var got = PelraFen.BusinessTestCaseLibrary.E2eCalculator.Protect(e2e, ref payload, 8);

            Assert.Equal(expected, got);
            Assert.Equal(expected, crcBits == 8 ? payload[0] : (ulong)(payload[0] | payload[1] << 8));
        }

        [Fact]
        public void E2eCheckFindsACorruptedMessage()
        {
            var m = new PelraFen.BusinessTestCaseLibrary.MessageUDPImpl { payload = new byte[] { 0, 0x0E, 1, 2, 3, 4 } };
            var e2e = new E2EInformationImpl("1A", 0x0123, null, Sig(12, 4), Sig(0, 8), null);

            Assert.True(PelraFen.Utils.E2EUtils.UpdateCrc(m, e2e));
            Assert.Equal(PelraFen.Utils.E2EUtils.GetExpectedCrc(m, e2e), PelraFen.Utils.E2EUtils.GetActualCrc(m, e2e));
            m.payload = m.payload.Select((b, i) => i == 3 ? (byte)0xFF : b).ToArray();
            Assert.NotEqual(PelraFen.Utils.E2EUtils.GetExpectedCrc(m, e2e), PelraFen.Utils.E2EUtils.GetActualCrc(m, e2e));
        }

        /// <summary>A SOME/IP message over TCP between two loopback endpoints.</summary>
        private static MessageSomeIPImpl TcpSomeIp(ushort source, ushort destination)
        {
            var m = new MessageSomeIPImpl { transport_protocol = Protocols.TCP };
            m.ip_header.ip_address_source = m.ip_header.ip_address_destination = "127.0.0.1";
            m.transport_header.port_source = source;
            m.transport_header.port_destination = destination;
            m.someip_header.service_identifier = 0x1234;
            m.someip_header.method_identifier = 0x0001;
            m.payload = new byte[] { 0xAA, 0xAA, 1, 2, 3, 4, 5, 6 };
            return m;
        }

        [Fact]
        public void SocketControllerExchangesSomeIpWithATcpListener()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var m = TcpSomeIp(0, (ushort)((IPEndPoint)listener.LocalEndpoint).Port);
            var got = new BlockingCollection<IMessageSomeIP>();
            m.on_message_received += got.Add;
            using var c = new PelraFen.TcpIp.Native.SocketController(m, new SenderReceiver()) { Ttl = 64 };

            c.Connect(m, TimeSpan.FromSeconds(5));
            using var peer = listener.AcceptTcpClient();
            listener.Stop();
            Assert.True(c.IsConnected(m));
            c.Send(m);
            byte[] sent = new byte[24];
            peer.GetStream().ReadExactly(sent);
            Assert.Equal(m.get_bytes(), sent);
            sent[14] = 0x80; // the peer answers with a response carrying the same payload
            peer.GetStream().Write(sent);

            Assert.True(got.TryTake(out var reply, 5000));
            Assert.Equal(VelbeVik.MessageType.Response, reply.someip_header.message_type);
            Assert.Equal(m.payload, reply.payload);
            Assert.Equal(m.transport_header.port_destination, reply.transport_header.port_source);
        }

        /// <summary>A message that reaches the socket in two parts, with a pause between them, is decoded whole.</summary>
        [Fact]
        public void SocketControllerJoinsAMessageThatArrivesInTwoParts()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var m = TcpSomeIp(0, (ushort)((IPEndPoint)listener.LocalEndpoint).Port);
            var got = new BlockingCollection<IMessageSomeIP>();
            m.on_message_received += got.Add;
            using var c = new PelraFen.TcpIp.Native.SocketController(m, new SenderReceiver()) { Ttl = 64 };

            c.Connect(m, TimeSpan.FromSeconds(5));
            using var peer = listener.AcceptTcpClient();
            listener.Stop();
            peer.NoDelay = true;
            c.Send(m);
            byte[] sent = new byte[24];
            peer.GetStream().ReadExactly(sent);
            sent[14] = 0x80; // the response, written as 10 bytes and then the other 14
            peer.GetStream().Write(sent, 0, 10);
            Thread.Sleep(300);
            peer.GetStream().Write(sent, 10, sent.Length - 10);

            Assert.True(got.TryTake(out var reply, 5000));
            Assert.Equal(VelbeVik.MessageType.Response, reply.someip_header.message_type);
            Assert.Equal(m.payload, reply.payload);
        }

        /// <summary>Segments are put in sequence order (also across the 32-bit wrap); a bare acknowledgement is skipped.</summary>
        [Theory]
        [InlineData(1000u)]
        [InlineData(0xFFFFFFF6u)]
        public void CapturedTcpSegmentsAreReassembledIntoSomeIpMessages(uint start)
        {
            string file = Path.Combine(Path.GetTempPath(), "someip-tcp-" + Guid.NewGuid() + ".pcap");
            byte[] first = TcpSomeIp(40000, 30501).get_bytes(), second = (byte[])first.Clone();
            second[15] = 0x01; // return code of the second message
            (uint seq, byte[] data)[] segments = { (start + 10, first.Skip(10).ToArray()), (start, first.Take(10).ToArray()), (start + 100, new byte[0]), (start + 24, second) };
            using (var w = TraceFactory.NewWriter(file))
                foreach (var (seq, data) in segments)
                {
                    var eth = new EthernetPacket(PhysicalAddress.Parse("02-00-00-00-00-01"), PhysicalAddress.Parse("02-00-00-00-00-02"), EthernetType.IPv4)
                    { PayloadPacket = new IPv4Packet(IPAddress.Parse("10.0.0.1"), IPAddress.Parse("10.0.0.2"))
                      { PayloadPacket = new TcpPacket(40000, 30501) { SequenceNumber = seq, Acknowledgment = true, PayloadData = data } } };
                    eth.UpdateCalculatedValues();
                    w.Write(new TraceRecord { Kind = RecordKind.EthernetFrame, Data = eth.Bytes, Timestamp = 1m });
                }
            var m = TcpSomeIp(30501, 40000);
            var got = new BlockingCollection<IMessageSomeIP>();
            m.on_message_received += got.Add;

            m.start_capture(file, false, new PelraFen.Filters.SomeIpFilter("tcp"));

            Assert.True(got.TryTake(out var a, 5000));
            Assert.True(got.TryTake(out var b, 5000));
            Assert.Equal(new long[] { 2, 1 }, a.list_frame_numbers); // in stream order
            Assert.Equal(first.Skip(16), a.payload);
            Assert.Equal(4, b.frame_number);
            Assert.Equal(0x01, (int)b.someip_header.return_code);
            File.Delete(file);
        }

        /// <summary>Static arrays keep their declared size (padded or cut), a union writes length, type and the chosen
        /// member, a string without length field is zero-padded to its fixed size.</summary>
        [Theory]
        [InlineData("static", new[] { 1 }, "010000")]
        [InlineData("static", new[] { 1, 2, 3, 4 }, "010203")]
        [InlineData("union", new[] { 0x0102 }, "02010102")]
        [InlineData("fixed-string", new int[0], "6162630000000000")]
        public void EncoderLaysOutArraysUnionsAndFixedStrings(string kind, int[] values, string expected)
        {
            P param = kind == "static" ? new P { name = "v", base_type = "unsigned int8", bit_length = 8, arrays = new ArrayDefinition[] { new P { minimum_size = 3 } } }
                : kind == "union" ? new P { name = "v", base_type = "sequence", length_field_size = 8, type_field_size = 8,
                                            members = new Parameter[] { U("a", 8), new P { name = "b", base_type = "unsigned int16", bit_length = 16, position = 1 } } }
                : new P { name = "v", base_type = "string", length_field_size = 0, bit_length = 64 };
            object value = kind == "static" ? values.Cast<object>().ToList()
                : kind == "union" ? new Dictionary<string, object> { ["b"] = values[0] } : "abc";
            var payload = new MessageSomeIpPayload();

            DefaultPayloadEncoder.Create(true).EncodeParameters(payload, new Parameter[] { param }, new Dictionary<string, object> { ["v"] = value });

            Assert.Equal(expected, Convert.ToHexString(payload.GetEncodedBytes()));
        }

        [Theory]
        [InlineData("unknown-member")]
        [InlineData("array-not-a-list")]
        [InlineData("string-too-long")]
        public void EncoderRefusesValuesThatDoNotFit(string kind)
        {
            Parameter param = kind == "unknown-member" ? Params()[1] : kind == "array-not-a-list" ? Params()[2]
                : new P { name = "v", base_type = "string", length_field_size = 0, bit_length = 16 };
            object value = kind == "unknown-member" ? new Dictionary<string, object> { ["z"] = 1 } : kind == "array-not-a-list" ? 5 : "abc";
            var map = new Dictionary<string, object> { [param.name] = value };

            Exception e = Record.Exception(() => DefaultPayloadEncoder.Create(true).EncodeParameters(new MessageSomeIpPayload(), new[] { param }, map));

            Assert.True(e is ArgumentException || e is VelbeVik.Exceptions.ValueDoesNotMatchTypeException, e?.ToString());
        }

        [Fact]
        public void DecoderRefusesAnArrayLongerThanThePayload()
        {
            var received = new MessageSomeIpPayload(new byte[] { 0x05, 0x01 });
            Assert.Throws<InvalidOperationException>(() => DefaultPayloadDecoder.Create(null).DecodeParameters(received, new[] { Params()[2] }));
        }

        [Fact]
        public void PatcherBuildsMissingListsAndMaps()
        {
            var map = (IDictionary)PayloadPatcher.Patch(null, "a.2.b", 5);
            Assert.Equal(new object[] { null, null }, ((IList)map["a"]).Cast<object>().Take(2));
            Assert.Equal(5, ((IDictionary)((IList)map["a"])[2])["b"]);
        }

        /// <summary>Each SD entry type has its own last 8 bytes: versions for service entries, counter and eventgroup for
        /// eventgroup entries; a stop entry is the same entry with TTL 0.</summary>
        [Theory]
        [InlineData("find", "00000000" + "12340001" + "01FFFFFF" + "0000000A")]
        [InlineData("stop-offer", "01000000" + "12340001" + "01000000" + "0000000A")]
        [InlineData("subscribe-ack", "07000000" + "12340001" + "01000003" + "00000005")]
        public void SdEntryLayoutFollowsItsType(string kind, string expected)
        {
            var m = new MessageSDImpl();
            IEntry e = kind == "find" ? m.add_find_service_entry(0x1234, 1, 0xFFFFFF, 1, 10)
                : kind == "stop-offer" ? m.add_stop_offer_service_entry(0x1234, 1, 1, 10)
                : m.add_subscribe_event_group_ack_entry(0x1234, 1, 5, 3, 1);

            Assert.Equal(expected, Convert.ToHexString(m.payload, 8, 16));
            var back = new MessageSDImpl { payload = m.payload }.entries.Single();
            Assert.Equal((e.entry_type, e.ttl, e.major_version, e.minor_version, e.event_group_id), (back.entry_type, back.ttl, back.major_version, back.minor_version, back.event_group_id));
        }

        /// <summary>An entry's text shows the minor version of a service entry and the event group of an eventgroup entry.</summary>
        [Fact]
        public void SdEntryTextShowsTheMinorVersionOrTheEventGroupByType()
        {
            var m = new MessageSDImpl();
            Assert.Contains(")_MinorVersion(", m.add_find_service_entry(0x1234, 1, 3, 1, 10).ToString());
            Assert.Contains(")_EventGroupID(", m.add_subscribe_event_group_entry(0x1234, 1, 5, 3, 1).ToString());
        }

        [Theory]
        [InlineData("ipv4-multicast", "0009140" + "0EF000001" + "0011771A")]
        [InlineData("ipv6", "0015260" + "0FE800000000000000000000000000001" + "0006771A")]
        [InlineData("configuration", "000401" + "00616263")]
        public void SdOptionsAreWrittenAndReadBack(string kind, string expected)
        {
            var m = new MessageSDImpl();
            var entry = m.add_offer_service_entry(0x1234, 1, 3, 1, 10);
            IOption o = kind == "ipv4-multicast" ? m.add_ipv4_option(entry, 30490, "239.0.0.1", true, true)
                : kind == "ipv6" ? m.add_ipv6_option(entry, 30490, "fe80::1", false, false)
                : m.add_configuration_string_option("abc");

            byte[] p = m.payload;

            Assert.Equal(expected, Convert.ToHexString(p, 28, p.Length - 28));
            var back = new MessageSDImpl { payload = p }.options.Single();
            Assert.Equal((o.option_type, o.ip_address, o.ipv6_address, o.option_port, o.protocol, o.configuration),
                (back.option_type, back.ip_address, back.ipv6_address, back.option_port, back.protocol, back.configuration));
        }

        /// <summary>An IPv4 option is written with its IPv4 address even when an IPv6 text is also set.</summary>
        [Fact]
        public void SdIpv4OptionIsWrittenWithItsIpv4AddressOnly()
        {
            var m = new MessageSDImpl();
            var entry = m.add_offer_service_entry(0x1234, 1, 3, 1, 10);
            IOption o = m.add_ipv4_option(entry, 30490, "239.0.0.1", true, true);
            o.ipv6_address = "fe80::1";

            byte[] p = m.payload;

            Assert.Equal("0009140" + "0EF000001" + "0011771A", Convert.ToHexString(p, 28, p.Length - 28));
        }

        /// <summary>Profile 2's counter runs 0..15 and wraps.</summary>
        [Theory]
        [InlineData(0x0E, 0x0F)]
        [InlineData(0x0F, 0x00)]
        public void E2eCounterWrapsAtTheProfileMaximum(byte counter, ulong next)
        {
            var e2e = new E2EInformationImpl("2", 0, new byte[16], Sig(12, 4), Sig(0, 8), null);
            Assert.Equal(next, E2eCalculator.CalculateNextAlive(e2e, new byte[] { 0, counter, 0, 0 }));
        }

        [Theory]
        [InlineData("9", null)]
        [InlineData("1A", 16)]
        public void E2eProtectGivesNothingForUnknownProfilesOrShortData(string profile, int? dataLength)
        {
            byte[] payload = new byte[8];
            var e2e = new E2EInformationImpl(profile, 1, null, Sig(8, 8), Sig(0, 8), null, dataLength);
            Assert.Null(E2eCalculator.Protect(e2e, ref payload, 8));
            Assert.All(payload, b => Assert.Equal(0, b));
        }

        /// <summary>A signal group that starts past the first byte, with no data length declared: the group runs to the end
        /// of the payload and its CRC (profile 1, first byte of the group) is written there.</summary>
        [Fact]
        public void E2eProtectCoversASignalGroupThatStartsPastTheFirstByte()
        {
            byte[] payload = { 0xEE, 0xEE, 0, 0x03, 0x11, 0x22, 0x33, 0x44 };
            var e2e = new E2EInformationImpl("1A", 0x0123, null, Sig(24, 8), Sig(16, 8), null);
            ulong expected = new CrcCalculator(8, 0x1D, 0, false, 0).Compute(new byte[] { 0x23, 0x01 }.Concat(payload.Skip(3)).ToArray());

            Assert.Equal(expected, E2eCalculator.Protect(e2e, ref payload, 8, signalGroupPosition: 16));
            Assert.Equal(expected, payload[2]);
        }

        /// <summary>Profile 7 on a frame that is no SOME/IP message: CRC-64 over the payload without the CRC field.</summary>
        [Fact]
        public void E2eProfile7WithoutASomeIpMessageCoversThePayload()
        {
            byte[] payload = Enumerable.Range(1, 24).Select(i => (byte)i).ToArray();
            var e2e = new E2EInformationImpl("7", 0, null, Sig(96, 32), Sig(0, 64), null);
            ulong expected = new CrcCalculator(64, 0x42F0E1EBA9EA3693, ulong.MaxValue, true, ulong.MaxValue).Compute(payload.Skip(8).ToArray());

            Assert.Equal(expected, E2eCalculator.Protect(e2e, ref payload, 24));
            Assert.Equal(expected, BitConverter.ToUInt64(payload.Take(8).Reverse().ToArray()));
        }

        [Fact]
        public void SocketListenerAcceptsAPeerAndSeesItLeave()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            ushort peerPort = (ushort)((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            var m = TcpSomeIp(0, peerPort);
            using var c = new PelraFen.TcpIp.Native.SocketController(m, new SenderReceiver()) { Ttl = 64 };

            c.StartListener(m);
            var peer = new TcpClient(new IPEndPoint(IPAddress.Loopback, peerPort));
            peer.Connect(IPAddress.Loopback, m.transport_header.port_source);
            Assert.True(SpinWait.SpinUntil(() => c.IsConnected(m), 5000));
            c.Send(m);
            byte[] got = new byte[24];
            peer.GetStream().ReadExactly(got);
            Assert.Equal(m.get_bytes(), got);

            peer.Close();
            Assert.True(SpinWait.SpinUntil(() => !c.IsConnected(m), 5000));
        }

        /// <summary>The reader hands values out as Python objects through the CPython runtime (Debian's libpython3.11).</summary>
        [Fact]
        public void ReaderGivesTheValueAtAPathAsAPythonObject()
        {
            Python.Runtime.Runtime.PythonDLL ??= Directory.GetDirectories("/usr/lib", "*-linux-gnu")
                .Select(d => Path.Combine(d, "libpython3.11.so.1.0")).First(File.Exists);
            var map = (IDictionary)PayloadPatcher.Patch(null, "pos.x", 7);

            Assert.Equal("{'x': 7}", PayloadReader.Read(map, "pos").ToString());
            Assert.Null(PayloadReader.Read(map, "pos.y"));
        }

        /// <summary>Tagged (TLV) members: a 16-bit header of wire type and tag before each value; optional members only
        /// when given, and the decoder finds members by tag.</summary>
        [Fact]
        public void TaggedMembersAreWrittenWithTheirHeaderAndReadBack()
        {
            Dordalix.Core.AppSettings.SetValue("_legacyqnxmode_", "false");
            Parameter[] ps =
            {
                new P { name = "a", base_type = "PRIM_UINT16", bit_length = 16, tag_id = 1, mandatory = true },
                new P { name = "b", base_type = "PRIM_UINT8", bit_length = 8, tag_id = 2 },
                new P { name = "c", base_type = "PRIM_UINT32", bit_length = 32, tag_id = 3 },
            };
            var payload = new MessageSomeIpPayload();

            DefaultPayloadEncoder.Create(true).EncodeParameters(payload, ps, new Dictionary<string, object> { ["a"] = 0x1234, ["c"] = 0xDEADBEEF });

            Assert.Equal("10011234" + "2003DEADBEEF", Convert.ToHexString(payload.GetEncodedBytes()));
            IDictionary back = DefaultPayloadDecoder.Create(null).DecodeParameters(new MessageSomeIpPayload(payload.GetEncodedBytes()), ps);
            Assert.Equal(("4660", null, "3735928559"), (back["a"].ToString(), back["b"], back["c"].ToString()));
        }

        /// <summary>A tagged member the decoder does not know is skipped by its length field: 8, 16 or 32 bits for
        /// wire type 5, 6 or 7; the known members after it are still found.</summary>
        [Theory]
        [InlineData("5009" + "02" + "AABB")]
        [InlineData("6009" + "0002" + "AABB")]
        [InlineData("7009" + "00000002" + "AABB")]
        public void UnknownTaggedMemberIsSkippedByItsLengthField(string unknown)
        {
            Dordalix.Core.AppSettings.SetValue("_legacyqnxmode_", "false");
            Parameter[] ps =
            {
                new P { name = "a", base_type = "PRIM_UINT16", bit_length = 16, tag_id = 1, mandatory = true },
                new P { name = "c", base_type = "PRIM_UINT32", bit_length = 32, tag_id = 3 },
            };
            var received = new MessageSomeIpPayload(Convert.FromHexString(unknown + "10011234" + "2003DEADBEEF"));

            IDictionary back = DefaultPayloadDecoder.Create(null).DecodeParameters(received, ps);

            Assert.Equal(("4660", "3735928559"), (back["a"].ToString(), back["c"].ToString()));
        }

        /// <summary>Profile 7 over SOME/IP: CRC-64 over the message from its request id on, without the CRC field.</summary>
        [Fact]
        public void E2eProfile7CoversTheSomeIpMessageAfterItsLength()
        {
            byte[] message = Enumerable.Range(1, 40).Select(i => (byte)i).ToArray();
            byte[] payload = message.Skip(16).ToArray();
            var e2e = new E2EInformationImpl("7", 0, null, Sig(96, 32), Sig(0, 64), null);
            ulong expected = new CrcCalculator(64, 0x42F0E1EBA9EA3693, ulong.MaxValue, true, ulong.MaxValue)
                .Compute(message.Skip(8).Take(8).Concat(message.Skip(24)).ToArray());

            Assert.Equal(expected, E2eCalculator.Protect(e2e, ref payload, 24, true, message));
            Assert.Equal(expected, BitConverter.ToUInt64(payload.Take(8).Reverse().ToArray()));
        }
    }
}
