/*
 * Tecmp form of the ERR rule; any CAN entry whose header has Err set is reported as a violation.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpCanCheck]
    public class TecmpCanCheck6 : TecmpPlpCanCheck6
    {
        public TecmpCanCheck6() 
        :base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }

        public override IEnumerable<bool> CheckErr(IPcapPacket p1)
        {
            foreach (var c in p1.Ether.Tecmp.Vdf)
            {
                // Scanning stops at the first entry without CAN data.
                if (c.Can == null)
                    break;
                yield return c.Header.Err;
            }
        }
    }
}
