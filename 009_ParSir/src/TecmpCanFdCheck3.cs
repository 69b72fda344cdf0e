/*
 * Tecmp variant: each CAN FD data field yields true when CanFd.Length differs from Payload.Length,
 * e.g. Length 8 with Payload.Length 6 yields true.
 */
using System.Collections.Generic;

namespace ParSir {
    [TecmpCanFdCheck]
    public class TecmpCanFdCheck3 : TecmpPlpCanFdCheck3 {
        public TecmpCanFdCheck3()
            : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp)) {
        }

        public override IEnumerable<bool> CheckPayloadLengths(IPcapPacket p1) {
            foreach (TecmpVdf dataField in p1.Ether.Tecmp.Vdf) {
                // The first field without CanFd ends the sequence.
                if (dataField.CanFd == null)
                    break;

                yield return !(dataField.CanFd.Length == dataField.CanFd.Payload.Length);
            }
        }
    }
}
