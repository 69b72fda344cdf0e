/*
 * Plp variant: each CAN FD data field yields true when its length is missing from the inherited
 * _lengths list.
 */
using System;
using System.Collections.Generic;

namespace ParSir {
    [PlpCanFdCheck]
    public class PlpCanFdCheck2 : TecmpPlpCanFdCheck2 {
        public PlpCanFdCheck2()
            : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp)) {
        }

        public override IEnumerable<bool> CheckValidLength(IPcapPacket p1) {
            foreach (PlpVdf dataField in p1.Ether.Plp.Vdf) {
                // Stops at the first field lacking CanFd, so later fields go unchecked.
                if (dataField.CanFd == null)
                    break;

                yield return _lengths.IndexOf((int) dataField.CanFd.Length) == -1;
            }
        }
    }
}
