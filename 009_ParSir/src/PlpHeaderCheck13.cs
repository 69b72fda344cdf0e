/*
 * Supplies the Plp inputs for the timestamp-regression check: ProbeId as the ID, frame timestamps
 * in Vdf order, and the ChannelId of the first frame only.
 */
using System.Collections.Generic;

namespace ParSir
{
    [PlpHeaderCheck]
    public class PlpHeaderCheck13 : TecmpPlpHeaderCheck13
    {
        public PlpHeaderCheck13()
            : base("Plp", new Filter(p1 => ((IPcapPacket) p1).Ether.Plp)) { }

        public override IEnumerable<ulong> GetTimeStamps(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Plp.Vdf)
            {
                yield return vdf.Header.Timestamp;
            }
        }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Plp.ProbeId;
        }

        /// <summary>
        /// Indexing Vdf[0] needs at least one frame, and that one channel keys every frame of the
        /// packet.
        /// </summary>
        public override uint GetChannelId(IPcapPacket p1)
        {
            return p1.Ether.Plp.Vdf[0].Header.ChannelId;
        }
    }
}
