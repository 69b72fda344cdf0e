/*
 * Keeps a running average of the time between consecutive PdelayReq messages, using packet
 * timestamps from Utilities.GetTimestamp, and stores it under one report key.
 */
namespace ParSir
{
    [PtpStats]
    public class PtpStats2 : AnalysisExpectation
    {
        private double _sum;
        private ulong _prevTimestamp;
        private ulong _samples;

        public PtpStats2() : base(new Filter(p1 =>((IPcapPacket) p1).Ether), "PtpStats", "PtpStats2", "Average time between two PdelayReq messages")
        {
        }

        /// <summary>
        /// This is NaN before the first interval, because both the sum and the sample count are
        /// zero.
        /// </summary>
        public double Average => _sum / _samples;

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

            // A stored timestamp of zero means no PdelayReq has been seen yet, so the first one
            // only sets it.
            if (_prevTimestamp == 0)
            {
                _prevTimestamp = Utilities.GetTimestamp(p1);
                return true;
            }

            var didReport = _report.ContainsKey("Average time (us)");

            var current = Utilities.GetTimestamp(p1);
            _sum += current - _prevTimestamp;
            _prevTimestamp = current;
            _samples++;
            _report["Average time (us)"] = Average.ToString();

            // Returns false only on the first interval, when the report key is new, and true on
            // every later one. Example: requests at 1000, 1500 and 2100 give intervals of 500 and
            // 600, so the report shows 550.
            return didReport;
        }
    }
}
