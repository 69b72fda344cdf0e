/*
 * Three ordering checks on the peer-to-peer delay exchange. Each check sets a marker when it sees
 * its trigger message, and on the next PTP packet it clears the marker and examines that packet
 * alone. Non-PTP packets return early and leave the marker in place, so "next" means the next PTP
 * packet. The triggers are a PdelayReq, which must be followed by a PdelayResp, and a PdelayResp,
 * which must be followed by a PdelayRespFollowUp only when TwoStep is set.
 */
using System;

namespace ParSir
{
    [PtpP2PSequenceCheck]
    public class PtpP2PSequenceCheck1 : AnalysisExpectation
    {
        /// <summary>
        /// Holds the boxed one-based index of a pending PdelayReq, or null when none is pending.
        /// </summary>
        private Object _detectedPdelayReq;
        public PtpP2PSequenceCheck1() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpP2PSequenceCheck", "PtpP2PSequenceCheck1", "A Pdelay Req is followed by a Pdelay res")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;

            // This branch returns on both paths, so the packet that answers a trigger is never
            // recorded as a new trigger. A PdelayReq directly after a PdelayReq fails and is not
            // tracked itself.
            if (_detectedPdelayReq != null)
            {
                int auxMessageId = (int)_detectedPdelayReq;
                _detectedPdelayReq = null;
                if (ptp.PdelayResp != null) return true;
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"PdelayReq message not followed by PdelayResp: PdelayReq Message ID: {auxMessageId}, Current Message ID: {p1.IndexOnSource + 1}, Current Message Type: {ptp.Header.MessageId}";
                return false;
            }

            if (ptp.PdelayReq != null) _detectedPdelayReq = p1.IndexOnSource + 1;

            return true;
        }
    }

    [PtpP2PSequenceCheck]
    public class PtpP2PSequenceCheck2 : AnalysisExpectation
    {
        private Object _detectedPdelayResp;
        public PtpP2PSequenceCheck2() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpP2PSequenceCheck", "PtpP2PSequenceCheck2", "A Pdelay Res with the Flag twoStepFlag=TRUE is followed by a Pdelay res follow up")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;

            if (_detectedPdelayResp != null)
            {
                int auxMessageId = (int)_detectedPdelayResp;
                _detectedPdelayResp = null;
                if (ptp.PdelayRespFollowUp != null) return true;
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"PdelayResp message not followed by PdelayRespFollowUp: "
                                                                + $"PdelayResp Message ID: {auxMessageId} , Current Message ID: {p1.IndexOnSource + 1}"
                                                                + $", Current Message Type: {ptp.Header.MessageId}";
                return false;
            }

            // Only a two-step PdelayResp sets a marker, so a one-step response places no
            // requirement on the next packet.
            if (ptp.PdelayResp != null && ptp.Header.TwoStep)
            {
                _detectedPdelayResp = p1.IndexOnSource + 1;
            }    

            return true;
        }
    }

    [PtpP2PSequenceCheck]
    public class PtpP2PSequenceCheck3 : AnalysisExpectation
    {
        private Object _detectedPdelayResp;
        public PtpP2PSequenceCheck3() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpP2PSequenceCheck", "PtpP2PSequenceCheck3", "A Pdelay Res  with the Flag twoStepFlag=FALSE is not followed by a Pdelay res follow up")
        {
        }
        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;

            if (_detectedPdelayResp != null)
            {
                // The marker holds the zero-based index, and the +1 turns it into the one-based ID
                // shown in the report. Example: a stored 9 is reported as 10.
                int auxMessageId = (int)_detectedPdelayResp + 1;
                _detectedPdelayResp = null;
                // After a one-step PdelayResp, the next message fails only if it is a
                // PdelayRespFollowUp.
                if (ptp.PdelayRespFollowUp == null) return true;
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"PdelayResp message followed by PdelayRespFollowUp: PdelayResp Message ID: {auxMessageId}, Current Message ID: {p1.IndexOnSource + 1}, Current Message Type: {ptp.Header.MessageId}";
                return false;
            }

            if (ptp.PdelayResp != null && !ptp.Header.TwoStep) _detectedPdelayResp = p1.IndexOnSource;

            return true;
        }
    }
}
