/*
 * Plp variant: each CAN FD data field yields its header's Esi flag unchanged, so a set flag fails
 * the base Run.
 */
using System.Collections.Generic;

namespace ParSir {
    [PlpCanFdCheck]
    public class PlpCanFdCheck5 : TecmpPlpCanFdCheck5 {
        public PlpCanFdCheck5()
            : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp)) {
        }

        public override IEnumerable<bool> CheckEsi(IPcapPacket p1) {
            foreach (PlpVdf dataField in p1.Ether.Plp.Vdf) {
                // Ends at the first field lacking CanFd.
                if (dataField.CanFd == null)
                    break;

                yield return dataField.Header.Esi;
            }
        }
    }
}
