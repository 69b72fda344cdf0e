using System;
using System.Collections.Generic;

namespace ParSir
{
    [PlpHeaderCheck]
    public class PlpHeaderCheck14 : TecmpPlpHeaderCheck14
    {
        public PlpHeaderCheck14() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        /// <summary>
        /// Yields one timestamp per VDF entry in the packet; a packet with no entries yields
        /// nothing and so passes the check.
        /// </summary>
        public override IEnumerable<UInt64> GetTimeStamps(IPcapPacket p1)
        {
            foreach (var plpVdf in p1.Ether.Plp.Vdf)
            {
                yield return plpVdf.Header.Timestamp;
            }
        }

        public override ushort GetId(IPcapPacket p1)
        {
            // The probe id keys the last accepted timestamp.
            return p1.Ether.Plp.ProbeId;
        }
    }
}
