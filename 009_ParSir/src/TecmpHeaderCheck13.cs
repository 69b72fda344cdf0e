/*
 * Supplies Tecmp inputs for the timestamp-regression check: CmId as the ID, frame timestamps in
 * Vdf order, and the ChannelId taken from the first frame.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck13 : TecmpPlpHeaderCheck13
    {
        public TecmpHeaderCheck13()
            : base("Tecmp", new Filter(p1 => ((IPcapPacket) p1).Ether.Tecmp)) { }

        public override IEnumerable<ulong> GetTimeStamps(IPcapPacket p1)
        {
            foreach (var vdf in p1.Ether.Tecmp.Vdf)
            {
                yield return vdf.Header.Timestamp;
            }
        }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.CmId;
        }

        public override uint GetChannelId(IPcapPacket p1)
        {
            // Vdf[0] requires at least one frame, and its channel stands for every frame in the
            // packet.
            return p1.Ether.Tecmp.Vdf[0].Header.ChannelId;
        }
    }
}
