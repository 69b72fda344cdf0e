/*
 * Checks that each PdelayResp carries the sequence ID of the PdelayReq seen before it, keeping
 * that ID between calls to Run.
 */
namespace ParSir
{
    [PtpPdelayRespCheck]
    public class PtpPdelayRespCheck2 : AnalysisExpectation
    {
        private ushort _prevSeqId;
        private bool _seqIdSet;

        public PtpPdelayRespCheck2() : base(new Filter(p1 => ((IPcapPacket) p1).Ether), "PtpPdelayRespCheck", "PtpPdelayRespCheck2", "A new Pdelay Res message uses the sequenceID of the last PdelayReq message") { }


        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            if (ptp.PdelayReq != null)
            {
                // Each PdelayReq replaces the stored ID and passes, so only the newest request
                // before a response counts.
                _prevSeqId = ptp.Header.SeqId;
                _seqIdSet = true;
                return true;
            }

            // A response seen before any request passes, since there is nothing to compare it
            // with.
            if (!_seqIdSet)
            {
                return true;
            }

            if (ptp.PdelayResp == null)
            {
                return true;
            }


            var previous = _prevSeqId;
            // The response's own ID becomes the stored ID, so a second response with no new
            // request is compared to the first response: Req 5, Resp 5, Resp 5 passes both
            // responses.
            _prevSeqId = ptp.Header.SeqId;

            if (ptp.Header.SeqId != previous)
            {
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"SeqId not last PdelayReq: Previous {previous}, Current: {ptp.Header.SeqId}";
                return false;
            }

            return true;
        }
    }
}
