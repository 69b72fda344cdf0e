/*
 * Two checks on PTP DelayReq packets, each keeping state from one Run call to the next, so packets
 * must arrive in capture order. PtpDelayReqCheck2 requires each DelayReq sequence id to be higher
 * than the one before it. PtpDelayReqCheck6 requires the gap between consecutive DelayReq
 * timestamps to fall within fixed bounds. Packets that are not PTP, or are PTP but not DelayReq,
 * pass and leave the state unchanged. A failure adds an entry to _report, keyed by the one-based
 * packet index.
 */
namespace ParSir
{
    [PtpDelayReqCheck]
    public class PtpDelayReqCheck2 : AnalysisExpectation
    {
        private ushort _previousSeqId;
        private bool _hasPreviousSeqId;
        /// <summary>
        /// Remembers the sequence id of the previous DelayReq; the first DelayReq only sets it.
        /// </summary>
        public PtpDelayReqCheck2() : 
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpDelayReqCheck", "PtpDelayReqCheck2", "A new DelayReq message increases the sequenceID")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.DelayReq == null) return true;

            // The new id is stored before the comparison, so a failing packet becomes the next
            // reference. Example: ids 5, 3, 4 make 3 fail and 4 pass, because 4 is compared with
            // 3.
            ushort previous = _previousSeqId;
            bool hasPrevious = _hasPreviousSeqId;
            _previousSeqId = ptp.Header.SeqId;
            _hasPreviousSeqId = true;
            // A wrap from 65535 to 0 counts as an increase.
            if (!hasPrevious || ptp.Header.SeqId > previous || (previous == ushort.MaxValue && ptp.Header.SeqId == 0)) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"SeqId not increased: Previous: {previous} , Current: {ptp.Header.SeqId}";
            return false;
        }
    }


    [PtpDelayReqCheck]
    public class PtpDelayReqCheck6 : AnalysisExpectation
    {
        /// <summary>
        /// Zero means no DelayReq has been seen yet, so a packet whose timestamp is exactly 0 is
        /// treated as the first one.
        /// </summary>
        private ulong _previousTimestamp;
        public PtpDelayReqCheck6() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpDelayReqCheck", "PtpDelayReqCheck6", "Pdelay Req are sent between every 1-8s")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.DelayReq == null) return true;

            ulong currentTimestamp = Utilities.GetTimestamp(p1);
            if (_previousTimestamp == 0)
            {
                _previousTimestamp = currentTimestamp;
                return true;
            }

            // If the report's microseconds are the unit, the window is 1 s to 8 s and both ends
            // are inclusive. Example: with a previous timestamp of 10,000,000, the next DelayReq
            // passes from 11,000,000 to 18,000,000.
            ulong highestTimeStamp = _previousTimestamp + 8000000;
            ulong lowestTimeStamp = _previousTimestamp + 1000000;
            ulong prevTimestamp = _previousTimestamp;
            // The timestamp is updated before the window test, so a bad gap does not also fail the
            // following packet.
            _previousTimestamp = currentTimestamp;

            if (currentTimestamp <= highestTimeStamp && currentTimestamp >= lowestTimeStamp) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"PdelayReq with bad delay: {currentTimestamp - prevTimestamp} microseconds.";

            return false;
        }
    }
}
