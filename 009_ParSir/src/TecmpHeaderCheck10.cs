/*
 * Adapts the multi-frame BusSpecID check to Tecmp packets, reading the multi-frame flag and each
 * frame's BusSpecId from the Tecmp layer rather than Plp.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck10 : TecmpPlpHeaderCheck10
    {
        public TecmpHeaderCheck10()
            : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp)) { }

        public override IEnumerable<uint> GetBusSpecIds(IPcapPacket p1)
        {
            // This is a lazy iterator, so the base's First and foreach each walk Vdf anew.
            foreach (var vdf in p1.Ether.Tecmp.Vdf)
            {
                yield return vdf.Header.BusSpecId;
            }
        }

        public override bool GetMultiframe(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.MultiFrame;
        }
    }
}
