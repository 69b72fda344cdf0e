/*
 * Produces, for each CAN FD entry of a Tecmp packet, a flag that is true only for an error entry
 * whose length is nonzero.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpCanFdCheck]
    public class TecmpCanFdCheck8 : TecmpPlpCanFdCheck8
    {
        public TecmpCanFdCheck8() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckErr(IPcapPacket p1)
        {
            // Without a Tecmp part the sequence is empty, so no entry is reported.
            if (p1.Ether.Tecmp != null)
            {
                foreach (var vdf in p1.Ether.Tecmp.Vdf)
                {
                    if (vdf.CanFd != null)
                    {
                        yield return vdf.Header.Err && vdf.Header.Length != 0; // Wenn die Präambel im Fehlerbild ist die Länge größer als 0
                    }

                }
            }

        }
    }
}
