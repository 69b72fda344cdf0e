using System;
using System.Collections.Concurrent;
using System.Linq;

namespace Dordalix.PacketDecoder.Utils
{
    public static class CanUtils
    {
        /// <summary>
        /// The identifier part of a raw CAN id word: the top three bits (extended, remote, error
        /// flags) are dropped, 0x80000123 gives 0x123.
        /// </summary>
        public static uint GetIdFromRaw(uint raw) => raw & 0x1FFFFFFF;

        /// <summary>
        /// Payload length of a CAN (FD) DLC: 0 to 8 as is, then 12, 16, 20, 24, 32, 48, 64.
        /// </summary>
        public static int GetLengthFromCode(byte dlc) => dlc <= 8 ? dlc : DlcLengths[Math.Min(dlc, (byte)15) - 9];

        private static readonly int[] DlcLengths = { 12, 16, 20, 24, 32, 48, 64 };
    }

    public static class GlobalConstants
    {
        /// <summary>
        /// Decimal text of every byte value, so formatting does not allocate per byte.
        /// </summary>
        public static readonly string[] ByteToString = Enumerable.Range(0, 256).Select(i => i.ToString()).ToArray();
    }

    /// <summary>
    /// Caches display names that are asked for on every packet (EtherType, IP protocol names).
    /// </summary>
    public static class FrequentlyUsedValuesResolver
    {
        private static readonly ConcurrentDictionary<(string, ulong), string> Values = new ConcurrentDictionary<(string, ulong), string>();

        public static string getValue(string family, ulong key, Func<string> valueFactory) => Values.GetOrAdd((family, key), _ => valueFactory());
    }
}
