/*
 * Feeds the shared 700-value analog limit check with one analog count per Vdf entry of a packet's
 * Plp part.
 */
using System.Collections.Generic;

namespace ParSir
{
    [PlpAnalogCheck]
    public class PlpAnalogCheck1 : TecmpPlpAnalogCheck1
    {
        public PlpAnalogCheck1() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        public override IEnumerable<int> GetAnalogCounts(IPcapPacket p1)
        {
            foreach (var plpVdf in p1.Ether.Plp.Vdf)
            {
                // An entry without analog data ends the scan, so no entry after it is counted or
                // can fail the check.
                if (plpVdf.Analog == null)
                {
                    break;
                }
                yield return plpVdf.Analog.Count;
            }
        }
    }
}
