/*
 * Fails a Plp packet when a FlexRay entry has the WUS header flag set but a nonzero length. The
 * base class supplies the names and stops its Run loop at the first true flag, recording one
 * report entry for the packet.
 */
using System.Collections.Generic;

namespace ParSir
{
    public abstract class TecmpPlpFrCheck2 : AnalysisExpectation
    {
        public abstract IEnumerable<bool> CheckWUS(IPcapPacket p1);
        protected TecmpPlpFrCheck2(string protocol, Filter filter) : base(filter,
            protocol + "FrCheck", protocol + "FrCheck2",
            "DataFlag 'WUS' is only used with messages with length = 0")
        {
        }
        public override bool Run(IPacket p1)
        {
            // A packet with no Plp part or no FlexRay entries yields nothing and passes.
            var expectations = CheckWUS((IPcapPacket)p1);
            foreach (var e in expectations)
            {
                if (e)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1).ToString()] =
                        "WUS used and length != 0";
                    return false;
                }
            }
            return true;
        }
    }
    [PlpFrCheck]
    public class PlpFrCheck2 : TecmpPlpFrCheck2
    {
        public PlpFrCheck2() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp))
        {
        }

        public override IEnumerable<bool> CheckWUS(IPcapPacket p1)
        {
            if (p1.Ether.Plp != null)
            {
                try
                {      
                    foreach (var vdf in p1.Ether.Plp.Vdf)
                    {
                        if (vdf.Flexray != null)
                        {
                            // An entry without WUS yields false; with WUS, length 0 yields false
                            // and length 12 yields true.
                            yield return vdf.Header.Wus && vdf.Flexray.Length != 0; 
                        }
                    }
                }
                finally { }
            }
        }
    }
}
