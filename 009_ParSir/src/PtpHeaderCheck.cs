/*
 * Six checks on PTP header fields. They cover the message type, the version number, the length
 * against the transport payload, a constant domain number, the unicast flag against the IPv4
 * destination, and the ClockIdentity against the source MAC. Only PtpHeaderCheck4 keeps state
 * across packets; the others judge each PTP packet on its own. Non-PTP packets pass every check. A
 * failure adds an entry to _report, keyed by the one-based packet index.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ParSir
{
    [PtpHeaderCheck]
    public class PtpHeaderCheck1 : AnalysisExpectation
    {
        /// <summary>
        /// The allowed message type codes. Any value outside this list fails PtpHeaderCheck1.
        /// </summary>
        private List<UInt32> _messageTypes = new List<UInt32> { 0x0, 0x1, 0x2, 0x3, 0x8, 0x9, 0xA, 0xB, 0xC, 0xD };

        public PtpHeaderCheck1() : 
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpHeaderCheck", "PtpHeaderCheck1", "Message type should be 0x0, 1, 2, 3, 8, 9, A, B, C, D")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;

            // The mask keeps the low four bits of Byte1, which hold the message type, and the
            // result is a uint so it can be looked up in the list. Example: Byte1 0x12 gives 0x2
            // and passes, while 0x14 gives 0x4 and fails.
            if (_messageTypes.Contains(ptp.Header.Byte1 & 0xfu)) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"MsgType not known: {ptp.Header.Byte1 & 0xf}";
            return false;
        }
    }

    [PtpHeaderCheck]
    public class PtpHeaderCheck2 : AnalysisExpectation
    {
        public PtpHeaderCheck2() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpHeaderCheck", "PtpHeaderCheck2", "version PTP should be = 2")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;

            if (ptp.Header.Version == 2) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Ptp version is not 2: {ptp.Header.Version}";
            return false;
        }
    }

    [PtpHeaderCheck]
    public class PtpHeaderCheck3 : AnalysisExpectation
    {
        public PtpHeaderCheck3() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpHeaderCheck", "PtpHeaderCheck3", "Message length should be compliant with the length of the message")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;

            IPcapPacket cP = (IPcapPacket)p1;
            if (cP.Ether.Ipv4 != null && cP.Ether.Ipv4.Udp != null)
            {
                // The UDP Length field counts the 8-byte UDP header, so it is subtracted first.
                // Example: a UDP Length of 52 requires a MsgLength of 44.
                if (ptp.Header.MsgLength == cP.Ether.Ipv4.Udp.Length - 8) return true;
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Length is not compliant: MsgLength: {ptp.Header.MsgLength}, UDP Length: {cP.Ether.Ipv4.Udp.Length - 8}";
            }
            else
            {
                // Without IPv4 and UDP, the PTP bytes carried directly in the Ethernet frame serve
                // as the length reference.
                if (cP.Ether.M_RawPtp.Length == ptp.Header.MsgLength) return true;
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Length is not compliant: MsgLength: {ptp.Header.MsgLength}, Ether Length: {cP.Ether.M_RawPtp.Length}";
            }

            return false;
        }
    }

    [PtpHeaderCheck]
    public class PtpHeaderCheck4 : AnalysisExpectation
    {
        private byte _subdomainNumber;
        private bool _hasSubdomainNumber;

        public PtpHeaderCheck4() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpHeaderCheck", "PtpHeaderCheck4", "All messages should have the same DomainNumber")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;

            // The first message's domain, including domain 0, becomes the reference.
            if (!_hasSubdomainNumber)
            {
                _hasSubdomainNumber = true;
                _subdomainNumber = ptp.Header.SubdomainNumber;
                return true;
            }

            if (ptp.Header.SubdomainNumber == _subdomainNumber) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"DomainNumber not consistent: Previous DomainNumber: {_subdomainNumber}, Packet DomainNumber: {ptp.Header.SubdomainNumber}";
            return false;

        }
    }

    [PtpHeaderCheck]
    public class PtpHeaderCheck5 : AnalysisExpectation
    {
        public PtpHeaderCheck5() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpHeaderCheck", "PtpHeaderCheck5", "unicastFlag is TRUE if the message was sent to a unicast address and FALSE if it is send to a multicast message")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            var ipv4 = Utilities.GetIpv4(p1);
            if (ipv4 == null) return true;

            IPcapPacket cP = (IPcapPacket)p1;
            // The IEEE 1588 primary multicast address. Every other IPv4 destination counts as
            // unicast.
            byte[] multicastAddress = { 224, 0, 1, 129 };
            // For the multicast destination the Unicast flag must be clear.
            bool isMulticast = cP.Ether.Ipv4.DstIp.SequenceEqual(multicastAddress);
            // For any other destination the flag must be set; a mismatch is reported.
            if (ptp.Header.Unicast != isMulticast) return true;
            // Each destination byte is printed in decimal and joined with dots, so the address
            // reads in the usual dotted form.
            string[] stringDstAddress = Array.ConvertAll<byte, string>(cP.Ether.Ipv4.DstIp, element => Convert.ToString(element, 10));
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Unicast Flag Error: UnicastFlag: {ptp.Header.Unicast} , DestAddress: {string.Join(".", stringDstAddress)}";
            return false;
        }
    }

    [PtpHeaderCheck]
    public class PtpHeaderCheck6 : AnalysisExpectation
    {
        public PtpHeaderCheck6() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpHeaderCheck", "PtpHeaderCheck6", "ClockIdentity = 3 first digits of MAC (XX:XX:XX) + FFE + 3 last digits of MAC (XX:XX:XX)")
        {
        }
        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.Header.ClockIdentity == null) return true;
            IPcapPacket cP = (IPcapPacket)p1;
            // Builds the expected identity by inserting FF FE between the two halves of the MAC,
            // which needs at least six MAC bytes. Example: MAC 00:1B:19:00:00:01 gives
            // 00:1B:19:FF:FE:00:00:01.
            byte[] clockId = { cP.Ether.Header.SrcMac[0], cP.Ether.Header.SrcMac[1], cP.Ether.Header.SrcMac[2], 0xFF, 0xFE, cP.Ether.Header.SrcMac[3], cP.Ether.Header.SrcMac[4], cP.Ether.Header.SrcMac[5] };

            if (ptp.Header.ClockIdentity.SequenceEqual(clockId)) return true;

            // Bytes are printed as lowercase hex without padding, so 0x0B appears as "b" and 0x00
            // as "0".
            string[] idEther = Array.ConvertAll<byte, string>(clockId, element => Convert.ToString(element, 16));
            string[] idPTP = Array.ConvertAll<byte, string>(ptp.Header.ClockIdentity, element => Convert.ToString(element, 16));

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"ClockIdentity don't match:  Ether ClockIdentity: {string.Join(":", idEther)}, PTP ClockIdentity: {string.Join(":", idPTP)}";
            return false;
        }
    }
}
