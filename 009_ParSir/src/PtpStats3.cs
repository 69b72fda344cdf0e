/*
 * Counts every packet that has a PTP part, whatever its message type, and keeps the running total
 * in one report entry.
 */
namespace ParSir
{
    [PtpStats]
    public class PtpStats3 : AnalysisExpectation
    {
        private double _sum;

        public PtpStats3() : base(new Filter(p1 => ((IPcapPacket) p1).Ether), "PtpStats", "PtpStats3", "Amount of messages of every message type")
        {
        }

        public double Total => _sum;

        public override bool Run(IPacket p1)
        {
            var ptp = Utilities.GetPtpPacket(p1);

            if (ptp == null)
            {
                return true;
            }

            var didReport = _report.ContainsKey("Message Count");

            _sum++;
            _report["Message Count"] = Total.ToString();

            // Returns false only for the first PTP packet, before the report key exists, and true
            // for every later one.
            return didReport;
        }
    }
}
