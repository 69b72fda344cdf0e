/*
 * Tecmp form of the IDE rule; an entry is flagged when IDE is set but bit 31 of its Id is 0.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpCanCheck]
    public class TecmpCanCheck5 : TecmpPlpCanCheck5
    {
        public TecmpCanCheck5()
        :base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckIde(IPcapPacket p1)
        {
            foreach (var c in p1.Ether.Tecmp.Vdf)
            {
                if (c.Can == null)
                    break;
                // Id 0x80000123 with IDE set yields false.
                yield return (c.Header.Ide & !((c.Can.Id & 0x80000000u) > 0));
            }
        }
    }
}
