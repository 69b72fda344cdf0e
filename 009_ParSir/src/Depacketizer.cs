/*
 * Lazily splits a PLP or TECMP packet into one result per Vdf entry, pairing each entry with a
 * fresh clone of the whole packet.
 */
using System.Collections.Generic;

namespace ParSir
{
    public static partial class Depacketizer
    {
        public static IEnumerable<(Plp, PlpVdf)> Depacketize(Plp plpPacket)
        {
            for (var i = 0; i < plpPacket.Vdf.Count; i++)
            {
                // Cloning per entry and reading the entry from the copy gives each pair its own
                // packet object instead of the shared original.
                var copy = plpPacket.Clone();
                yield return (copy, copy.Vdf[i]);
            }
        }
        public static IEnumerable<(Tecmp, TecmpVdf)> Depacketize(Tecmp tecmpPacket)
        {
            for (var i = 0; i < tecmpPacket.Vdf.Count; i++)
            {
                var copy = tecmpPacket.Clone();
                yield return (copy, copy.Vdf[i]);
            }
        }
    }
}
