/*
 * Tecmp variant: each CAN FD data field yields true when its header's Ack flag is clear, which the
 * base Run reports as a missing ACK.
 */
using System.Collections.Generic;

namespace ParSir {
    [TecmpCanFdCheck]
    public class TecmpCanFdCheck4 : TecmpPlpCanFdCheck4 {
        public TecmpCanFdCheck4()
            : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp)) {
        }

        public override IEnumerable<bool> CheckAcks(IPcapPacket p1) {
            foreach (TecmpVdf dataField in p1.Ether.Tecmp.Vdf) {
                // Fields after the first non-CanFd one are skipped.
                if (dataField.CanFd == null)
                    break;

                yield return !dataField.Header.Ack;
            }
        }
    }
}
