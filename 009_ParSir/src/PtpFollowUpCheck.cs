/*
 * Two checks on FollowUp messages. PtpFollowUpCheck2 requires each FollowUp to carry the sequence
 * id of the latest Sync. PtpFollowUpCheck6 requires the origin timestamp to rise strictly from one
 * FollowUp to the next. Both hold their reference across Run calls, so they depend on packets
 * arriving in order. A FollowUp that arrives before any reference exists passes.
 */
using System;

namespace ParSir
{
    [PtpFollowUpCheck]
    public class PtpFollowUpCheck2 : AnalysisExpectation
    {
        private ulong _prevSeqId;
        private Boolean _seqIdSet;
        public PtpFollowUpCheck2() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpFollowUpCheck", "PtpFollowUpCheck2", "A new Follow Up message uses the sequenceID of the last Sync message")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.Sync != null)
            {
                _prevSeqId = ptp.Header.SeqId;
                _seqIdSet = true;
                return true;
            }

            if (!_seqIdSet) return true;
            if (ptp.FollowUp == null) return true;
            if (ptp.Header.SeqId == _prevSeqId) return true;
            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"SeqId not last Sync:  Previous: {_prevSeqId}, Current {ptp.Header.SeqId}.";
            return false;
        }
    }

    [PtpFollowUpCheck]
    public class PtpFollowUpCheck6 : AnalysisExpectation
    {
        private long _prevTimestamp;
        private Boolean _setPrevTimestamp;
        public PtpFollowUpCheck6() :
            base(new Filter(p1 => ((IPcapPacket)p1).Ether), "PtpFollowUpCheck", "PtpFollowUpCheck6", "preciseOriginTimestamp should be incremented with every follow up")
        {
        }

        public override bool Run(IPacket p1)
        {
            Ptp ptp = Utilities.GetPtpPacket(p1);
            if (ptp == null) return true;
            if (ptp.FollowUp == null) return true;

            if (!_setPrevTimestamp)
            {
                // Utilities.JoinTimestamp combines the seconds and nanoseconds byte arrays into
                // one long. The first FollowUp only sets the reference.
                _prevTimestamp = Utilities.JoinTimestamp(ptp.FollowUp.OriginSeconds, ptp.FollowUp.OriginNanoseconds);
                _setPrevTimestamp = true;
                return true;
            }

            long currentTimestamp = Utilities.JoinTimestamp(ptp.FollowUp.OriginSeconds, ptp.FollowUp.OriginNanoseconds);
            long prevTimestamp = _prevTimestamp;
            // The reference moves before the test. Example: 100, 90, 95 makes 90 fail and 95 pass,
            // since 95 is compared with 90.
            _prevTimestamp = currentTimestamp;

            // An equal timestamp also fails, so the increase must be strict.
            if (currentTimestamp <= prevTimestamp)
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Timestamp did not increase:  Previous: {prevTimestamp}, Current {currentTimestamp}.";
                return false;
            }

            return true;
        }
    }
}
