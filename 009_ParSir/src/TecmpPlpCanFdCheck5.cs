/*
 * Shared ESI check: Run fails the packet as soon as a flag from CheckEsi is true, stopping at that
 * field.
 */
using System.Collections.Generic;

namespace ParSir {
    public abstract class TecmpPlpCanFdCheck5 : AnalysisExpectation {
        /// <summary>
        /// Protocol "Tecmp" gives the names "TecmpCanFdCheck" and "TecmpCanFdCheck5".
        /// </summary>
        protected TecmpPlpCanFdCheck5(string protocol, Filter filter)
            : base(filter, protocol + "CanFdCheck", protocol + "CanFdCheck5", "DataFlag 'ESI' is used") {
        }

        public abstract IEnumerable<bool> CheckEsi(IPcapPacket p1);

        public override bool Run(IPacket p1) {
            IEnumerable<bool> esis = CheckEsi((IPcapPacket) p1);

            foreach (bool esi in esis)
                if (esi) {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "ESI used";
                    return false;
                }

            // Passes when no field set Esi, including an empty flag sequence.
            return true;
        }
    }
}
