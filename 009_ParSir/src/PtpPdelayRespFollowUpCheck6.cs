/*
 * Checks that a PdelayRespFollowUp's origin timestamp is strictly later than the origin timestamp
 * of the PdelayResp before it. Utilities.JoinTimestamp builds each value from its seconds and
 * nanoseconds fields, and the response's value is kept between calls.
 */
namespace ParSir
{
    [PtpPdelayRespFollowUpCheck]
    public class PtpPdelayRespFollowUpCheck6 : AnalysisExpectation
    {
        private long _prevTimestamp;
        private bool _setPrevTimestamp;

        public PtpPdelayRespFollowUpCheck6() : base(new Filter(p1 => ((IPcapPacket) p1).Ether), "PtpPdelayRespFollowUpCheck", "PtpPdelayRespFollowUpCheck6", "responseOriginTimestamp should be bigger than the request receipttimestamp from the PdelayRes message") { }


        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            if (ptp.PdelayResp != null)
            {
                // Each response overwrites the stored value. Follow-ups leave it untouched, so
                // repeated follow-ups are all measured against the same response.
                _prevTimestamp = Utilities.JoinTimestamp(ptp.PdelayResp.OriginSeconds, ptp.PdelayResp.OriginNanoseconds);
                _setPrevTimestamp = true;
                return true;
            }

            // A follow-up that arrives before any response passes.
            if (ptp.PdelayRespFollowUp == null || !_setPrevTimestamp)
            {
                return true;
            }

            var time = Utilities.JoinTimestamp(ptp.PdelayRespFollowUp.OriginSeconds, ptp.PdelayRespFollowUp.OriginNanoseconds);
            // The comparison is strict, so a follow-up whose timestamp equals the response's
            // fails.
            if (time > _prevTimestamp)
            {
                return true;
            }

            _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = $"Timestamp did not increase: Previous: {_prevTimestamp}, Current: {time}";
            return false;
        }
    }
}
