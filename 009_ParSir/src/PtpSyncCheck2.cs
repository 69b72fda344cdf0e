/*
 * Checks that each Sync message has a higher sequence ID than the previous Sync, keeping the last
 * ID between calls to Run.
 */
namespace ParSir
{
    [PtpSyncCheck]
    public class PtpSyncCheck2 : AnalysisExpectation
    {
        private ushort _previousSeqId;
        private bool _hasPreviousSeqId;

        public PtpSyncCheck2() : base(new Filter(p1 =>((IPcapPacket) p1).Ether), "PtpSyncCheck", "PtpSyncCheck2", "A new Sync message increases the sequenceID")
        {
        }

        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            if (ptp.Sync == null)
            {
                return true;
            }

            // The baseline moves even on failure. The first Sync only sets the baseline,
            // and a wrap from 65535 to 0 counts as an increase.
            var previous = _previousSeqId;
            var hasPrevious = _hasPreviousSeqId;
            _previousSeqId = ptp.Header.SeqId;
            _hasPreviousSeqId = true;

            // Equal or lower IDs fail, except 65535 followed by 0. Example: 7 then 7 fails, 7 then
            // 3 fails, 65535 then 0 passes, and 65535 then 1 fails. A forward jump of any size
            // passes, such as 7 then 40000.
            if (hasPrevious && ptp.Header.SeqId <= previous && !(previous == ushort.MaxValue && ptp.Header.SeqId == 0))
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"SeqId not increased: Previous: {previous}, Current: {ptp.Header.SeqId}";
                return false;
            }

            return true;
        }
    }
}
