/*
 * Feeds the early-timestamp check with the Timestamp of every frame in the Plp layer, in Vdf
 * order; the base stops at the first offending one.
 */
using System.Collections.Generic;

namespace ParSir
{
    [PlpHeaderCheck]
    public class PlpHeaderCheck12 : TecmpPlpHeaderCheck12
    {
        public PlpHeaderCheck12()
            : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp)) { }

        public override IEnumerable<ulong> GetTimeStamps(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Plp.Vdf)
            {
                yield return vdf.Header.Timestamp;
            }
        }
    }
}
