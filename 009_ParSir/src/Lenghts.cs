/*
 * Fails a packet whose protocol byte length is below 64. The base class compares and reports,
 * while each subclass supplies the length of its raw Plp or Tecmp buffer.
 */
namespace ParSir
{
    /// <summary>
    /// Checks if the packet is atleast 64byte long (-91-08-02)
    /// </summary>
    public abstract class TecmpPlpGeneralCheck5 : AnalysisExpectation
    {
        protected TecmpPlpGeneralCheck5(string protocol, Filter filter)
             : base(filter, protocol + "GeneralCheck", protocol + "GeneralCheck5",
                   "TECMP message is > 64byte")
        { }
        public abstract int GetLength(IPcapPacket p1);

        public override bool Run(IPacket p1)
        {
            // The limit is inclusive: a length of 63 fails and 64 passes.
            if(this.GetLength((IPcapPacket)p1) < 64) {
                _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "Packet length < 64 bytes";
                return false;
            }
            return true;
        }
    }

    [PlpGeneralCheck]
    public class PlpGeneralCheck5 : TecmpPlpGeneralCheck5
    {
        public PlpGeneralCheck5() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        public override int GetLength(IPcapPacket p1)
        {
            // Measures Ether.M_RawPlp rather than the whole captured frame.
            return p1.Ether.M_RawPlp.Length;
        }
    }

    [TecmpGeneralCheck]
    public class TecmpGeneralCheck5 : TecmpPlpGeneralCheck5
    {
        public TecmpGeneralCheck5() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override int GetLength(IPcapPacket p1)
        {
            // Measures Ether.M_RawTecmp rather than the whole captured frame.
            return p1.Ether.M_RawTecmp.Length;
        }
    }
}
