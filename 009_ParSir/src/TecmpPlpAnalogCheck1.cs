/*
 * Base for checks that cap analog values per message at 700. A subclass yields one count per group
 * of values, and Run fails the packet on the first count above the limit.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpAnalogCheck1 : AnalysisExpectation
    {
        public abstract IEnumerable<int> GetAnalogCounts(IPcapPacket p1);

        /// <summary>
        /// The protocol name forms the group and check names; for example, "Plp" gives
        /// PlpAnalogCheck and PlpAnalogCheck1.
        /// </summary>
        protected TecmpPlpAnalogCheck1(string protocol, Filter filter) : base(filter, $"{protocol}AnalogCheck", $"{protocol}AnalogCheck1", $"There are maximum 700 analog values in a {protocol} message") { }

        public override bool Run(IPacket p1)
        {
            var ipcapPacket = (IPcapPacket) p1;
            var lengths = GetAnalogCounts(ipcapPacket);
            // Counts are pulled lazily, so later groups are not read after a failure. A count of
            // exactly 700 passes, and an empty sequence passes.
            foreach (var length in lengths)
            {
                if (length <= 700)
                {
                    continue;
                }

                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = $"Length Exceeds 700: {length}";
                return false;
            }

            return true;
        }
    }
}
