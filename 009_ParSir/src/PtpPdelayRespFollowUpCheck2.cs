/*
 * Checks that each PdelayRespFollowUp uses the sequence ID of the PdelayResp before it, storing
 * that ID between calls to Run.
 */
namespace ParSir
{
    [PtpPdelayRespFollowUpCheck]
    public class PtpPdelayRespFollowUpCheck2 : AnalysisExpectation
    {
        private ushort _prevSeqId;
        private bool _seqIdSet;

        public PtpPdelayRespFollowUpCheck2() : base(new Filter(p1 => ((IPcapPacket) p1).Ether), "PtpPdelayRespFollowUpCheck", "PtpPdelayRespFollowUpCheck2", "A new PdelayResFollowUp message uses the sequenceID of the last PdelayRes message") { }


        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            if (ptp.PdelayResp != null)
            {
                // Each response resets the stored ID and passes. Follow-ups never change it, so
                // several follow-ups after one response are all compared to that response's ID.
                _prevSeqId = ptp.Header.SeqId;
                _seqIdSet = true;
                return true;
            }

            // A follow-up seen before any response passes.
            if (!_seqIdSet)
            {
                return true;
            }

            if (ptp.PdelayRespFollowUp == null)
            {
                return true;
            }


            // Example: Resp 12 then FollowUp 12 passes, while FollowUp 13 fails and is reported
            // under its 1-based packet index.
            if (ptp.Header.SeqId != _prevSeqId)
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"SeqId not last PdelayResp: Last PdelayResp SeqID: {_prevSeqId}, Current message SeqId: {ptp.Header.SeqId}";
                return false;
            }

            return true;
        }
    }
}
