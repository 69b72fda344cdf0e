using System;

namespace Dordalix.Core.Utils
{
    public partial class PortRangesFilter
    {
        /// <summary>
        /// Parses one port value of a range list.
        /// </summary>
        public delegate bool ValueParser(string port, out uint portValue);

        protected PortRangesFilter(string portFilter, Tuple<uint, uint>[] portRangesIntervals)
        {
            this._PortFilter = portFilter;
            this._PortRangesIntervals = portRangesIntervals;
        }

        protected PortRangesFilter(PortRangesFilter filter)
            : this(filter._PortFilter, filter._PortRangesIntervals)
        {
        }

        public bool IsEmpty()
        {
            return this._PortRangesIntervals.Length == 0;
        }

        /// <summary>
        /// Only whole numbers within the uint range can lie in a range.
        /// </summary>
        public bool IsInRange(decimal portNumber)
        {
            return portNumber >= 0 && portNumber <= UInt32.MaxValue && decimal.Truncate(portNumber) == portNumber
                && IsInRange((uint)portNumber);
        }

        /// <summary>
        /// A port value of 16 bits (0 to 65535, decimal or "0x" hex).
        /// </summary>
        public static bool TryParseUInt16(string port, out uint portValue)
        {
            return ParseValue(port, out portValue) && portValue <= UInt16.MaxValue;
        }

        /// <summary>
        /// A port value of 32 bits (decimal or "0x" hex).
        /// </summary>
        public static bool TryParseUintValue(string port, out uint portValue)
        {
            return ParseValue(port, out portValue);
        }
    }

    /// <summary>
    /// The port-range filter of the settings, parsed with a chosen value parser
    /// (TryParseUInt16 or TryParseUintValue). Null when the text is not a valid range list.
    /// </summary>
    public class RangesFilter : PortRangesFilter
    {
        private RangesFilter(PortRangesFilter filter) : base(filter)
        {
        }

        public static RangesFilter Parse(string value, ValueParser parser)
        {
            var filter = PortRangesFilter.Parse(value, UInt64.MaxValue, parser);
            return filter == null ? null : new RangesFilter(filter);
        }
    }
}
