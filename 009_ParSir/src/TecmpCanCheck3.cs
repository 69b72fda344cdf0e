/*
 * Tecmp check built on TecmpPlpCanCheck3; CheckAcks yields, per CAN entry, the inverse of its
 * header Ack flag.
 */
using System.Collections.Generic;

namespace ParSir
{
    [TecmpCanCheck]
    public class TecmpCanCheck3 : TecmpPlpCanCheck3
    {
        public TecmpCanCheck3():base("Tecmp", new Filter(p1 => ((IPcapPacket)p1).Ether.Tecmp))
        {
        }
        
        public override IEnumerable<bool> CheckAcks(IPcapPacket p1)
        {
            foreach (var c in p1.Ether.Tecmp.Vdf)
            {
                // A null Can stops the enumeration early.
                if (c.Can == null) 
                    break;
                yield return !c.Header.Ack;
            }
        }
    }
}
