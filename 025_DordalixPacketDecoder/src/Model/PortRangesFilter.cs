/*
 * Parses a comma-separated list of ports and port ranges into a sorted set of PortRange values
 * plus a normalized text form. Any malformed entry makes Parse return null rather than a partial
 * filter. PortRange orders by Low, and for an equal Low puts the higher High first. The set also
 * uses that order to detect duplicates.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model
{
    public struct PortRange : IComparable
    {
        public uint Low
        {
            get;
            private set;
        }
        public uint High
        {
            get;
            private set;
        }
        public PortRange(uint low, uint high)
        {
            this.Low = low;
            this.High = high;
        }

        public int CompareTo(object obj)
        {
            if (obj is PortRange)
            {
                var range = (PortRange)obj;
                if (range.Low == Low)
                {
                    // Differences are taken in uint and cast to int, so 10 minus 20 wraps and
                    // casts back to -10.
                    return (int)(range.High - High);
                }
                return (int)(Low - range.Low);

            }
            throw new ArgumentException("cannot compare object of type port range to other data types");
        }
    }

    public class PortRangesFilter
    {
        public PortRange[] PortRanges { get; private set; }

        public string PortFilter
        {
            get;
        }

        private PortRangesFilter(string normalizedFilter, PortRange[] PortRangesIntervals)
        {
            PortFilter = normalizedFilter;
            PortRanges = PortRangesIntervals;
        }

        private static bool ParseValue(string port, out uint portValue)
        {
            // A 0x prefix in either case switches to hex, so 0x50 gives 80. Anything else is
            // parsed as decimal.
            if (!port.StartsWith("0x", ignoreCase: true, CultureInfo.InvariantCulture))
                return uint.TryParse(port, out portValue);

            return uint.TryParse(port.Substring(2, port.Length - 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture.NumberFormat, out portValue);
        }

        public static PortRangesFilter Parse(string value)
        {
            SortedSet<PortRange> ranges = new SortedSet<PortRange>();
            // Whitespace between two word characters, as in 80 81, is refused, since stripping
            // whitespace would otherwise merge it into 8081.
            if (Regex.IsMatch(value, @"\w\s\w"))
            {
                return null;
            }
            var ports = Regex.Replace(value, @"\s", "").Split(',');

            StringBuilder portFilterBuilder = new StringBuilder();

            foreach (var port in ports)
            {
                var values = port.Split('-');

                // An empty entry, as from a trailing comma or from empty input, fails here and
                // makes the whole parse return null.
                if (!ParseValue(values[0], out uint firstPortValue))
                {
                    return null;
                }
                uint secondPortValue;
                switch (values.Length)
                {
                    case 1:
                        secondPortValue = firstPortValue;
                        break;
                    case 2:
                        if (!ParseValue(values[1], out secondPortValue))
                        {
                            return null;
                        }
                        break;
                    default:
                        return null;
                }

                // Reversed bounds are swapped, so 443-400 is stored as 400 to 443.
                PortRange portRange = firstPortValue <= secondPortValue ? new PortRange(firstPortValue, secondPortValue) : new PortRange(secondPortValue, firstPortValue);
                // Duplicates are left out of the text as well, and each kept entry is written as
                // typed. For example, 80, 443-400, 80 becomes 80, 443-400, and 80-80 is written as
                // 80.
                if (ranges.Add(portRange))
                {
                    portFilterBuilder.Append(values[0]);
                    if (portRange.Low != portRange.High)
                    {
                        portFilterBuilder.Append("-");
                        portFilterBuilder.Append(values[1]);
                    }
                    portFilterBuilder.Append(", ");
                }
            }

            // Trims the final separator off the normalized text.
            return new PortRangesFilter(portFilterBuilder.ToString().TrimEnd(new[] { ',', ' ' }), ranges.FlattenToArray());
        }
    }
}
