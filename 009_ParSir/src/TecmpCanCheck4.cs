/*
 * Tecmp form of the RTR rule, identical to the Plp one except that entries come from the Tecmp
 * part.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpCanCheck]
    public class TecmpCanCheck4 : TecmpPlpCanCheck4
    {
        public TecmpCanCheck4()
            :base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckRtr(IPcapPacket p1)
        {
            foreach (var c in p1.Ether.Tecmp.Vdf)
            {
                if (c.Can == null)
                    break;
                // RTR set with Length 8 yields true.
                yield return (c.Header.Rtr & (c.Can.Length != 0));
            }
        }
    }
}
