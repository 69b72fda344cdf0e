/*
 * Static, stateless helpers that move data between plain .NET collections, IronPython collections
 * and database enum types, and that parse or format numbers as text. DeepCopy recurses through
 * Copy to rebuild nested dictionaries and lists as PythonDictionary and PythonList objects.
 * GetArguments and ToDictionary work in opposite directions: one turns a name-keyed payload into a
 * positional argument array, the other turns a call result back into a name-keyed dictionary. The
 * remaining methods parse strings (culture-dependent doubles, duration text, hex and decimal
 * integers, category names) or build "0x"-prefixed hex text, mostly through the shared
 * ConvertNumericToHex. No method keeps state, so calls can happen in any order.
 */
using IronPython.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace PelraFen.Utils
{
    public static class Conversion
    {
        /// <summary>
        /// Whenever the source is a dictionary, the result is a new PythonDictionary. A null source
        /// falls through Copy unchanged, so it returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        internal static IDictionary DeepCopy(IDictionary source)
        {
            return Copy(source) as IDictionary;
        }

        /// <summary>
        /// Only dictionaries and lists are rebuilt; every other value, including mutable objects,
        /// is returned as the same reference. There is no visited set, so the input must not
        /// contain cycles: a dictionary that holds itself would recurse until the stack runs out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static object Copy(object source)
        {
#pragma warning disable IDE0008
            // This is tested before IList, so a type implementing both interfaces is copied as a
            // dictionary.
            if (source is IDictionary)
            {
                var map = source as IDictionary;
                var destination = new PythonDictionary();
                // Keys are reused as they are; only the values are copied recursively.
                foreach (var key in map.Keys)
                    destination[key] = Copy(map[key]);
                return destination;
            }
            else if (source is IList)
            {
                var list = source as IList;
                var destination = new PythonList();
                for (int i = 0; i < list.Count; ++i)
                    destination.Add(Copy(list[i]));
                return destination;
            }
#pragma warning restore IDE0008
            return source;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static object[] GetArguments(Parameter[] parameters, IDictionary payloadMap)
        {
            // The array always has one slot per parameter. A parameter whose name is absent from
            // the payload leaves its slot null, so callers cannot tell "missing" from "explicitly
            // null".
            var arguments = new object[parameters.Length];
            int index = 0;
            foreach (var parameter in parameters)
            {
                if (payloadMap.Contains(parameter.name))
                    arguments[index] = payloadMap[parameter.name];
                // The index advances for every parameter, found or not, so each argument stays in
                // the position of its parameter.
                index++;
            }
            return arguments;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        internal static double ConvertStringToDouble(string value)
        {
            // Null and unparseable input both give -1, which cannot be told apart from a genuine
            // -1 in the text.
            if (value == null)
            {
                return -1;
            }
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.CurrentCulture, out double output))
            {
                return output;
            }
            // This is the fallback for cultures whose decimal separator is a comma. For example,
            // "1.5" fails the first parse there because Float does not allow group separators,
            // becomes "1,5", and parses as 1.5.
            if (value.Contains('.'))
            {
                value = value.Replace('.', ',');
                if (double.TryParse(value, out output))
                {
                    return output;
                }
            }
            return -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        internal static DataTypeCategory Convert_to_datatype_category(string categorie)
        {
            // The comparison is exact and case-sensitive. Any other text, including null, maps to
            // NUMERIC.
            if (categorie == "STD_DATATYPE_STRING")
            {
                return DataTypeCategory.STD_DATATYPE_STRING;
            }
            else if (categorie == "STD_DATATYPE_URL_REF")
            {
                return DataTypeCategory.STD_DATATYPE_URL_REF;
            }
            else
            {
                return DataTypeCategory.STD_DATATYPE_NUMERIC;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        internal static IDictionary ToDictionary(Parameter[] parameters, object response)
        {
            PythonDictionary result;
#pragma warning disable IDE0008

            // A dictionary response is returned as the same instance, not copied.
            if (response is IDictionary)
            {
                return response as IDictionary;
            }
            else if (response is PythonTuple)
            {
                var output = response as PythonTuple;
                result = new PythonDictionary();
                int index = 0;
                foreach (var parameter in parameters)
                {
                    // Values are assigned by position. For parameters a, b, c and the tuple (1,
                    // 2), the result is {a: 1, b: 2, c: null}; tuple items beyond the parameter
                    // count are dropped.
                    result[parameter.name] = index < output.__len__() ? output[index] : null;
                    index++;
                }
            }
            else if (parameters.Length == 0)
            {
                result = new PythonDictionary();
            }
            else
            {
                result = new PythonDictionary();
                // Any other response, null included, is stored whole under the first parameter's
                // name.
                result[parameters.First().name] = response;
            }
            return result;
#pragma warning restore IDE0008
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        internal static PythonDictionary ToPythonDictionary(IDictionary dict)
        {
            // This is a shallow copy: the keys and values are the same objects as in the source.
            PythonDictionary pDict = new() { };
            // The key is dynamic, so the PythonDictionary indexer is bound at run time against
            // each key's actual type.
            foreach (dynamic key in dict.Keys)
                pDict[key] = dict[key];
            return pDict;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        internal static ulong ConvertMacToUlong(string mac)
        {
            // Only dashes are stripped before the base-16 parse, so "00-1A-2B-3C-4D-5E" gives
            // 0x001A2B3C4D5E. Colons or other characters make Convert.ToUInt64 throw
            // FormatException, and more than 16 hex digits throw OverflowException.
            return Convert.ToUInt64(mac.Replace("-", ""), 16);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        internal static string ConvertulongToMac(ulong p)
        {
            // Takes the first six bytes in the order BitConverter lays them out, which is least
            // significant first on little-endian hardware. The top two bytes of p are dropped.
            return Tools.ConvertPhysicalAddress(Tools.SubArray(BitConverter.GetBytes(p), 0, 6));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        internal static double ConvertDurationToSeconds(string _val)
        {
            double result = 0.0;
            double day;
            double hour;
            double minute;
            double seconds;
            string strDays;
            string strHours;
            string strMinutes;
            string strSeconds;

            NumberStyles ns = NumberStyles.Any;

            // Everything up to and including the last 'P' is discarded, and then everything up to
            // the last 'T'. Only the text after these markers is read for units.
            if (_val.LastIndexOf("P", StringComparison.Ordinal) != -1)
            {
                _val = _val.Substring(_val.LastIndexOf("P", StringComparison.Ordinal) + 1);
            }

            if (_val.LastIndexOf("T", StringComparison.Ordinal) != -1)
            {
                _val = _val.Substring(_val.LastIndexOf("T", StringComparison.Ordinal) + 1);
            }

            // Drops the text through the last 'm' when no digit comes before it, so a letter 'm'
            // in a non-numeric prefix is not read as a minute count.
            if (_val.LastIndexOf("m", StringComparison.Ordinal) != -1 && !_val.Substring(0, _val.LastIndexOf("m", StringComparison.Ordinal)).Any(char.IsDigit))
            {
                _val = _val.Substring(_val.LastIndexOf("m", StringComparison.Ordinal) + 1);
            }

            // Each unit step parses the text before its letter and keeps only what follows it, so
            // units must appear in d, h, m, s order. Tracing "2d 3h 15m 10s": 2 days = 172800, the
            // spaces are removed to give "3h15m10s", then 10800 + 900 + 10 is added, for 183710.
            if (_val.LastIndexOf("d", StringComparison.Ordinal) != -1)
            {
                strDays = _val.Substring(0, _val.LastIndexOf("d"));
                // NumberStyles.Any with the invariant culture accepts decimals and surrounding
                // whitespace, so "2 d" counts 2 days and "1.5h" counts 5400. Text that fails to
                // parse adds nothing rather than throwing.
                if (strDays != "" && double.TryParse(strDays, ns, CultureInfo.InvariantCulture, out day))
                {
                    result += day * 3600 * 24;
                }
                _val = _val.Substring(_val.LastIndexOf("d", StringComparison.Ordinal) + 1);
            }

            if (_val.LastIndexOf(" ", StringComparison.Ordinal) != -1)
            {
                _val = _val.Replace(" ", string.Empty);
            }

            if (_val.LastIndexOf("h") != -1)
            {
                strHours = _val.Substring(0, _val.LastIndexOf("h"));
                if (strHours != "" && double.TryParse(strHours, ns, CultureInfo.InvariantCulture, out hour))
                {
                    result += (hour * 3600);
                }
                _val = _val.Substring(_val.LastIndexOf("h", StringComparison.Ordinal) + 1);
            }

            // Out-of-order input is ignored silently. "10s 5m" becomes "10s5m", the minute text
            // "10s5" fails to parse, nothing is left for seconds, and the result is 0.
            if (_val.LastIndexOf("m") != -1)
            {
                strMinutes = _val.Substring(0, _val.LastIndexOf("m"));
                if (strMinutes != "" && double.TryParse(strMinutes, ns, CultureInfo.InvariantCulture, out minute))
                {
                    result += (minute * 60);
                }
                _val = _val.Substring(_val.LastIndexOf("m", StringComparison.Ordinal) + 1);
            }

            if (_val.LastIndexOf("s") != -1)
            {
                strSeconds = _val.Substring(0, _val.LastIndexOf("s"));
                if (strSeconds != "" && double.TryParse(strSeconds, ns, CultureInfo.InvariantCulture, out seconds))
                {
                    result += seconds;
                }
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static COMPU_METHOD_CATEGORY Convert_to_category(string field)
        {
            // A switch on a null string goes to the default case, so null, like any unknown text,
            // gives IDENTICAL.
            switch (field)
            {
                case "TEXTTABLE":
                    return COMPU_METHOD_CATEGORY.TEXTTABLE;
                case "BITFIELD_TEXTTABLE":
                    return COMPU_METHOD_CATEGORY.BITFIELD_TEXTTABLE;
                case "SCALE_LINEAR":
                    return COMPU_METHOD_CATEGORY.SCALE_LINEAR;
                case "TEXTTABLE_FOLLOWED_BY_BITFIELD":
                    return COMPU_METHOD_CATEGORY.TEXTTABLE_FOLLOWED_BY_BITFIELD;
                case "SCALE_LINEAR_AND_TEXTTABLE":
                    return COMPU_METHOD_CATEGORY.SCALE_LINEAR_AND_TEXTTABLE;
                default:
                    return COMPU_METHOD_CATEGORY.IDENTICAL;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static VALIDITY Convert_to_validity(string field)
        {
            switch (field)
            {
                case "VALID":
                    return VALIDITY.VALID;
                case "OBSOLETE":
                    return VALIDITY.OBSOLETE;
                // "INVALID" and unrecognised text both give NOT_VALID, so a caller cannot tell
                // them apart from the result.
                case "INVALID":
                    return VALIDITY.NOT_VALID;
                case "TEMPORARY":
                    return VALIDITY.TEMPORARY;
                case "VALIDITY_UNSPECIFIED":
                    return VALIDITY.NOT_DEFINED;
                default:
                    return VALIDITY.NOT_VALID;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static bool ConvertHexStringToInt32(string hex, out int num)
        {
            string s;
            // HexNumber does not accept a "0x" prefix, so an optional 0x or 0X is removed first.
            // HexNumber does allow surrounding whitespace, but " 0x1F" keeps its prefix and fails.
            // A null input makes TryParse return false with num set to 0.
            if (hex != null && hex.StartsWith("0x", StringComparison.CurrentCultureIgnoreCase))
            {
                s = hex.Substring(2);
            }
            else
            {
                s = hex;
            }

            // Hex digits are read as raw bits, so "FFFFFFFF" succeeds as -1 and "80000000" as
            // int.MinValue.
            return int.TryParse(s, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static bool ConvertHexStringToUint16(string hex, out ushort num)
        {
            string s;
            if (hex != null && hex.StartsWith("0x", StringComparison.CurrentCultureIgnoreCase))
            {
                s = hex.Substring(2);
            }
            else
            {
                s = hex;
            }

            // Values above FFFF fail and leave num at 0.
            return ushort.TryParse(s, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static bool ConvertHexStringToByte(string hex, out byte num)
        {
            string s;
            if (hex != null && hex.StartsWith("0x", StringComparison.CurrentCultureIgnoreCase))
            {
                s = hex.Substring(2);
            }
            else
            {
                s = hex;
            }

            return byte.TryParse(s, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static bool ConvertHexStringToSByte(string hex, out sbyte num)
        {
            string s;
            if (hex != null && hex.StartsWith("0x", StringComparison.CurrentCultureIgnoreCase))
            {
                s = hex.Substring(2);
            }
            else
            {
                s = hex;
            }

            // As with Int32, the digits are bits: "80" gives -128 and "FF" gives -1.
            return sbyte.TryParse(s, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static bool ConvertHexStringToUint32(string hex, out uint num)
        {
            string s;
            if (hex != null && hex.StartsWith("0x", StringComparison.CurrentCultureIgnoreCase))
            {
                s = hex.Substring(2);
            }
            else
            {
                s = hex;
            }

            return uint.TryParse(s, NumberStyles.HexNumber, CultureInfo.CurrentCulture, out num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static bool ConvertStringToUint16(string ch, out ushort num)
        {
            // This is a decimal parse in the current culture. "65536" and "-1" fail because they
            // are outside the ushort range.
            return ushort.TryParse(ch, NumberStyles.Integer, CultureInfo.CurrentCulture, out num);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(ushort num)
        {
            return ConvertNumericToHex(num, 4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(short num)
        {
            // The short is widened to long, and the X4 width is only a minimum. A negative value
            // therefore prints all 16 digits of the sign-extended long: -1 gives
            // "0xFFFFFFFFFFFFFFFF".
            return ConvertNumericToHex(num, 4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(int num)
        {
            // Negative ints behave the same way, showing 16 digits rather than 8.
            return ConvertNumericToHex(num, 8);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(uint num)
        {
            return ConvertNumericToHex(num, 8);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(BigInteger num)
        {
            // X formatting of a positive BigInteger can add a leading 0 (255 gives "0FF"), which
            // the trim removes. Zero is handled separately because trimming "0" would leave
            // nothing after the prefix.
            return "0x" + (num == 0 ? "00" : num.ToString("X").TrimStart('0'));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(ulong? num)
        {
            // A null value gives an empty string, not "0x", for each nullable overload.
            if (!num.HasValue)
            {
                return string.Empty;
            }
            return Hex(num.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(uint? num)
        {
            if (!num.HasValue)
            {
                return string.Empty;
            }
            return ConvertNumericToHex(num.Value, 8);               
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(ushort? num)
        {
            if (!num.HasValue)
            {
                return string.Empty;
            }
            return ConvertNumericToHex(num.Value, 4);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(byte num)
        {
            return ConvertNumericToHex(num, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(sbyte num)
        {
            // Formatting the sbyte directly keeps two digits for negatives: -1 gives "0xFF",
            // unlike the sign-extended short and int paths.
            return "0x" + num.ToString("X2");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(byte? num)
        {
            if (!num.HasValue)
                return string.Empty;
            return ConvertNumericToHex(num.Value, 2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(long num)
        {
            return ConvertNumericToHex(num, 16);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        private static string ConvertNumericToHex(long value, int size)
        {
            // The size becomes a format such as "X4", which pads with zeros to at least that many
            // digits: 0x1A with size 4 gives "0x001A".
            return "0x" + value.ToString("X" + size.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(ulong num)
        {
            // Formatted directly because ulong values above long.MaxValue would not fit through
            // ConvertNumericToHex.
            return "0x" + num.ToString("X16");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        public static string Hex(byte[] bytes, string separator = null)
        {
            if (bytes == null)
            {
                return string.Empty;
            }
            // There is no "0x" prefix here. A null separator joins with nothing, so {0x0A, 0xFF}
            // gives "0AFF", or "0A:FF" with ":".
            return string.Join(separator, bytes.Select(b => b.ToString("X2")).ToArray());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        //convert ArraySegment to Hex
        public static string Hex(ArraySegment<byte> bytes)
        {
            // A default ArraySegment has a null Array, so it gives an empty string instead of
            // throwing.
            if (bytes.Array == null)
            {
                return string.Empty;
            }
            // BitConverter writes "0A-FF", and removing the dashes matches the unseparated byte[]
            // overload.
            return BitConverter.ToString(bytes.Array, bytes.Offset, bytes.Count).Replace("-", "");
        }


        [MethodImpl(MethodImplOptions.NoInlining)]

        public static byte[] ConvertHexStringToByteArray(string hexString)
        {
            // An odd length throws, and a null string throws NullReferenceException here. An empty
            // string yields an empty array.
            if (hexString.Length % 2 != 0)
            {
                throw new ArgumentException(string.Format(CultureInfo.InvariantCulture, "The binary key cannot have an odd number of digits: {0}", hexString));
            }

            byte[] HexAsBytes = new byte[hexString.Length / 2];
            for (int index = 0; index < HexAsBytes.Length; index++)
            {
                string byteValue = hexString.Substring(index * 2, 2);
                // Only the exact lowercase pair "0x" becomes a zero byte, so "0x1A2B" gives {0x00,
                // 0x1A, 0x2B}. "0X" or any other non-hex pair makes byte.Parse throw
                // FormatException.
                if (byteValue == "0x")
                    HexAsBytes[index] = byte.Parse("00", NumberStyles.HexNumber, CultureInfo.InvariantCulture);

                else
                    HexAsBytes[index] = byte.Parse(byteValue, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }

            return HexAsBytes;
        }
    }
}
