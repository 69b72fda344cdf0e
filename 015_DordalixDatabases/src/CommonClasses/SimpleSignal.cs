/*
 * Concrete signal that acts both as an ISignalInstance and as its own Signal definition. Its
 * conversion is linear: physical = raw × ValueFactor + ValueOffset, with raw optionally read as a
 * two's-complement number of bit_length bits. Interpretations map a label to an inclusive raw
 * range. A fresh signal is an unsigned identity conversion with validity "VALID".
 */
using System;
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Utils;

namespace Dordalix.Databases.CommonClasses
{
    public class SimpleSignal : ISignalInstance, Signal
    {
        public List<ICompuMethod> compu_methods { get; set; } = new List<ICompuMethod>();
        public int bit_length { get; set; }
        public uint bit_position { get; set; }
        public int crc_id { get; set; } = 0;
        public bool is_high_low_byte_order { get; set; }
        public double? lower_limit { get; set; }
        public string method { get; internal set; }
        public string uuid { get; set; }
        public string name { get; set; }
        public List<ISignalActivation> signal_activation_configs { get; internal set; } = new List<ISignalActivation>();
        public string signal_type { get; set; }
        public string signal_type_attribute_name { get; internal set; }
        public double? upper_limit { get; set; }
        public string validity { get; internal set; } = "VALID";
        public ulong initial_value { get; set; }
        public string unit { get; set; }
        public string id_string { get; internal set; }

        public ISignalCoding coding { get; set; }
        public string base_data_type { get; set; }
        public uint? update_indication_bit_position { get; set; }
        /// <summary>
        /// A simple signal is its own definition.
        /// </summary>
        public ISignal signal => this;
        public bool is_signed => Signed;
        /// <summary>
        /// These explicit ISignal members wrap non-nullable values, so through ISignal they are
        /// never null.
        /// </summary>
        bool? ISignal.is_high_low_byte_order => is_high_low_byte_order;
        ulong? ISignal.initial_value => initial_value;
        ulong ISignal.crc_id => (ulong)crc_id;

        /// <summary>
        /// Public fields rather than properties; the defaults 0 and 1 make raw and physical values
        /// equal.
        /// </summary>
        public double ValueOffset = 0;
        public double ValueFactor = 1;
        public bool Signed = false;

        public Dictionary<string, Tuple<double, double>> interpretations = new Dictionary<string, Tuple<double, double>>();

        public SimpleSignal()
        {

        }

        public Dictionary<string, Tuple<double, double>> get_interpretations()
        {
            return interpretations;
        }

        public ulong physical_to_raw(double physical)
        {
            // Inverse of raw_to_physical, rounded with Math.Round's default to-even rule, so 2.5
            // becomes 2. Example: factor 0.5, offset 10, physical 13 gives 6.
            var result = Math.Round((physical - ValueOffset) / ValueFactor);
            if (Signed)
            {
                // Keeps the low bit_length bits of the two's-complement value, so -1 on 8 bits
                // becomes 255, which raw_to_physical reads back as -1.
                long mask = (1L << this.bit_length) - 1;
                return (ulong)(((long)result) & mask);
            }

            return (ulong)result;
        }

        public string raw_to_interpretation(ulong raw)
        {
            // Bounds are inclusive, and with overlapping ranges the first in dictionary
            // enumeration order wins.
            foreach (var entry in interpretations)
            {
                if (entry.Value.Item1 <= raw && entry.Value.Item2 >= raw)
                {
                    return entry.Key;
                }
            }
            // With no matching range the raw number comes back as decimal text, e.g. "42".
            return raw + "";
        }

        public double raw_to_physical(ulong raw)
        {
            if (Signed)
            {
                // Sign-extends from bit_length, so a raw 255 on an 8-bit signal reads as -1.
                return SignalUtils.ConvertUnSignedToSigned(raw, bit_length) * ValueFactor + ValueOffset;
            }
            return raw * ValueFactor + ValueOffset;
        }

        public override string ToString()
        {
            return name;
        }
    }
}
