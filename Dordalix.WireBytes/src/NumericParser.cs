using System;
using System.Globalization;
using System.Numerics;

namespace Dordalix.WireBytes
{
    /// <summary>
    /// Parses integers written in databases and scripts: decimal, "0x" hexadecimal or "0b" binary,
    /// with an optional sign. Text that is not a number throws FormatException, a value outside
    /// the target type OverflowException.
    /// </summary>
    public static class NumericParser
    {
        public static byte ParseByte(this string text) => (byte)Parse(text);

        public static ushort ParseUInt16(this string text) => (ushort)Parse(text);

        public static uint ParseUInt32(this string text) => (uint)Parse(text);

        public static ulong ParseUInt64(this string text) => (ulong)Parse(text);

        public static int ParseInt32(this string text) => (int)Parse(text);

        public static long ParseInt64(this string text) => (long)Parse(text);

        static BigInteger Parse(string text)
        {
            ArgumentNullException.ThrowIfNull(text);
            var s = text.Trim();
            var negative = s.StartsWith('-');
            if (negative || s.StartsWith('+'))
            {
                s = s.Substring(1);
            }

            BigInteger value;
            if (s.Length > 2 && s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                // The leading zero keeps a high first digit from reading as a negative number.
                value = BigInteger.Parse("0" + s.Substring(2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);
            }
            else if (s.Length > 2 && s.StartsWith("0b", StringComparison.OrdinalIgnoreCase))
            {
                value = BigInteger.Zero;
                foreach (var c in s.Substring(2))
                {
                    if (c != '0' && c != '1')
                    {
                        throw new FormatException(string.Format("'{0}' is not a binary number", text));
                    }
                    value = (value << 1) + (c - '0');
                }
            }
            else
            {
                value = BigInteger.Parse(s, NumberStyles.None, CultureInfo.InvariantCulture);
            }

            return negative ? -value : value;
        }
    }
}
