/*
 * Turns a comma-separated list of ports and port ranges into sorted, de-duplicated intervals, then
 * tests ports against them, reports the lowest port and builds a BPF expression. Parse builds the
 * intervals in a SortedSet and rebuilds the filter text from the tokens it accepts. IsInRange
 * relies on that ordering.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Dordalix.Core.Utils
{
    public partial class PortRangesFilter
    {
        /// <summary>
        /// Parse stores these ordered by start, then end, with Item1 never above Item2.
        /// </summary>
        readonly Tuple<uint, uint>[] _PortRangesIntervals;
        readonly string         _PortFilter;

        public string PortFilter => this._PortFilter;

        public bool IsInRange(uint portNumber)
        {
            // No intervals means no filter was given, so every port matches.
            if (this._PortRangesIntervals.Length == 0)
                return true;

            for (int i = 0; i < this._PortRangesIntervals.Length; i++)
            {
                // Intervals are sorted by start, so a port below this start is below every later
                // one too.
                if (portNumber < this._PortRangesIntervals[i].Item1)
                    return false;
                else if (portNumber <= this._PortRangesIntervals[i].Item2)
                    return true;
            }

            return false;
        }

        public ushort GetMin()
        {
            ushort minPort = UInt16.MaxValue;

            foreach(var portRange in this._PortRangesIntervals)
            {
                minPort = (ushort) Math.Min(Math.Min(portRange.Item1, portRange.Item2), minPort);
            }

            return minPort;
        }

        protected static bool ParseValue(string port, out uint portValue)
        {
            // A 0x prefix in either case selects hexadecimal, so "0x50" yields 80.
            return port.StartsWith("0x", true, CultureInfo.InvariantCulture) 
                ? UInt32.TryParse(port.Substring(2, port.Length - 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out portValue)
                : UInt32.TryParse(port, out portValue);
        }

        public static PortRangesFilter Parse(string value, ulong max = UInt64.MaxValue, ValueParser parser = null)
        {
            var portMappings = new SortedSet<Tuple<uint, uint>>();
            var parse = parser ?? ParseValue;

            // Whitespace between word characters, as in "80 90", is rejected because stripping
            // spaces below would merge it into 8090.
            if (Regex.IsMatch(value, @"\w\s\w"))
                return null;

            string[] arg_tokens = Regex.Replace(value, @"[\s]", "")
                                       .Split(',');

            StringBuilder filter = new StringBuilder();

            foreach (var arg_token in arg_tokens.Where(str => !String.IsNullOrWhiteSpace(str)))
            {
                // "1-2-3" splits into three parts and fails, and "-5" fails because its first part
                // is empty.
                string[] portValues = arg_token.Split('-');

                uint tmpPort0;

                if (!parse(portValues[0], out tmpPort0))
                    return null;

                uint tmpPort1;

                int len = portValues.Length;

                if (len == 1) 
                    tmpPort1 = tmpPort0;
                else if (len == 2)
                { 
                    if (!parse(portValues[1], out tmpPort1))
                        return null;
                }
                else
                    return null;

                if (tmpPort0 > max || tmpPort1 > max)
                    return null;

                // Reversed bounds are swapped, so "443-440" stores (440,443).
                var portMapping = tmpPort0 > tmpPort1
                    ? new Tuple<uint, uint>(tmpPort1, tmpPort0)
                    : new Tuple<uint, uint>(tmpPort0, tmpPort1);

                // A repeated pair is left out of the text, so "0x50, 443-440, 80" gives "0x50,
                // 443-440", keeping the original spelling.
                if (portMappings.Add(portMapping))
                {
                    filter.Append(portValues[0]);

                    if (portMapping.Item1 != portMapping.Item2)
                        filter.Append($"-{portValues[1]}");

                    filter.Append(", ");
                }
            }

            return new PortRangesFilter(filter.ToString().TrimEnd(new[] { ',', ' ' }),
                                        portMappings.ToArray());
        }

        public string ToBpfPortFilter()
        {
            List<string> portFilters = new List<string>();

            foreach (var range in this._PortRangesIntervals)
            {
                // (80,80) and (440,443) give "port 80 or portrange 440-443".
                if (range.Item1 == range.Item2)
                {
                    portFilters.Add($"port {range.Item1}");
                    continue;
                }

                portFilters.Add($"portrange {range.Item1}-{range.Item2}");
            }

            return String.Join(" or ", portFilters);
        }
    }
}
