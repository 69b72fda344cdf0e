/*
 * Shared IDE rule for both protocols; Run asks the subclass for per-entry flags and fails the
 * packet on the first true one.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpCanCheck5 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckIde(IPcapPacket p1);

        protected TecmpPlpCanCheck5(string protocol, Filter filter) :
            base(filter, $"{protocol}CanCheck", $"{protocol}CanCheck5", "DataFlag 'IDE' is only used when the Bit 31 = 1")
        {
        }

        public override bool Run(IPacket p1)
        {
            var violations = CheckIde((IPcapPacket) p1);
            // The iterator is lazy, so returning early leaves the remaining entries unevaluated.
            foreach (var isViolation in violations)
            {
                if (!isViolation) continue;
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "IDE flag used when Bit 31 != 1";
                return false;
            }

            return true;
        }
    }
}
