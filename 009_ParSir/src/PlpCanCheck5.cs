/*
 * Plp form of the IDE rule; CheckIde flags entries whose IDE bit is set while bit 31 of the Id is
 * clear.
 */
using System.Collections.Generic;

namespace ParSir
{
    [PlpCanCheck]
    public class PlpCanCheck5 : TecmpPlpCanCheck5
    {
        public PlpCanCheck5()
        :base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override IEnumerable<bool> CheckIde(IPcapPacket p1)
        {
            foreach (var c in p1.Ether.Plp.Vdf)
            {
                if (c.Can == null)
                    break;
                // Id 0x123 with IDE set yields true.
                yield return (c.Header.Ide & !((c.Can.Id & 0x80000000u) > 0));
            }
        }
    }
}
