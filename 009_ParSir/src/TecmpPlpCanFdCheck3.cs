/*
 * Shared payload-length check: Run casts the packet, walks the subclass's per-field flags and
 * fails on the first true one.
 */
using System.Collections.Generic;

namespace ParSir {
    public abstract class TecmpPlpCanFdCheck3 : AnalysisExpectation {
        /// <summary>
        /// Protocol "Plp" gives the names "PlpCanFdCheck" and "PlpCanFdCheck3".
        /// </summary>
        protected TecmpPlpCanFdCheck3(string protocol, Filter filter)
            : base(filter, protocol + "CanFdCheck", protocol + "CanFdCheck3",
                   "Length represents the lenght of the message") {
        }

        public abstract IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1);

        public override bool Run(IPacket p1) {
            IEnumerable<bool> lengths = CheckPayloadLengths((IPcapPacket) p1);

            foreach (bool length in lengths)
                if (length) {
                    // Keyed by IndexOnSource + 1, e.g. 4 becomes "Wireshark_ID: 5"; later fields
                    // aren't examined.
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] =
                        "Length does not represents the lenght of the message";
                    return false;
                }

            return true;
        }
    }
}
