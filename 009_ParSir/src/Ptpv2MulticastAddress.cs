/*
 * Checks that PTP messages of one type are sent to IPv4 destination address 224.0.1.129. The
 * filter matches on Ether.Ipv4. Run skips anything without PTP content or of another message type,
 * then compares the destination address bytes, in order, with the expected four bytes. Mismatches
 * are recorded under their one-based capture index and stored by the AnalysisExpectation base, so
 * the check is met only if none occurs.
 */
using System;
using System.Linq;

namespace ParSir
{
    public class PtpMulticastAddress : AnalysisExpectation
    {
        PtpHeader.PtpMessageTypes _ptpType;

        public PtpMulticastAddress(string category, string name, PtpHeader.PtpMessageTypes ptpType) :
            base(new Filter((p1) => ((IPcapPacket)p1).Ether.Ipv4), category, name, $"IP header with the following multicast address: 224.0.1.129")
        {
            _ptpType = ptpType;
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = p1.GetPtpPacket();

            if (ptp == null) return true;

            if (ptp.Header.MessageId != (int)_ptpType) return true;

            IPcapPacket ipp = (IPcapPacket)p1;
            byte[] gptpMulticast = new byte[] { 224, 0, 1, 129 };

            // SequenceEqual requires the same length and the same byte order, so an address of any
            // other length also fails.
            if (ipp.Ether.Ipv4.DstIp.SequenceEqual(gptpMulticast)) return true;

            // The report text interpolates DstIp directly, so how the address appears depends on
            // that type's ToString.
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Multicast address not 224.0.1.129: {ipp.Ether.Ipv4.DstIp}";
            return false;
        }
    }

    [Ptpv2DelayReqCheck]
    // 224, 0, 1, 129
    public class Ptpv2DelayReqCheck1 : PtpMulticastAddress
    {
        public Ptpv2DelayReqCheck1() : base("Ptpv2DelayReqCheck", "Ptpv2DelayReqCheck1", PtpHeader.PtpMessageTypes.DelayReq) { }
    }

    [Ptpv2DelayRespCheck]
    // 224, 0, 1, 129
    public class Ptpv2DelayRespCheck1 : PtpMulticastAddress
    {
        public Ptpv2DelayRespCheck1() : base("Ptpv2DelayRespCheck", "Ptpv2DelayRespCheck1", PtpHeader.PtpMessageTypes.DelayResp) { }
    }

    [Ptpv2FollowUpCheck]
    // 224, 0, 1, 129
    public class Ptpv2FollowUpCheck1 : PtpMulticastAddress
    {
        public Ptpv2FollowUpCheck1() : base("Ptpv2FollowUpCheck", "Ptpv2FollowUpCheck1", PtpHeader.PtpMessageTypes.FollowUp) { }
    }

    [Ptpv2PdelayReqCheck]
    // 224, 0, 1, 129
    public class Ptpv2PdelayReqCheck1 : PtpMulticastAddress
    {
        public Ptpv2PdelayReqCheck1() : base("Ptpv2PdelayReqCheck", "Ptpv2PdelayReqCheck1", PtpHeader.PtpMessageTypes.PdelayReq) { }
    }

    [Ptpv2PdelayRespCheck]
    // 224, 0, 1, 129
    public class Ptpv2PdelayRespCheck1 : PtpMulticastAddress
    {
        public Ptpv2PdelayRespCheck1() : base("Ptpv2PdelayRespCheck", "Ptpv2PdelayRespCheck1", PtpHeader.PtpMessageTypes.PdelayResp) { }
    }

    [Ptpv2SyncCheck]
    // 224, 0, 1, 129
    public class Ptpv2SyncCheck1 : PtpMulticastAddress
    {
        public Ptpv2SyncCheck1() : base("Ptpv2SyncCheck", "Ptpv2SyncCheck1", PtpHeader.PtpMessageTypes.Sync) { }
    }

}
