namespace ParSir
{
    [PtpSyncCheck]
    public class PtpSyncCheck2 : AnalysisExpectation
    {
        private ushort _previousSeqId;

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

            // The baseline moves even on failure. It starts at 0, so a first Sync with SeqId 0
            // fails, and a wrap from 65535 to 0 also fails.
            var previous = _previousSeqId;
            _previousSeqId = ptp.Header.SeqId;

            if (ptp.Header.SeqId <= previous)
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"SeqId not increased: Previous: {previous}, Current: {ptp.Header.SeqId}";
                return false;
            }

            return true;
        }
    }
}
