/*
 * Describes a signal by read-only properties and by methods that convert between raw values,
 * physical values and text interpretations. Its coding, compu methods, limits and activation
 * configs are exposed alongside.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Can
{
    public interface ISignal
    {
        string name { get; }
        string uuid { get; }
        int bit_length { get; }
        string base_data_type { get; }
        double? lower_limit { get; }
        double? upper_limit { get; }
        string validity { get; }
        bool? is_high_low_byte_order { get; }

        /// <summary>
        /// raw is a ulong, so raw values of up to 64 bits fit; physical_to_raw returns the same
        /// type.
        /// </summary>
        double raw_to_physical(ulong raw);
        string raw_to_interpretation(ulong raw);
        ulong physical_to_raw(double physical);
        Dictionary<string, Tuple<double, double>> get_interpretations();

        ulong? initial_value { get; }
        string unit { get; }
        
        /// <summary>
        /// Browsable(false) hides a member from property grids; EditorBrowsable Advanced hides it
        /// from IntelliSense unless advanced members are shown.
        /// </summary>
        [Browsable(false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        bool is_signed { get; }
        [Browsable(false)][EditorBrowsable(EditorBrowsableState.Advanced)]
        ISignalCoding coding { get; }
        [Browsable(false)]
        string signal_type { get; }
        [Browsable(false)]
        string method { get; }
        [Browsable(false)]
        List<ICompuMethod> compu_methods { get; }
        [Browsable(false)]
        string id_string { get; }
        [Browsable(false)]
        string signal_type_attribute_name { get; }
        [Browsable(false)]
        ulong crc_id { get; }

        List<ISignalActivation> signal_activation_configs { get; }
    }
}
