namespace ParSir
{
    /// <summary>
    /// Checks if there are any missing messages in a trace
    /// By checking the internal counter for the PLP data
    /// </summary>
    [PlpHeaderCheck]
    public class PlpHeaderCheck2 : TecmpPlpHeaderCheck2
    {
        
        public PlpHeaderCheck2() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        public override ushort GetCount(IPcapPacket p1)
        {
            // Counter expected to rise by one per Plp message for the same probe id.
            return p1.Ether.Plp.Counter;
        }

        public override ushort GetDeviceId(IPcapPacket p1)
        {
            // Counters are tracked separately per probe id.
            return p1.Ether.Plp.ProbeId;
        }

    }
}
