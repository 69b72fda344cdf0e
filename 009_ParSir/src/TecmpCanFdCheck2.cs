/*
 * Tecmp variant: each CAN FD data field yields true when its length is missing from the _lengths
 * list inherited from the base class.
 */
using System;
using System.Collections.Generic;

namespace ParSir {
    [TecmpCanFdCheck]
    public class TecmpCanFdCheck2 : TecmpPlpCanFdCheck2 {
        public TecmpCanFdCheck2()
            : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp)) {
        }

        public override IEnumerable<bool> CheckValidLength(IPcapPacket p1) {
            foreach (TecmpVdf dataField in p1.Ether.Tecmp.Vdf) {
                // Stops at the first field with no CanFd, leaving later fields unchecked.
                if (dataField.CanFd == null)
                    break;

                yield return _lengths.IndexOf((int) dataField.CanFd.Length) == -1;
            }
        }
    }
}
