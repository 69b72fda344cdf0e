/*
 * Defines four checks on UDP over IPv4 packets whose first four payload bytes match one fixed
 * pattern: a destination MAC of six 0xFF bytes, a fixed destination IP, source port 9999 and
 * destination port 9999. Every other packet passes, and each filter admits only packets whose
 * Ether.Ipv4.Udp chain is non-null. Each failure records a message in _report keyed by
 * IndexOnSource plus one, and no state is kept between packets.
 */
using System;
using System.Linq;
using System.Net.Sockets;

namespace ParSir
{
    [UdpUserEventCheck]
    [TecmpUdpUserEventCheck]
    [PlpUdpUserEventCheck]
    public class UdpUserEventCheck1 : AnalysisExpectation
    {
        public UdpUserEventCheck1()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpUserEventCheck",
                nameof(UdpUserEventCheck1),
                "Destination MAC Adress is FF-FF-FF-FF-FF-FF"
            )
        {
        }

        public override bool Run(IPacket p1)
        {
            var vlannPacket = (IPcapPacket)p1;
            var eth = vlannPacket.Ether;
            var ipv4 = eth.Ipv4;
            var udp = ipv4.Udp;

            byte[] payload = udp.Payload;
            // Resizing to four bytes truncates longer payloads and zero-pads shorter ones, so only
            // the leading four bytes decide whether the packet is judged.
            Array.Resize(ref payload, 4);

            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x05 }))
                return true;// return skip if Udp Payload doesn't match

            // The MAC is compared byte by byte with six 0xFF bytes; SequenceEqual also fails when
            // the MAC has a different length.
            if (vlannPacket.Ether.Header.DstMac.SequenceEqual(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF}))
                return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"DST MAC is: {vlannPacket.Ether.Header.DstMac}";
            return false;
        }
    }

    [UdpUserEventCheck]
    [TecmpUdpUserEventCheck]
    [PlpUdpUserEventCheck]
    public class UdpUserEventCheck2 : AnalysisExpectation
    {
        public UdpUserEventCheck2()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpUserEventCheck",
                nameof(UdpUserEventCheck2),
                "Destination IP Adress is 10.104.3.255"
            )
        {
        }

        public override bool Run(IPacket p1)
        {
            var vlannPacket = (IPcapPacket)p1;

            byte[] payload = vlannPacket.Ether.Ipv4.Udp.Payload;
            Array.Resize(ref payload, 4);

            // A payload of 00 01 alone is padded to 00 01 00 00, so it does not match and is
            // skipped.
            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x05 }))
                return true;// return skip if Udp Payload doesn't match

            // The expected address is the four bytes written here, compared in order.
            if (vlannPacket.Ether.Ipv4.DstIp.SequenceEqual(new byte[] { 0x0A, 0x68, 0x03, 0xFF }))
                return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"DST IP is: {vlannPacket.Ether.Ipv4.DstIp}";
            return false;
        }
    }

    [UdpUserEventCheck]
    [TecmpUdpUserEventCheck]
    [PlpUdpUserEventCheck]
    public class UdpUserEventCheck3 : AnalysisExpectation
    {
        public UdpUserEventCheck3()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpUserEventCheck",
                nameof(UdpUserEventCheck3),
                "UDP Source port is 9999"
            )
        {
        }

        /// <summary>
        /// Judged packets fail unless the UDP source port is 9999.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var vlannPacket = (IPcapPacket)p1;

            byte[] payload = vlannPacket.Ether.Ipv4.Udp.Payload;
            Array.Resize(ref payload, 4);

            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x05 }))
                return true;// return skip if Udp Payload doesn't match

            if (vlannPacket.Ether.Ipv4.Udp.SrcPort == 9999)
                return true;
            // The indexer assignment replaces any earlier message stored under the same packet
            // key.
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"SRC Port is: {vlannPacket.Ether.Ipv4.Udp.SrcPort}";
            return false;
        }
    }
    [UdpUserEventCheck]
    [TecmpUdpUserEventCheck]
    [PlpUdpUserEventCheck]
    public class UdpUserEventCheck4 : AnalysisExpectation
    {
        public UdpUserEventCheck4()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpUserEventCheck",
                nameof(UdpUserEventCheck4),
                "UDP Destination Port is 9999"
            )
        {
        }

        /// <summary>
        /// Uses the same pattern gate as the other checks, but tests the destination port.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var vlannPacket = (IPcapPacket)p1;

            byte[] payload = vlannPacket.Ether.Ipv4.Udp.Payload;
            Array.Resize(ref payload, 4);

            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x05 }))
                return true;// return skip if Udp Payload doesn't match

            if (vlannPacket.Ether.Ipv4.Udp.DstPort == 9999)
                return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"DST Port is: {vlannPacket.Ether.Ipv4.Udp.DstPort}";
            return false;
        }
    }
}
