/*
 * Tecmp WUS check: for each VDF up to the first one without Flexray data, yields true when the
 * header Wus flag is set and the Flexray payload is non-empty.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpFrCheck]
    public class TecmpFrCheck2 : TecmpPlpFrCheck2
    {
        public TecmpFrCheck2() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override IEnumerable<bool> CheckWUS(IPcapPacket p1)
        {
            foreach (var data in p1.Ether.Tecmp.Vdf)
            {
                if (data.Flexray == null) break;
                yield return data.Header.Wus && data.Flexray.Length != 0;
            }
        }
    }
}
