/*
 * Plp form of the ERR rule; each CAN entry's Err header flag is itself the violation flag.
 */
using System.Collections.Generic;

namespace ParSir
{
    [PlpCanCheck]
    public class PlpCanCheck6 : TecmpPlpCanCheck6
    {
        public PlpCanCheck6() :
            base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp))
        {
        }

        public override IEnumerable<bool> CheckErr(IPcapPacket p1)
        {
            foreach (PlpVdf c in p1.Ether.Plp.Vdf)
            {
                // Entries after the first without CAN data are skipped.
                if (c.Can == null)
                    break;
                yield return c.Header.Err;
            }
        }
    }
}
