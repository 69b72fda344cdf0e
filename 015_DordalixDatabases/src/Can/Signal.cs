/*
 * Signal contract: layout (bit position, bit length, byte order), optional limits, validity,
 * initial raw value and unit, plus conversions between raw values, physical values and named
 * interpretations.
 */
using System;
using System.Collections.Generic;

namespace Dordalix.Databases.Can
{
    public interface Signal
    {
        string name { get; }
        string uuid { get; }
        int bit_length { get; }
        double? lower_limit { get; }
        double? upper_limit { get; }
        string validity { get; }
        uint bit_position { get; }
        // Conversions
        double raw_to_physical(ulong raw);
        string raw_to_interpretation(ulong raw);
        ulong physical_to_raw(double physical);
        Dictionary<string, Tuple<double, double>> get_interpretations();
        bool is_high_low_byte_order { get; }
        ulong initial_value { get; }
        string unit { get; }
    }
}
