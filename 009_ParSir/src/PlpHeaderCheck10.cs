/*
 * Adapts the multi-frame BusSpecID check to Plp packets by reading the multi-frame flag and each
 * frame's BusSpecId from the packet's Plp layer.
 */
using System.Collections.Generic;

namespace ParSir
{
    [PlpHeaderCheck]
    public class PlpHeaderCheck10 : TecmpPlpHeaderCheck10
    {
        public PlpHeaderCheck10()
            : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp)) { }

        public override IEnumerable<uint> GetBusSpecIds(IPcapPacket p1)
        {
            // This is a lazy iterator, so each enumeration by the base walks Vdf again.
            foreach (var vdf in p1.Ether.Plp.Vdf)
            {
                yield return vdf.Header.BusSpecId;
            }
        }

        public override bool GetMultiframe(IPcapPacket p1)
        {
            return p1.Ether.Plp.MultiFrame;
        }
    }
}
