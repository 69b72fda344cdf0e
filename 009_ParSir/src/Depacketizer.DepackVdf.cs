/*
 * Splits a Plp or Tecmp packet lazily into one pair for each entry in its Vdf list. Each step
 * clones the packet and pairs that clone with the entry at the same index, read from the clone and
 * not from the original.
 */
using System.Collections.Generic;
using System.Security.Cryptography;

using Newtonsoft.Json;
using Serilog;

namespace ParSir
{
    public static partial class Depacketizer
    {

        public static IEnumerable<(Plp, PlpVdf)> DepackVdf(this Plp plpPacket)
        {
            for (int i = 0; i < plpPacket.Vdf.Count; i++)
            {
                Plp copy = plpPacket.Clone();
                yield return (copy, copy.Vdf[i]);
            }            
        }

        public static IEnumerable<(Tecmp, TecmpVdf)> DepackVdf(this Tecmp tecmpPacket)
        {
            for (int i = 0; i < tecmpPacket.Vdf.Count; i++)
            {
                Tecmp copy = tecmpPacket.Clone();
                yield return (copy, copy.Vdf[i]);
            }
        }
    }
}
