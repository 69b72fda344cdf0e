/*
 * Three checks on the sender of PTP messages, where a sender is the pair of Ethernet source MAC
 * and PTP header SrcPort. PtpGeneralCheck1 requires every Sync, FollowUp and DelayResp to come
 * from the first sender seen for those types. PtpGeneralCheck2 requires each DelayReq to come from
 * a sender other than that of the latest Sync, FollowUp or DelayResp. PtpGeneralCheck3 requires
 * every DelayReq to come from the first DelayReq sender. Each instance keeps its own reference
 * pair across calls.
 */
using System;
using System.Linq;

namespace ParSir
{
    [PtpGeneralCheck]
    public class PtpGeneralCheck1 : AnalysisExpectation
    {
        private byte[] _srcMac;
        private ushort _srcPort;

        public PtpGeneralCheck1() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpGeneralCheck", "PtpGeneralCheck1", "Sync, Follow Up, Delay_Resp Messages are always sent from the same sender")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.Sync == null && ptp.FollowUp == null && ptp.DelayResp == null) return true;
            IPcapPacket cP = (IPcapPacket)p1;
            // "Unset" means a null or empty MAC together with port 0. Once a packet with a
            // non-empty MAC has been stored, this branch is not entered again, and the reference
            // stays fixed for the rest of the run.
            if ((_srcMac == null || _srcMac.Length == 0) && _srcPort == 0)
            {
                _srcMac = cP.Ether.Header.SrcMac;
                _srcPort = ptp.Header.SrcPort;
                return true;
            }

            // SequenceEqual compares the MAC bytes one by one. Both MAC and port must match for
            // the packet to pass.
            if (_srcMac.SequenceEqual(cP.Ether.Header.SrcMac) && _srcPort == ptp.Header.SrcPort) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Founded different MAC / srcPort: expected MAC: {_srcMac}, found MAC: {cP.Ether.Header.SrcMac}. Expected srcPort: {_srcPort}, found srcPort: {ptp.Header.SrcPort}";
            return false;
        }
    }

    [PtpGeneralCheck]
    public class PtpGeneralCheck2 : AnalysisExpectation
    {
        private byte[] _srcMac;
        private ushort _srcPort;

        public PtpGeneralCheck2() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpGeneralCheck", "PtpGeneralCheck2", "Delay req Message is sent from a different sender than the upper")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.Sync == null && ptp.FollowUp == null && ptp.DelayResp == null && ptp.DelayReq == null) return true;
            IPcapPacket cP = (IPcapPacket)p1;
            // Every Sync, FollowUp or DelayResp overwrites the reference, so a DelayReq is
            // compared with the most recent of these rather than the first.
            if (ptp.DelayReq == null)
            {
                _srcMac = cP.Ether.Header.SrcMac;
                _srcPort = ptp.Header.SrcPort;
                return true;
            }

            // A DelayReq that arrives before any Sync, FollowUp or DelayResp has nothing to
            // compare against, so it passes.
            if ((_srcMac == null || _srcMac.Length == 0) && _srcPort == 0) return true;

            // It passes when either the MAC or the source port differs; a match on both
            // is reported.
            if (!_srcMac.SequenceEqual(cP.Ether.Header.SrcMac) || _srcPort != ptp.Header.SrcPort) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"DelayReq sender same as master: Master MAC: {_srcMac}, DelayReq MAC: {cP.Ether.Header.SrcMac}. Master srcPort: {_srcPort}, DelayReq srcPort: {ptp.Header.SrcPort}";
            return false;
        }
    }

    [PtpGeneralCheck]
    public class PtpGeneralCheck3 : AnalysisExpectation
    {
        private byte[] _srcMac;
        private ushort _srcPort;

        public PtpGeneralCheck3() :
           base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpGeneralCheck", "PtpGeneralCheck3", "Delay req Message is always sent from the same sender")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.DelayReq == null) return true;
            IPcapPacket cP = (IPcapPacket)p1;
            // The first DelayReq with a non-empty MAC fixes the expected sender. Later DelayReqs
            // must match both its MAC and its port.
            if ((_srcMac == null || _srcMac.Length == 0) && _srcPort == 0)
            {
                _srcMac = cP.Ether.Header.SrcMac;
                _srcPort = ptp.Header.SrcPort;
                return true;
            }

            if (_srcMac.SequenceEqual(cP.Ether.Header.SrcMac) && _srcPort == ptp.Header.SrcPort) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Founded different MAC / srcPort: Expected MAC: {_srcMac}, found MAC: {cP.Ether.Header.SrcMac}. Expected srcPort: {_srcPort}, found srcPort: {ptp.Header.SrcPort}";
            return false;
        }
    }
}
