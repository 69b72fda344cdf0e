
/*
 * Supplies the Tecmp variant of the first header check, using the Tecmp layer's CmId as the ID.
 */
namespace ParSir
{
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck1 : TecmpPlpHeaderCheck1
    {
        public TecmpHeaderCheck1()
            : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Tecmp.CmId;
        }
    }
}
