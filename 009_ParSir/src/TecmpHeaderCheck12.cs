/*
 * Feeds the early-timestamp check with each Tecmp frame's Timestamp in Vdf order; the base stops
 * at the first one below its limit.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck12 : TecmpPlpHeaderCheck12
    {
        public TecmpHeaderCheck12()
            : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp)) { }

        public override IEnumerable<ulong> GetTimeStamps(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Tecmp.Vdf)
            {
                yield return vdf.Header.Timestamp;
            }
        }
    }
}
