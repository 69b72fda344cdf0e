/*
 * Signal description implementing ISignal, whose settable properties (bit length, limits, compu
 * methods, coding, byte order, activation configs) are read by SignalUtils, which performs every
 * value conversion with this object passed in. Interpretations are built once on first request and
 * then served from a cache.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Utils;

namespace Dordalix.Databases.CommonClasses
{
    public class PduSignal : ISignal
    {
        public int bit_length { get; set; }
        public List<ICompuMethod> compu_methods { get; set; }
        public double? lower_limit { get; set; }
        public string method { get; set; }
        public string uuid { get; set; }
        public string name { get; set; }
        public string signal_type { get; set; }
        public string signal_type_attribute_name { get; internal set; }
        public ulong crc_id { get; internal set; }
        public double? upper_limit { get; set; }
        public string validity { get; internal set; }
        public ulong? initial_value { get; set; }
        public string unit { get; set; }
        public string id_string { get; set; }
        public ISignalCoding coding { get; set; }
        public string base_data_type { get; set; }
        public List<ISignalActivation> signal_activation_configs { get; set; }
        public bool? is_high_low_byte_order { get; set; }
        public bool is_signed { get; set; }

        /// <summary>
        /// Cache for get_interpretations; it stays null until the first call and is never reset
        /// here, so it keeps whatever the first successful build returned.
        /// </summary>
        private Dictionary<string,System.Tuple<double,double>> _interpretations = null;

        public Dictionary<string,System.Tuple<double,double>> get_interpretations()
        {
            if (this._interpretations == null)
            {
                // If SignalUtils returns null, the cache stays empty and the build is repeated on
                // every later call.
                this._interpretations = SignalUtils.get_interpretations(this);
            }

            return this._interpretations;
        }

        /// <summary>
        /// Conversions keep no state of their own; each call passes this signal to SignalUtils.
        /// </summary>
        public ulong physical_to_raw(double physical)
        {
            return SignalUtils.physical_to_raw(this, physical);
        }

        public string raw_to_interpretation(ulong raw)
        {
            return SignalUtils.raw_to_interpretation(this, raw);
        }
        
        public double raw_to_physical(ulong raw)
        {
            return SignalUtils.raw_to_physical(this, raw);
        }
        /// <summary>
        /// Returns name as is, so an unnamed signal prints as null or empty.
        /// </summary>
        public override string ToString() => name;
    }
}
