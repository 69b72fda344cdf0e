/*
 * Plp variant: each CAN FD data field yields true, a failure for the base Run, when CanFd.Length
 * differs from Payload.Length.
 */
using System.Collections.Generic;

namespace ParSir {
    [PlpCanFdCheck]
    public class PlpCanFdCheck3 : TecmpPlpCanFdCheck3 {
        public PlpCanFdCheck3()
            : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp)) {
        }

        public override IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1) {
            foreach (PlpVdf dataField in p1.Ether.Plp.Vdf) {
                // The first field without CanFd ends the sequence.
                if (dataField.CanFd == null)
                    break;

                yield return !(dataField.CanFd.Length == dataField.CanFd.Payload.Length);
            }
        }
    }
}
