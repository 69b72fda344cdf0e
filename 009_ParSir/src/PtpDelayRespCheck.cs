/*
 * Two checks that match each DelayResp against earlier traffic. PtpDelayRespCheck2 requires its
 * sequence id to equal the id of the latest Sync or FollowUp. PtpDelayRespCheck6 requires its UDP
 * destination port to equal the UDP source port of the latest DelayReq. Each check keeps the
 * latest reference until a newer one replaces it. A DelayResp that arrives before any reference
 * exists passes.
 */
using System;

namespace ParSir
{
    [PtpDelayRespCheck]
    public class PtpDelayRespCheck2 : AnalysisExpectation
    {
        private ulong _prevSeqId;
        private Boolean _seqIdSet;
        public PtpDelayRespCheck2() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpDelayRespCheck", "PtpDelayRespCheck2", "A new DelayRes message uses the sequenceID of the last Sync message and if existing the last Follow Up message")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            // Sync and FollowUp both overwrite the reference, so when a FollowUp comes after its
            // Sync, the FollowUp's id becomes the one compared.
            if (ptp.Sync != null || ptp.FollowUp != null)
            {
                _prevSeqId = ptp.Header.SeqId;
                _seqIdSet = true;
                return true;
            }

            if (!_seqIdSet) return true;
            if (ptp.DelayResp == null) return true;
            // The ushort header id is widened to ulong for the comparison, so equality works just
            // as it would between two ushort values.
            if (ptp.Header.SeqId == _prevSeqId) return true;

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"SeqId not last received:  Previous: {_prevSeqId}, Current {ptp.Header.SeqId}.";
            return false;

        }
    }

    [PtpDelayRespCheck]
    public class PtpDelayRespCheck6 : AnalysisExpectation
    {
        private ushort _prevReqPortId;
        private Boolean _setPrevPortId;
        public PtpDelayRespCheck6() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpDelayRespCheck", "PtpDelayRespCheck6", "requestingPortIdentity should be the PortIdentity of the previous DelayReq message")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.DelayReq != null)
            {
                var udp = Utilities.GetUdpPacket(p1);
                // A DelayReq without UDP leaves the earlier port in place.
                if (udp == null) return true;
                _prevReqPortId = udp.SrcPort;
                _setPrevPortId = true;
                return true;
            }

            if (!_setPrevPortId) return true;
            if (ptp.DelayResp == null) return true;
            if (ptp.DelayResp.ReqPortIdentity == null) return true;
            var respUdp = Utilities.GetUdpPacket(p1);
            if (respUdp == null) return true;
            // The pass test compares UDP ports only. ReqPortIdentity must be present to reach this
            // point, and it appears in the report message.
            if (_prevReqPortId == respUdp.DstPort) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Error on PortIdentity: Previous: {_prevReqPortId}, Packet value: {ptp.DelayResp.ReqPortIdentity}";
            return false;
        }
    }
}
