/*
 * Shared ERR rule for both protocols; a packet passes only when no yielded flag is true, including
 * when nothing is yielded.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpCanCheck6 : AnalysisExpectation
    {

        public abstract IEnumerable<bool> CheckErr(IPcapPacket p1);
        protected TecmpPlpCanCheck6(string protocol, Filter filter) :
            base(filter,$"{protocol}CanCheck", $"{protocol}CanCheck6", "DataFlag 'ERR' is used")
        {
        }

        public override bool Run(IPacket p1)
        {
            var violations = CheckErr((IPcapPacket)p1);
            foreach (var isViolation in violations)
            {
                if (!isViolation) continue;
                // One report entry per packet, keyed by its 1-based Wireshark number; a repeated
                // index overwrites.
                _report[$"Wireshark_ID: {p1.IndexOnSource + 1}"] = "ERR flag used";
                return false;
            }

            return true;
        }
    }
}
