using System;
using System.Collections.Generic;

namespace ParSir
{
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck14 : TecmpPlpHeaderCheck14
    {
        public TecmpHeaderCheck14() : base("Tecmp", new Filter(p1 => p1.Ether.Tecmp)) { }

        public override IEnumerable<UInt64> GetTimeStamps(IPcapPacket p1)
        {
            // Yields one timestamp per VDF entry; an empty entry list passes the range check.
            foreach (var tecmpVdf in p1.Ether.Tecmp.Vdf)
            {
                yield return tecmpVdf.Header.Timestamp;
            }
        }

        public override ushort GetId(IPcapPacket p1)
        {
            // The CM id selects which configured time resolution scales this packet's timestamps.
            return p1.Ether.Tecmp.CmId;
        }
    }
}
