using System;
using System.Collections.Generic;

namespace ParSir
{
    [TecmpHeaderCheck]
    public class TecmpHeaderCheck14 : TecmpPlpHeaderCheck14
    {
        public TecmpHeaderCheck14() : base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp)) { }

        public override IEnumerable<UInt64> GetTimeStamps(IPcapPacket p1)
        {
            // Yields one timestamp per VDF entry; an empty entry list passes the check.
            foreach (var tecmpVdf in p1.Ether.Tecmp.Vdf)
            {
                yield return tecmpVdf.Header.Timestamp;
            }
        }

        public override ushort GetId(IPcapPacket p1)
        {
            // The CM id keys the last accepted timestamp.
            return p1.Ether.Tecmp.CmId;
        }
    }
}
