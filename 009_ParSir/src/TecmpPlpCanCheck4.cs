/*
 * Shared RTR rule for both protocols: subclasses yield per-entry violation flags, and Run fails on
 * the first true one.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpCanCheck4 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckRtr(IPcapPacket p1);

        /// <summary>
        /// With protocol "Plp" the names become "PlpCanCheck" and "PlpCanCheck4".
        /// </summary>
        protected TecmpPlpCanCheck4(string protocol, Filter filter) :
            base(filter, $"{protocol}CanCheck", $"{protocol}CanCheck4", "DataFlag 'RTR' is only used for messages with length 0")
        {
        }

        public override bool Run(IPacket p1)
        {
            var violations = CheckRtr((IPcapPacket) p1);
            foreach (var isViolation in violations)
            {
                if (!isViolation) continue;
                // IndexOnSource 0 gives key "Wireshark_ID: 1".
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "RTR flag used with Length != 0";
                return false;
            }

            return true;
        }
    }
}
