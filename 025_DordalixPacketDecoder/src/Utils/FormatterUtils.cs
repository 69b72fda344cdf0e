using System;
using System.ComponentModel;
using System.Numerics;
using System.Reflection;
using System.Text;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Range = Dordalix.PacketDecoder.Model.Range;

namespace Dordalix.PacketDecoder.Utils
{
    /// <summary>
    /// Turns raw values into display text: hex bytes, enum and range descriptions, bit masks.
    /// </summary>
    public static class FormatterUtils
    {
        public static string HexLower(byte value) => value.ToString("x2");

        public static string HexUpper(byte value) => value.ToString("X2");

        /// <summary>
        /// The prefix, then the bytes as lower-case hex joined by the separator.
        /// </summary>
        public static string ByteArrayToString(byte[] bytes, string separator, string prefix = "")
        {
            var sb = new StringBuilder(prefix, prefix.Length + bytes.Length * (2 + separator.Length));
            for (int i = 0; i < bytes.Length; i++)
            {
                if (i > 0)
                {
                    sb.Append(separator);
                }
                sb.Append(HexLower(bytes[i]));
            }
            return sb.ToString();
        }

        public static string FastStringBuilder(int capacity, string[] parts)
        {
            var sb = new StringBuilder(capacity);
            foreach (var part in parts)
            {
                sb.Append(part);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The text after the last separator, or the whole text when there is none.
        /// </summary>
        public static string LastSubstringFromChar(string text, char separator) => text.Substring(text.LastIndexOf(separator) + 1);

        public static BigInteger toBigInt(byte[] bytes) => bytes.toBigInt();

        /// <summary>
        /// Description of the first range holding the value, else the unknown text.
        /// </summary>
        public static string ToDescription(Range[] ranges, int value, string unknownValue)
        {
            foreach (var range in ranges)
            {
                if (range != null && range.InRange(value))
                {
                    return range.Description;
                }
            }
            return unknownValue;
        }

        public static string ToDescription(StringToString?[] values, string key, string unknownValue)
        {
            foreach (var value in values)
            {
                if (value.HasValue && value.Value.Key == key)
                {
                    return value.Value.Value;
                }
            }
            return unknownValue;
        }

        /// <summary>
        /// The member's Description text (or its name), the unknown text for a value with no
        /// member, and the plain number when the configuration turns interpretation off.
        /// </summary>
        public static string ToDescriptionString(this Enum value, DecoderConfigs config = null, string unknownValue = "Unknown")
        {
            if (config != null && !config.DecodeEnumInterpretation)
            {
                return value.ToString("D");
            }
            string name = Enum.GetName(value.GetType(), value);
            if (name == null)
            {
                return unknownValue;
            }
            var description = value.GetType().GetField(name).GetCustomAttribute<DescriptionAttribute>();
            return description?.Description ?? name;
        }

        /// <summary>
        /// One character per bit, most significant first, in groups of four: the bit value where the
        /// mask is set, '.' elsewhere. Mask 0xF0 over 0x5A gives "0101 ....".
        /// </summary>
        public static string GetBitInterpretation(byte[] value, uint mask)
        {
            int maskBytes = mask > 0xFFFFFF ? 4 : mask > 0xFFFF ? 3 : mask > 0xFF ? 2 : 1;
            int byteCount = Math.Max(value?.Length ?? 0, maskBytes);
            BigInteger number = value.toBigInt();
            var sb = new StringBuilder(byteCount * 10);
            for (int bit = byteCount * 8 - 1; bit >= 0; bit--)
            {
                sb.Append(bit < 32 && (mask & (1u << bit)) != 0 ? (((number >> bit) & 1).IsZero ? '0' : '1') : '.');
                if (bit > 0 && bit % 4 == 0)
                {
                    sb.Append(' ');
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// The bit pattern followed by " = name: text".
        /// </summary>
        public static string GetBitInterpretation(byte[] value, uint mask, string name, string text)
        {
            return GetBitInterpretation(value, mask) + " = " + name + ": " + text;
        }
    }
}
