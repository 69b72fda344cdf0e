/*
 * Supplies the Tecmp packets selected by the filter to the shared sync-flag check, yielding each
 * VDF entry's header timestamp for testing.
 */
using System;
using System.Collections.Generic;

namespace ParSir
{
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck15 : TecmpPlpHeaderCheck15
    {
        public TecmpHeaderCheck15() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override IEnumerable<UInt64> GetTimeStamps(IPcapPacket p1)
        {
            foreach (var tecmpVdf in p1.Ether.Tecmp.Vdf)
            {
                yield return tecmpVdf.Header.Timestamp;
            }
        }
    }
}
