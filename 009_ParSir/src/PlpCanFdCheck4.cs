/*
 * Plp variant: each CAN FD data field yields true when its header's Ack flag is clear.
 */
using System.Collections.Generic;

namespace ParSir {
    [PlpCanFdCheck]
    public class PlpCanFdCheck4 : TecmpPlpCanFdCheck4 {
        public PlpCanFdCheck4()
            : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp)) {
        }

        public override IEnumerable<bool> CheckAcks(IPcapPacket p1) {
            foreach (PlpVdf dataField in p1.Ether.Plp.Vdf) {
                // Fields after the first non-CanFd one are skipped.
                if (dataField.CanFd == null)
                    break;

                yield return !dataField.Header.Ack;
            }
        }
    }
}
