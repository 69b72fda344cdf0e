/*
 * Checks the Crc flag in every VDF header of Plp or Tecmp packets. The abstract base does the
 * iterating and reporting. Each attributed subclass supplies its protocol name, a filter that
 * selects its packets, and its own sequence of flags.
 */
using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Check for the CRC of every VDF - always should be true
    /// </summary>
    public abstract class TecmpPlpGeneralCheck4 : AnalysisExpectation
    {

        protected TecmpPlpGeneralCheck4(string protocol, Filter filter)
            : base(filter, protocol + "GeneralCheck", protocol + "GeneralCheck4", 
                  "CRC is correct")
        { }
        public abstract IEnumerable<bool> GetVdfCrcs(IPcapPacket p1);

        public override bool Run(IPacket p1)
        {
            // Stops at the first VDF whose Crc flag is true and writes one report entry keyed by
            // the one-based packet index, so later VDFs are never enumerated. A packet with no
            // VDFs passes.
            var bitMask = GetVdfCrcs((IPcapPacket)p1);
            foreach (bool data in bitMask)
            {
                if (data)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "Incorrect CRC";
                    return false;
                }
            }
            return true;
        }
    }

    [PlpGeneralCheck]
    public class PlpGeneralCheck4 : TecmpPlpGeneralCheck4
    {
        public PlpGeneralCheck4() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        public override IEnumerable<bool> GetVdfCrcs(IPcapPacket p1)
        {
            // Yields the flags lazily, so Run pulls only as many VDFs as it needs.
            foreach (var data in p1.Ether.Plp.Vdf)
                yield return data.Header.Crc;
        }
    }

    [TecmpGeneralCheck]
    public class TecmpGeneralCheck4 : TecmpPlpGeneralCheck4
    {
        public TecmpGeneralCheck4() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override IEnumerable<bool> GetVdfCrcs(IPcapPacket p1)
        {
            foreach (var data in p1.Ether.Tecmp.Vdf)
                yield return data.Header.Crc;
        }
    }

}
