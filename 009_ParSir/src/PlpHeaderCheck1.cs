
/*
 * Supplies the Plp variant of the first header check, taking the ID from the Plp layer's ProbeId.
 */
namespace ParSir
{
    [PlpHeaderCheck]
    public class PlpHeaderCheck1 : TecmpPlpHeaderCheck1
    {
        public PlpHeaderCheck1()
            : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        public override ushort GetId(IPcapPacket p1)
        {
            return p1.Ether.Plp.ProbeId;
        }
    }
}
