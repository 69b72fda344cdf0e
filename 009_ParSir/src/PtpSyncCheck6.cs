/*
 * Checks that consecutive Sync messages are between 31,250 and 1,000,000 timestamp units apart,
 * measured on the timestamps from Utilities.GetTimestamp. The report message calls these units
 * microseconds.
 */
namespace ParSir
{
    [PtpSyncCheck]
    public class PtpSyncCheck6 : AnalysisExpectation
    {
        private ulong _previousTimestamp;

        public PtpSyncCheck6() : base(new Filter(p1 => ((IPcapPacket) p1).Ether), "PtpSyncCheck", "PtpSyncCheck6", "Sync messages are sent between every 31.25ms and 1s")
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


            var current = Utilities.GetTimestamp(p1);

            // Zero means no Sync has been seen yet, so the first Sync only sets the baseline.
            if (_previousTimestamp == 0)
            {
                _previousTimestamp = current;
                return true;
            }

            var max = _previousTimestamp + 1_000_000;
            var min = _previousTimestamp + 31_250;
            var previous = _previousTimestamp;
            _previousTimestamp = current;
            // Both ends of the window are inclusive. Example: a previous timestamp of 2,000,000
            // gives a window of 2,031,250 to 3,000,000, so 2,020,000 fails and reports 20000. The
            // baseline has already moved, so the next gap is measured from the failing Sync.
            if (current <= max && current >= min)
            {
                return true;
            }

            _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"Sync with bad delay: {current - previous} microseconds.";
            return false;
        }
    }
}
