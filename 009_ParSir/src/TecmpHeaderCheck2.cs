/*
 * Feeds the per-device counter-continuity check with Tecmp data, using the Tecmp counter as the
 * sequence value and the CM id as the device key.
 */
namespace ParSir
{
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck2 : TecmpPlpHeaderCheck2
    {

        public TecmpHeaderCheck2() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override ushort GetCount(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.Counter;
        }
        public override ushort GetDeviceId(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.CmId;
        }
    }
}
