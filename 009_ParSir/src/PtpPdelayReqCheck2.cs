namespace ParSir
{

    [PtpPdelayReqCheck]
    public class PtpPdelayReqCheck2 : AnalysisExpectation
    {
        private ushort _previousSeqId;

        /// <summary>
        /// The filter only selects Ethernet packets; non-PTP frames are skipped inside Run.
        /// </summary>
        public PtpPdelayReqCheck2() : base(new Filter(p1 =>((IPcapPacket) p1).Ether), "PtpPdelayReqCheck", "PtpPdelayReqCheck2", "A new Pdelay Req message increases the sequenceID")
        {
        }

        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            if (ptp.PdelayReq == null)
            {
                return true;
            }

            // The previous value is taken before the field is overwritten, so a failing packet
            // still becomes the baseline for the next one. The field starts at 0, so a first
            // PdelayReq with SeqId 0 fails.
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
