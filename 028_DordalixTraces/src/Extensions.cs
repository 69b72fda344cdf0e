/*
 * Array copying helpers, plus a probe that reads the first four bytes of a trace file to identify
 * its format.
 */
using System;
using System.IO;
using Dordalix.Traces.Pcap;

namespace Dordalix.Traces
{
    static class Extensions
    {
        public static T[] Slice<T>(this T[] array, int index, int count)
        {
            var slc = new T[count];
            Buffer.BlockCopy(array, index, slc, 0, count);
            return slc;
        }

        /// <summary>
        /// Copies from index to the end of the array.
        /// </summary>
        public static T[] Slice<T>(this T[] array, int index)
        {
            var slc = new T[array.Length - index];
            Buffer.BlockCopy(array, index, slc, 0, slc.Length);
            return slc;
        }

        internal static MagicNumbers? GetMagicNumber(string file, FileShare share)
        {
            using var stream = new FileStream(file, FileMode.Open, FileAccess.Read, share);
            using var reader = new BinaryReader(stream);

            // Files shorter than 12 bytes give null. Otherwise the first four bytes, read
            // little-endian by BinaryReader, are cast to MagicNumbers without checking that the
            // value is a defined member, so callers handle unknown values in a default branch.
            return stream.Length < 12 ? null : (MagicNumbers?)reader.ReadUInt32();
        }
    }
}
