/*
 * Presents an existing signal at one placement. Name, uuid, bit position and byte order belong to
 * this instance. Type, coding, limits, compu methods and raw/physical conversions are read from
 * the wrapped signal at each access rather than copied when the instance is built.
 */
using System;
using System.Collections.Generic;

namespace www.asam.net.xml.fbx
{
    public class SignalInstance : Dordalix.Databases.Can.ISignalInstance, Dordalix.Databases.Can.Signal
    {
        // Fields
        private readonly Dordalix.Databases.Can.ISignalInstance signal;

        // Properties
        public string name { get; private set; }


        public string uuid { get; private set; }

        public uint bit_position { get; private set; }

        public bool is_high_low_byte_order { get; private set; }

        public SignalInstance(Dordalix.Databases.Can.ISignalInstance signal, string uuid, string name, uint bit_position, bool is_high_low_byte_order)
        {
            this.signal = signal;
            // A null name or uuid falls back to the wrapped signal's value, so a null name with
            // signal.name "X" gives "X". Bit position and byte order are always taken from the
            // arguments, with no fallback.
            this.name = name ?? signal.name;
            this.uuid = uuid ?? signal.uuid;
            this.bit_position = bit_position;
            this.is_high_low_byte_order = is_high_low_byte_order;
        }


        // Wrapping
        public string signal_type { get => this.signal.signal_type; }
        public string method { get => this.signal.method; }
        public string signal_type_attribute_name { get => this.signal.signal_type_attribute_name; }
        public int crc_id { get => this.signal.crc_id; }
        public List<Dordalix.Databases.Common.ICompuMethod> compu_methods { get => this.signal.compu_methods; }
        public int bit_length { get => this.signal.bit_length; }
        /// <summary>
        /// The null-conditional makes these two return null when the wrapped signal is null, while
        /// the other forwarding members dereference it directly and would throw.
        /// </summary>
        public double? lower_limit { get => this.signal?.lower_limit; }
        public double? upper_limit { get => this.signal?.upper_limit; }
        public string validity { get => this.signal.validity; }
        public string[] signal_activation_configs { get => this.signal.signal_activation_configs; }
        public ulong initial_value { get => this.signal.initial_value; }
        public string unit { get => this.signal.unit; }

        public string id_string { get => this.signal.id_string; }

        public Dordalix.Databases.Can.ICodingCan coding { get => this.signal.coding; }

        /// <summary>
        /// Conversion is fully delegated, so it follows the wrapped signal's coding and ignores
        /// this instance's bit position and byte order.
        /// </summary>
        public double raw_to_physical(ulong raw)
        {
            return this.signal.raw_to_physical(raw);
        }

        public ulong physical_to_raw(double physical)
        {
            return this.signal.physical_to_raw(physical);
        }

        public string raw_to_interpretation(ulong raw)
        {
            return this.signal.raw_to_interpretation(raw);
        }

        /// <summary>
        /// Exposes the wrapped signal's interpretations property as a method.
        /// </summary>
        public Dictionary<string, Tuple<double, double>> get_interpretations()
        {
            return this.signal.interpretations;
        }
    }
}
