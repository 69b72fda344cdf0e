/*
 * Shared ACK check: Run walks the per-field flags from CheckAcks and fails the packet at the first
 * true one.
 */
using System.Collections.Generic;

namespace ParSir {
    public abstract class TecmpPlpCanFdCheck4 : AnalysisExpectation {
        protected TecmpPlpCanFdCheck4(string protocol, Filter filter)
            : base(filter, protocol + "CanFdCheck", protocol + "CanFdCheck4",
                   "Warning: DataFlag 'ACK' is missing") {
        }

        public abstract IEnumerable<bool> CheckAcks(IPcapPacket p1);

        public override bool Run(IPacket p1) {
            IEnumerable<bool> acks = CheckAcks((IPcapPacket) p1);

            foreach (bool ack in acks)
                if (ack) {
                    // Only the first flagged field is recorded, under IndexOnSource + 1.
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "'ACK' is missing";
                    return false;
                }

            // An empty sequence, or one with no true flag, passes.
            return true;
        }
    }
}
