using System;
using System.Net;
using System.Net.NetworkInformation;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using VelbeVik;
using VelbeVik.MessageManagment;
using Xunit;

namespace PelraFen.Tests
{
    /// <summary>Messages built as a script builds them give the protocol's bytes.</summary>
    public class MessageBuildTests
    {
        private static byte[] Data => new byte[] { 1, 2, 3, 4, 5, 6 };

        /// <summary>A stand-in sender device (no adapter is needed to encode) and fixed addresses.</summary>
        private static T Prepare<T>(T m, string src = "10.0.0.1", string dst = "10.0.0.2", bool payload = true) where T : IMessageEthernet
        {
            m.SenderDevice = new MockNetworkHardwareDevice("eth0")
            {
                IPAddress = IPAddress.Parse("10.0.0.1"),
                MacAddress = PhysicalAddress.Parse("02-00-00-00-00-01"),
            };
            m.ethernet_header.mac_address_source = "02:00:00:00:00:01";
            m.ethernet_header.mac_address_destination = "02:00:00:00:00:02";
            if (m is IMessageInternet ip)
            {
                ip.ip_header.ip_address_source = src;
                ip.ip_header.ip_address_destination = dst;
            }
            if (payload) m.payload = Data;
            return m;
        }

        /// <summary>Internet checksum (RFC 1071); 0 when the stored checksum is right.</summary>
        private static ushort Sum(byte[] b, int start, int len, uint acc = 0)
        {
            for (int i = 0; i < len; i += 2)
                acc += (uint)(b[start + i] << 8 | (i + 1 < len ? b[start + i + 1] : 0));
            while (acc > 0xFFFF) acc = (acc & 0xFFFF) + (acc >> 16);
            return (ushort)~acc;
        }

        private static int U16(byte[] b, int i) => b[i] << 8 | b[i + 1];

        [Theory]
        [InlineData(true, "12345678" + "FFFFFFFE")]
        [InlineData(false, "78563412" + "FEFFFFFF")]
        public void FourByteValuesAreWrittenInTheChosenByteOrder(bool highLow, string expected)
        {
            byte[] b = new byte[8];

            MessageEncoderUtilImpl.addUInt32(b, 0x12345678u, 0, highLow);
            MessageEncoderUtilImpl.addInt32(b, -2, 4, highLow);

            Assert.Equal(expected, Convert.ToHexString(b));
        }

        [Fact]
        public void RawEthernetFrameCarriesItsEtherTypeAndPayload()
        {
            var m = new MessageEtherImpl { mac_address_source = "02:00:00:00:00:01", mac_address_destination = "02:00:00:00:00:02" };
            m.ether_type = (EtherType)0x88B5;
            m.payload = Data;

            Assert.Equal("020000000002" + "020000000001" + "88B5" + "010203040506", Convert.ToHexString(m.get_bytes()));
        }

        [Fact]
        public void IPv6MessageCarriesItsPayloadInAnIPv6Header()
        {
            var m = Prepare(new MessageIpV6Impl(), "fe80::1", "fe80::2");
            byte[] f = m.get_all_bytes();

            Assert.Equal(0x86DD, U16(f, 12));
            Assert.Equal(6, f[14] >> 4);
            Assert.Equal(Data.Length, U16(f, 18));
            Assert.Equal(64, f[21]);
            Assert.Equal(IPAddress.Parse("fe80::1").GetAddressBytes(), f[22..38]);
            Assert.Equal(IPAddress.Parse("fe80::2").GetAddressBytes(), f[38..54]);
            Assert.Equal(Data, f[54..]);
        }

        [Fact]
        public void UdpSwitchedToIPv6SumsOverTheIPv6PseudoHeader()
        {
            var m = new MessageUDPImpl { network_protocol = NetworkProtocols.IPv6 };
            Prepare(m, "fe80::1", "fe80::2");
            byte[] f = m.get_all_bytes();

            Assert.Equal(0x86DD, U16(f, 12));
            Assert.Equal(17, f[20]);
            int len = f.Length - 54;
            Assert.Equal(len, U16(f, 58));
            Assert.Equal(0, Sum(f, 54, len, 0xfe80 + 1 + 0xfe80 + 2 + (uint)len + 17));
        }

        [Fact]
        public void TcpChosenWithoutATransportHeaderGoesUnderTheIpHeader()
        {
            var ip = IPPacketImpl.getDefault();
            var m = new MessageUDPImpl(false) { ParentPacket = ip };

            m.transport_protocol = Dordalix.Databases.Ethernet.Protocols.TCP;

            Assert.Equal(Dordalix.Databases.Ethernet.Protocols.TCP, m.transport_protocol);
            Assert.Same(ip, m.transport_header.ParentPacket);
        }

        [Fact]
        public void IcmpEchoRequestHasAValidChecksum()
        {
            var m = Prepare(new MessageICMPImpl());
            m.type_code = ICMPv4TypeCodes1.EchoRequest;
            m.identifier = 0x1234;
            m.sequence = 7;
            byte[] f = m.get_all_bytes();

            Assert.Equal(1, f[23]);
            Assert.Equal(new byte[] { 8, 0 }, f[34..36]);
            Assert.Equal(0x1234, U16(f, 38));
            Assert.Equal(7, U16(f, 40));
            Assert.Equal(0, Sum(f, 34, f.Length - 34));
            Assert.Equal(Data, f[42..]);
        }

        [Fact]
        public void Icmpv6EchoRequestSumsOverTheIPv6PseudoHeader()
        {
            var m = Prepare(new MessageICMPv6Impl(), "fe80::1", "fe80::2");
            m.type = ICMPv6_TYPE.ECHO_REQUEST;
            m.identifier = 1;
            m.sequence = 2;
            byte[] f = m.get_all_bytes();

            Assert.Equal(0x86DD, U16(f, 12));
            Assert.Equal(58, f[20]);
            Assert.Equal(new byte[] { 128, 0 }, f[54..56]);
            int len = f.Length - 54;
            // pseudo header: both addresses, upper-layer length, next header 58
            uint pseudo = 0xfe80 + 1 + 0xfe80 + 2 + (uint)len + 58;
            Assert.Equal(0, Sum(f, 54, len, pseudo));
        }

        [Fact]
        public void PtpSyncIsAnIeee1588FrameWithTheSendersClockIdentity()
        {
            var m = Prepare(new MessagePTPImpl());
            m.message_type = PtpMessageTypes.Sync;
            m.version = 2;
            m.sequence_id = 0x0102;
            byte[] f = m.get_all_bytes();
            byte[] ptp = f[14..];

            Assert.Equal(0x88F7, U16(f, 12));
            Assert.Equal(0, ptp[0] & 0x0F);
            Assert.Equal(2, ptp[1] & 0x0F);
            Assert.Equal(34 + Data.Length, U16(ptp, 2));
            Assert.Equal("020000FFFE000001", Convert.ToHexString(ptp, 20, 8));
            Assert.Equal(0x0102, U16(ptp, 30));
            Assert.Equal(Data, ptp[34..]);
        }

        [Fact]
        public void VlanTagsGoBetweenTheAddressesAndTheEtherType()
        {
            var m = Prepare(new MessageUDPImpl());
            m.vlan_tag.qinq_vlan_ethertype = 0x88A8;
            m.vlan_tag.outer_vlan = 100;
            m.vlan_tag.outer_priority_tag = 5;
            m.vlan_tag.inner_vlan = 200;
            m.vlan_tag.inner_priority_tag = 3;
            byte[] f = m.get_all_bytes();

            Assert.Equal("88A8A064810060C80800", Convert.ToHexString(f, 12, 10));
            Assert.Equal(0x45, f[22]);
        }

        [Fact]
        public void DhcpDiscoverCarriesTheBootpFieldsAndItsOptions()
        {
            var m = Prepare(new MessageDHCPImpl(), "0.0.0.0", "255.255.255.255");
            m.xid = 0x11223344;
            m.client_mac_address = "02:00:00:00:00:01";
            m.dhcpOption = dhcpMessageType.discover;
            byte[] f = m.get_all_bytes();
            byte[] d = f[42..];

            Assert.Equal(new byte[] { 0, 68, 0, 67 }, f[34..38]);
            Assert.Equal("01010600" + "11223344", Convert.ToHexString(d, 0, 8));
            Assert.Equal("020000000001", Convert.ToHexString(d, 28, 6));
            Assert.Equal("63825363" + "350101" + "FF", Convert.ToHexString(d, 236, 8));
            Assert.Equal(d.Length, U16(f, 38) - 8);
        }

        [Fact]
        public void HsfzDiagnosticRequestHasLengthControlWordAndAddresses()
        {
            var m = Prepare(new MessageHSFZImpl());
            m.transport_protocol = Dordalix.Databases.Ethernet.Protocols.TCP;
            m.ctr_word = HSFZCtrlWordMapping.DiagnosticRequest;
            m.diag.source_address = 0xF4;
            m.diag.target_address = 0x10;
            m.diag.data = new byte[] { 0x22, 0xF1, 0x90 };
            byte[] f = m.get_all_bytes();

            Assert.Equal(6801, U16(f, 36));
            Assert.Equal("00000005" + "0001" + "F41022F190", Convert.ToHexString(f, 54, f.Length - 54));
        }

        [Fact]
        public void UdsRequestOverDoIpFillsTheDiagnosticMessage()
        {
            var m = Prepare(new MessageDoIPImpl());
            m.payload = new byte[0];
            m.protocol_version = 2;
            m.payload_type = 0x8001;
            m.source_address = 0x0E80;
            m.target_address = 0x1001;
            m.uds.service = UdsServices.ReadDataByIdentifier;
            m.uds.data = new byte[] { 0xF1, 0x90 };
            byte[] doip = m.get_all_bytes()[42..];

            Assert.Equal("02FD8001" + "00000007" + "0E801001" + "22F190", Convert.ToHexString(doip));
        }

        [Fact]
        public void EthDiagGoesOverTcpWithTheGenericHeader()
        {
            var m = Prepare(new MessageEthDiagImpl());
            m.protocol_version = 2;
            m.payload_type = 0x8001;
            byte[] f = m.get_all_bytes();

            Assert.Equal(6, f[23]);
            Assert.Equal(13402, U16(f, 36));
            Assert.Equal("02FD8001" + "00000006" + "010203040506", Convert.ToHexString(f, 54, f.Length - 54));
        }

        [Fact]
        public void TftpReadRequestNamesTheFileAndMode()
        {
            var m = Prepare(new MessageTFTPImpl());
            m.op_codes = Opcodes.RRQ;
            m.file_name = "boot.bin";
            m.mode = Modes.OCTET;
            byte[] t = m.get_all_bytes()[42..];

            Assert.Equal(1, U16(t, 0));
            Assert.Equal("boot.bin\0octet\0", System.Text.Encoding.ASCII.GetString(t, 2, t.Length - 2).ToLowerInvariant());
        }

        /// <summary>Data of whole 512-byte blocks ends with an empty block, so the receiver sees the transfer end.</summary>
        [Fact]
        public void TftpDataOfWholeBlocksEndsWithAnEmptyBlock()
        {
            string bus = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "tftp-" + Guid.NewGuid());
            var device = new MockNetworkHardwareDevice(bus);
            var m = Prepare(new MessageTFTPImpl());
            m.SenderDevice = m.ReceiverDevice = device;
            var blocks = new System.Collections.Generic.List<(int, int)>();
            device.OnTraceRecord += r => blocks.Add((U16(r.Data, 44), U16(r.Data, 38) - 12)); // block number, data length

            m.do_write_data(new byte[1024]);

            Assert.Equal(new[] { (1, 512), (2, 512), (3, 0) }, blocks);
            System.IO.File.Delete(bus + ".pcapng");
        }

        /// <summary>An MMRP message receives the peer's answer, which has source and destination swapped.</summary>
        [Fact]
        public void MmrpMessageReceivesThePeersAnswer()
        {
            string bus = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "mmrp-" + Guid.NewGuid());
            var device = new MockNetworkHardwareDevice(bus);
            var m = Prepare(new MessageMMRPImpl());
            m.SenderDevice = m.ReceiverDevice = device;
            var answer = Prepare(new MessageMMRPImpl());
            answer.SenderDevice = answer.ReceiverDevice = device;
            (answer.ethernet_header.mac_address_source, answer.ethernet_header.mac_address_destination) = ("02:00:00:00:00:02", "02:00:00:00:00:01");
            answer.add_sub_message(MMRPAttributeType.MMRP_ATTRIBUTE_TYPE_MAC).add_vector_attribute(0, new byte[] { 1, 0, 0x5E, 0, 0, 1 }, new byte[] { 1 });

            IMessageSRP got;
            using (new System.Threading.Timer(_ => answer.send(), null, 200, 200))
                got = m.receive(3000);

            Assert.NotNull(got);
            Assert.Equal("020000000002", got.ethernet_header.mac_address_source.Replace(":", ""));
            System.IO.File.Delete(bus + ".pcapng");
        }

        [Fact]
        public void TlsMessageIsOneRecordOverTcp()
        {
            var m = Prepare(new MessageTlsImpl());
            m.content_type = TlsContentTypes.Handshake;
            byte[] f = m.get_all_bytes();

            Assert.Equal(6, f[23]);
            Assert.Equal("16" + "0303" + "0006" + "010203040506", Convert.ToHexString(f, 54, f.Length - 54));
        }

        [Fact]
        public void Ieee1722StreamHeaderCarriesStreamIdSequenceAndDataLength()
        {
            var m = Prepare(new MessageIEEE1722Impl());
            m.subtype = 2;
            m.seq_number = 9;
            m.stream_id = 0x0200000000010001;
            byte[] f = m.get_all_bytes();
            byte[] a = f[14..];

            Assert.Equal(0x22F0, U16(f, 12));
            Assert.Equal(2, a[0] & 0x7F);
            Assert.Equal(0x80, a[1] & 0x80);
            Assert.Equal(9, a[2]);
            Assert.Equal("0200000000010001", Convert.ToHexString(a, 4, 8));
            Assert.Equal(Data.Length, U16(a, 20));
            Assert.Equal(Data, a[24..]);
        }

        [Fact]
        public void MmrpDeclaresAMacAttribute()
        {
            var m = Prepare(new MessageMMRPImpl());
            var sub = m.add_sub_message(MMRPAttributeType.MMRP_ATTRIBUTE_TYPE_MAC);
            sub.add_vector_attribute(0, new byte[] { 1, 0, 0x5E, 0, 0, 1 }, new byte[] { 1 });
            byte[] f = m.get_all_bytes();

            Assert.Equal(0x88F6, U16(f, 12));
            // version, attribute type 2 (MAC), length 6, vector header (1 value), first value, events 1,0,0 packed
            Assert.StartsWith("00" + "02" + "06" + "0001" + "01005E000001" + "24", Convert.ToHexString(f, 14, f.Length - 14));
        }

        [Fact]
        public void UdpNmCarriesSourceNodeControlVectorAndPartialNetworks()
        {
            var m = Prepare(new MessageNMImpl());
            m.payload = new byte[0];
            m.source_node = 0x12;
            m.cbv = 0x10;
            m.ctr_bs_prtnt_nm.ctrBsValue = 0x0102;
            m.ctr_fktn_prtnt_nm.klimabetrieb = true;
            byte[] f = m.get_all_bytes();

            Assert.Equal(30500, U16(f, 36));
            Assert.Equal("1210" + "0102" + "00000100", Convert.ToHexString(f, 42, f.Length - 42));
        }

        [Fact]
        public void EthNmGoesToTheVehicleOnItsPort()
        {
            var m = Prepare(new MessageEthNMImpl());
            m.ecu_id = 0x21;
            m.control_bit_vector = 0x01;
            byte[] f = m.get_all_bytes();

            Assert.Equal("8100E081" + "0800", Convert.ToHexString(f, 12, 6));
            Assert.Equal(13800, U16(f, 18 + 20 + 2));
            Assert.Equal("2101" + "010203040506", Convert.ToHexString(f, 18 + 28, f.Length - 46));
        }

        [Fact]
        public void EthTpGoesOverTcpAndCountsThePayload()
        {
            var m = Prepare(new MessageEthTPImpl());
            m.message_id = 0x0A0B0C0D;
            m.payload_type = 3;
            byte[] f = m.get_all_bytes();

            Assert.Equal(6, f[23]);
            Assert.Equal(6245, U16(f, 36));
            Assert.Equal("0A0B0C0D" + "00000006" + "00000000" + "0000" + "0003" + "010203040506", Convert.ToHexString(f, 54, f.Length - 54));
        }

        [Fact]
        public void ValremexMessageAppendsItsAuthenticationBlock()
        {
            var m = Prepare(new MessageValreMexImpl());
            m.message_id = 0x1234;
            m.message_authentication = Dordalix.Databases.Valremex.MessageAuthentication.Yes;
            m.cert_random = new byte[16];
            m.cert_ecu = 5;
            m.cert_key = new byte[16];
            byte[] v = m.get_all_bytes()[46..];

            Assert.Equal("00001234" + "00000006" + "010203040506", Convert.ToHexString(v, 0, 14));
            Assert.Equal(14 + 33, v.Length);
            Assert.Equal(5, v[14 + 16]);
            Assert.NotEqual(new byte[16], v[^16..]);
        }

        [Fact]
        public void PduFrameCarriesEveryAppendedPdu()
        {
            var m = Prepare(new MessagePduImpl());
            m.message_id = 0x10;
            m.payload = new byte[] { 1, 2 };
            m.append_message(new MessagePduImpl { message_id = 0x20, payload = new byte[] { 3 } });
            byte[] f = m.get_all_bytes();

            Assert.Equal("00000010" + "00000002" + "0102" + "00000020" + "00000001" + "03", Convert.ToHexString(f, 42, f.Length - 42));
        }

        [Fact]
        public void SomeIpSdFindServiceEntry()
        {
            var m = Prepare(new MessageSDImpl(), payload: false);
            m.add_find_service_entry(0x1234, 1, 3, 1, 2);
            byte[] f = m.get_all_bytes();
            byte[] sd = f[42..];

            Assert.Equal(30490, U16(f, 36));
            Assert.Equal("FFFF8100", Convert.ToHexString(sd, 0, 4));
            Assert.Equal(sd.Length - 8, sd[4] << 24 | sd[5] << 16 | U16(sd, 6));
            Assert.Equal(2, sd[14]);
            Assert.Equal("00000010" + "00000000" + "12340001" + "01000003" + "00000002" + "00000000", Convert.ToHexString(sd, 20, 24));
        }

        [Fact]
        public void LinAndFlexRayMessagesBecomeBusTraceRecords()
        {
            var lin = new MessageLINImpl { payload = new byte[8], crc = 0x5A };
            lin.lin_header.message_id = 0x21;
            var lr = EncodeTools.ToTraceRecord(lin);
            Assert.Equal(Dordalix.Traces.RecordKind.LinFrame, lr.Kind);
            Assert.Equal(new byte[] { 0x82, 0x21, 0x5A }, lr.Data[4..7]);

            var fr = new MessageFlexRayImpl { payload = new byte[] { 1, 2, 3, 4 } };
            fr.flexray_header.frame_id = 0x123;
            fr.flexray_header.cycle = 5;
            fr.flexray_header.syfi = true;
            var rr = EncodeTools.ToTraceRecord(fr);
            Assert.Equal(Dordalix.Traces.RecordKind.FlexRayFrame, rr.Kind);
            // frame id 0x123 with the sync bit, 2 words, cycle 5
            Assert.Equal("0100" + "1123" + "04" + "00" + "05" + "01020304", Convert.ToHexString(rr.Data));
        }
    }
}
