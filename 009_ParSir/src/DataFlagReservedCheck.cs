/*
 * Warns when any FlexRay VDF sets DataFlags bits outside the low six. The base class walks the
 * flags that a subclass yields and fails on the first true one. Each subclass selects Plp or Tecmp
 * packets and reads that protocol's VDF list.
 */
using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Checks if reserved DataFlags are used.
    /// </summary>
    public abstract class TecmpPlpFrCheck3 : AnalysisExpectation
    {
        protected TecmpPlpFrCheck3(string protocol, Filter filter)
            : base(filter, protocol + "FrCheck", protocol + "FrCheck3", "Warning: reserved DataFlags used")
        {
        }

        public abstract IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1);

        public override bool Run(IPacket p1)
        {
            var dataFlagsChecker = CheckDataFlagReserved((IPcapPacket)p1);
            foreach (bool data in dataFlagsChecker)
            {
                // One report entry per packet, keyed by its one-based index. Enumeration ends at
                // the first hit.
                if (data)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "Reserved Flags Used";
                    return false;
                }
            }
            return true;
        }
    }

    [PlpFrCheck]
    public class PlpFrCheck3 : TecmpPlpFrCheck3
    {
        public PlpFrCheck3() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }
        public override IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1)
        {
            foreach (var data in p1.Ether.Plp.Vdf)
            {
                // The loop ends at the first VDF without Flexray data, so VDFs after it are never
                // checked, even if they are FlexRay.
                if (data.Flexray == null) break;
                // The mask 0xFFC0 keeps bits 6 to 15. For example, 0x0041 & 0xFFC0 = 0x0040 gives
                // true, while 0x003F & 0xFFC0 = 0 gives false.
                yield return (data.Header.DataFlags & 0xFFC0) != 0;
            }
        }
    }

    [TecmpFrCheck]
    public class TecmpFrCheck3 : TecmpPlpFrCheck3
    {
        public TecmpFrCheck3() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override IEnumerable<bool> CheckDataFlagReserved(IPcapPacket p1)
        {
            foreach (var data in p1.Ether.Tecmp.Vdf)
            {
                if (data.Flexray == null) break;
                yield return (data.Header.DataFlags & 0xFFC0) != 0;
            }
        }
    }
}
