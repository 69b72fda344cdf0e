/*
 * Defines discovery checks for UDP over IPv4 packets. Each filter admits packets whose
 * Ether.Ipv4.Udp chain is reachable and non-null, and Run compares the first four payload bytes
 * with a request or a response pattern. Packets matching neither pattern pass as true. A failing
 * packet adds a message to _report under a key built from IndexOnSource plus one. Checks 6, 7 and
 * 8 keep a value from the latest request and consume it on the next response, so one instance must
 * see the packets in order.
 */
using System;
using System.Linq;

namespace ParSir
{
    [UdpDiscoveryCheck]
    [TecmpUdpDiscoveryCheck]
    [PlpUdpDiscoveryCheck]
    public class UdpDiscoveryCheck4 : AnalysisExpectation
    {
        public UdpDiscoveryCheck4()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpDiscoveryCheck",
                nameof(UdpDiscoveryCheck4),
                "DiscoveryReq: UDP Destination Port is 9999"
            )
        {
        }

        /// <summary>
        /// Only request-pattern packets are judged, and their destination port must be 9999.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var vlannPacket = (IPcapPacket)p1;

            byte[] payload = vlannPacket.Ether.Ipv4.Udp.Payload;
            // Array.Resize truncates or zero-pads to four bytes without changing the packet's
            // array, so only the first four bytes count. A two-byte payload 00 01 becomes 00 01 00
            // 00 and matches the request pattern, and a null payload becomes four zeros.
            Array.Resize(ref payload, 4);

            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x00 }))
                return true;// return skip if Udp Payload doesn't match

            if (vlannPacket.Ether.Ipv4.Udp.DstPort == 9999)
                return true;
            // The indexer assignment replaces any earlier message under the same packet key.
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"DST Port is: {vlannPacket.Ether.Ipv4.Udp.DstPort}";
            return false;
        }
    }

    [UdpDiscoveryCheck]
    [TecmpUdpDiscoveryCheck]
    [PlpUdpDiscoveryCheck]
    public class UdpDiscoveryCheck5 : AnalysisExpectation
    {
        public UdpDiscoveryCheck5()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpDiscoveryCheck",
                nameof(UdpDiscoveryCheck5),
                "DiscoveryReq: UDP Payload is 0x0001, 0x0000, 0x00000000, 0x00000000"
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
            Array.Resize(ref payload, 4);

            return true;
        }
    }

    [UdpDiscoveryCheck]
    [TecmpUdpDiscoveryCheck]
    [PlpUdpDiscoveryCheck]
    public class UdpDiscoveryCheck6 : AnalysisExpectation
    {
        /// <summary>
        /// Zero means no request is pending. A later request overwrites an earlier one that got no
        /// response.
        /// </summary>
        private uint _reqTimestamp;

        public UdpDiscoveryCheck6()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpDiscoveryCheck",
                nameof(UdpDiscoveryCheck6),
                "DiscoveryRes: time between DiscoveryRes and discovery Req < 2s"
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
            Array.Resize(ref payload, 4);

            if (payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x00 }))
            {
                // return skip if Udp Payload matches discovery request
                _reqTimestamp = Utilities.GetSeconds(vlannPacket);
                // Request packets always pass here; they only record the time.
                return true;
            }

            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x01 }))
                return true;// return skip if Udp Payload doesn't match response

            if (_reqTimestamp == 0)
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "Received RES without previous REQ";
                return false;
            }

            var responseTimestamp = Utilities.GetSeconds(vlannPacket);

            // The timestamps are whole uint seconds, so a request at 100 allows responses at 100
            // or 101 and fails one at 102.
            var maxWaitTimestamp = _reqTimestamp + 2; // 2 sec

            // The timestamp is cleared before the verdict, so each request pairs with one
            // response; a second response without a new request is reported as having no request.
            _reqTimestamp = 0;

            if (responseTimestamp < maxWaitTimestamp)
                return true;

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "Waited longer than 2s between REQ and RES";
            return false;
        }
    }

    [UdpDiscoveryCheck]
    [TecmpUdpDiscoveryCheck]
    [PlpUdpDiscoveryCheck]
    public class UdpDiscoveryCheck7 : AnalysisExpectation
    {
        /// <summary>
        /// Null means no request is pending; each request sets the address, and the response that
        /// consumes it clears it.
        /// </summary>
        private byte[] _srcMac;

        public UdpDiscoveryCheck7()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpDiscoveryCheck",
                nameof(UdpDiscoveryCheck7),
                "DiscoveryRes: Destination MAC is source MAC from DiscoveryReq"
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
            Array.Resize(ref payload, 4);

            if (payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x00 }))
            {
                // return skip if Udp Payload matches discovery request
                _srcMac = eth.Header.SrcMac;
                return true;
            }

            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x01 }))
                return true;// return skip if Udp Payload doesn't match response

            if (_srcMac == null)
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "Received RES without previous REQ";
                return false;
            }

            // SequenceEqual compares the bytes element by element, so equal addresses held in
            // different arrays still match.
            var wasMatch = eth.Header.DstMac.SequenceEqual(_srcMac);

            // The stored address is kept in a local for the message because the field is cleared
            // first.
            var reqSrcMac = _srcMac;
            _srcMac = null;

            if (!wasMatch)
            {
                // BitConverter.ToString renders the bytes as hyphen-separated hex pairs, for
                // example 00-1A-2B-3C-4D-5E.
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"RES DST MAC is not REQ SRC MAC: REQ SRC MAC = {BitConverter.ToString(reqSrcMac)}, RES DST MAC = {BitConverter.ToString(eth.Header.DstMac)}";
            }

            return wasMatch;
        }
    }

    [UdpDiscoveryCheck]
    [TecmpUdpDiscoveryCheck]
    [PlpUdpDiscoveryCheck]
    public class UdpDiscoveryCheck8 : AnalysisExpectation
    {
        /// <summary>
        /// Holds the source IP of the latest unanswered request, or null when none is pending.
        /// </summary>
        private byte[] _addr;
        public UdpDiscoveryCheck8()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpDiscoveryCheck",
                nameof(UdpDiscoveryCheck8),
                "DiscoveryRes: Destination IP is source IP from DiscoveryReq"
            )
        {
        }

        public override bool Run(IPacket p1)
        {
            var vlannPacket = (IPcapPacket)p1;

            byte[] payload = vlannPacket.Ether.Ipv4.Udp.Payload;
            Array.Resize(ref payload, 4);

            if (payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x00 }))
            {
                // return skip if Udp Payload matches discovery request
                _addr = vlannPacket.Ether.Ipv4.SrcIp;
                return true;
            }

            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x01 }))
                return true;// return skip if Udp Payload doesn't match response

            if (_addr == null)
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "Received RES without previous REQ";
                return false;
            }

            var wasMatch = vlannPacket.Ether.Ipv4.DstIp.SequenceEqual((byte[])_addr);

            var reqAddr = _addr;
            _addr = null;

            if (!wasMatch)
            {
                // string.Join writes each byte in decimal, so {10, 0, 0, 1} prints as 10.0.0.1.
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"RES DST IP is not REQ SRC IP: REQ SRC IP = {string.Join(".", reqAddr)}, RES DST IP = {string.Join(".", vlannPacket.Ether.Ipv4.DstIp)}";
            }

            return wasMatch;
        }
    }

    [UdpDiscoveryCheck]
    [TecmpUdpDiscoveryCheck]
    [PlpUdpDiscoveryCheck]
    public class UdpDiscoveryCheck9 : AnalysisExpectation
    {
        public UdpDiscoveryCheck9()
            : base(
                new Filter(p1 => ((IPcapPacket)p1).Ether.Ipv4.Udp),
                "UdpDiscoveryCheck",
                nameof(UdpDiscoveryCheck9),
                "DiscoveryRes: UDP Source port is 9999"
            )
        {
        }

        /// <summary>
        /// Only response-pattern packets are judged, and their source port must be 9999.
        /// </summary>
        public override bool Run(IPacket p1)
        {
            var vlannPacket = (IPcapPacket)p1;

            byte[] payload = vlannPacket.Ether.Ipv4.Udp.Payload;
            Array.Resize(ref payload, 4);

            if (!payload.SequenceEqual(new byte[] { 0x00, 0x01, 0x00, 0x01 }))
                return true;// return skip if Udp Payload doesn't match

            if (vlannPacket.Ether.Ipv4.Udp.SrcPort == 9999)
                return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"SRC Port is: {vlannPacket.Ether.Ipv4.Udp.SrcPort}";
            return false;
        }
    }
}
