namespace ParSir
{

    [PtpPdelayReqCheck]
    public class PtpPdelayReqCheck2 : AnalysisExpectation
    {
        private ushort _previousSeqId;
        private bool _hasPreviousSeqId;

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
            // still becomes the baseline for the next one. The first PdelayReq only sets the
            // baseline, and the comparison allows the 16-bit counter to wrap around.
            var previous = _previousSeqId;
            var hadPrevious = _hasPreviousSeqId;
            _previousSeqId = ptp.Header.SeqId;
            _hasPreviousSeqId = true;
            var delta = (ushort)(ptp.Header.SeqId - previous);

            if (hadPrevious && (delta == 0 || delta >= 0x8000))
            {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"SeqId not increased: Previous: {previous}, Current: {ptp.Header.SeqId}";
                return false;
            }

            return true;
        }
    }
}
