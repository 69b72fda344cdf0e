/*
 * Plp form of the RTR rule; CheckRtr yields one violation flag per CAN entry for the base Run.
 */
using System.Collections.Generic;

namespace ParSir
{
    [PlpCanCheck]
    public class PlpCanCheck4 : TecmpPlpCanCheck4
    {
        public PlpCanCheck4() :
            base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp))
        {
        }

        public override IEnumerable<bool> CheckRtr(IPcapPacket p1)
        {
            foreach (PlpVdf c in p1.Ether.Plp.Vdf)
            {
                // The first entry without CAN data ends the scan.
                if (c.Can == null)
                    break;
                yield return (c.Header.Rtr & (c.Can.Length != 0));
            }
        }
    }
}
