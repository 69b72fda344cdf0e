/*
 * Fails a packet when any VDF timestamp has its top bit set, recording "Lost Sync" under the
 * packet's one-based index. The abstract base does the test, and the subclasses only yield each
 * entry's header timestamp.
 */
using System;
using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// Params: timestamps look for sync flags
    /// </summary>
    public abstract class TecmpPlpHeaderCheck15 : AnalysisExpectation
    {
        public abstract IEnumerable<UInt64> GetTimeStamps(IPcapPacket p1); 

        protected TecmpPlpHeaderCheck15(string protocol, Filter filter) : base(filter, protocol + "HeaderCheck", protocol + "HeaderCheck15", "Sync Flag: Warning if it looses Sync") { }
        
        public override bool Run(IPacket p1)
        {
            var timestamps = GetTimeStamps((IPcapPacket)p1);
            foreach (var timestamp in timestamps)
            {
                // 1UL << 63 is 9223372036854775808, so a raw value of 0x8000000000000005 trips the
                // check while every value below that passes.
                if ((timestamp & (1UL << 63)) > 0)
                {
                    _report["Wireshark_ID: " + (p1.IndexOnSource + 1)] = "Lost Sync";
                    return false;
                }
            }
            return true;
        }
    }
    [PlpHeaderCheck]
    public class PlpHeaderCheck15 : TecmpPlpHeaderCheck15
    {
        public PlpHeaderCheck15() : base("Plp", new Filter(p1 => ((IPcapPacket)p1).Ether.Plp)) { }

        public override IEnumerable<UInt64> GetTimeStamps(IPcapPacket p1)
        {
            foreach (var plpVdf in p1.Ether.Plp.Vdf)
            {
                yield return plpVdf.Header.Timestamp;
            }
        }
    }
}
