/*
 * Wraps a signal database entry as a placed occurrence of that signal. The constructor fixes the
 * name, uuid and id string, falling back to the entry's own values when any of them is null, and
 * also sets the bit position, byte order and optional update bit. Every other property and each
 * conversion method forwards to the wrapped entry. A static constructor validates the license once
 * before the type is first used.
 */
using System;
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace Dordalix.Databases.CommonClasses
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignalInstance : Dordalix.Databases.Can.ISignalInstance, Dordalix.Databases.Can.ISignal
    {
        static SignalInstance()
        {
            LicenseManager.Validate(typeof(SignalInstance));
        }

#pragma warning disable CS8625 // Cannot convert null literal to non-nullable reference type.
#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.
        /// <summary>
        /// Because ?? reads the right side only when the left is null, signal is dereferenced here
        /// only for null arguments. Example: name null with signal.name "Speed" stores "Speed",
        /// while "SpeedFront" keeps the rename.
        /// </summary>
        public SignalInstance(Can.ISignal signal, string uuid, string id_string, string name, uint bit_position, bool? is_high_low_byte_order, uint? update_indication_bit_position = null)
#pragma warning restore CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.
#pragma warning restore CS8625 // Cannot convert null literal to non-nullable reference type.
        {
            this.signal = signal;
            this.name = name ?? signal.name;
            this.uuid = uuid ?? signal.uuid;
            this.id_string = id_string ?? signal.id_string;
            this.bit_position = bit_position;
            this.is_high_low_byte_order = is_high_low_byte_order;
            this.update_indication_bit_position = update_indication_bit_position;
        }

        public Dordalix.Databases.Can.ISignal signal { get; } // signal database entry
        public string signal_type => signal.signal_type;
        public string method => signal.method;
        public string signal_type_attribute_name => signal.signal_type_attribute_name;
        public List<ICompuMethod> compu_methods => signal.compu_methods;
        public int bit_length => signal.bit_length;
        /// <summary>
        /// Only lower_limit and upper_limit use ?., so they yield null instead of throwing when
        /// signal is null; the other forwarders would throw.
        /// </summary>
        public double? lower_limit => signal?.lower_limit;
        public double? upper_limit => signal?.upper_limit;
        public string validity => signal.validity;
        public ulong? initial_value => signal.initial_value;
        public string unit => signal.unit;

#pragma warning disable CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.
        public string name { get; private set; } // renamed signal (otherwise = signal.name)
        public string uuid { get; private set; } // unique identifier of the signal
        public uint bit_position { get; private set; }
        /// <summary>
        /// Unlike the other own properties, the byte order can still be changed after construction
        /// by code in the same assembly.
        /// </summary>
        public bool? is_high_low_byte_order { get; internal set; }
        public ISignalCoding coding => signal.coding;
        public ulong crc_id => signal.crc_id;
        public string id_string { get; private set; } // for example bit number for multiplexed signal selector bit
        public string base_data_type => signal.base_data_type; // for example float or enum
        public List<Dordalix.Databases.Common.ISignalActivation> signal_activation_configs => signal.signal_activation_configs;
        /// <summary>
        /// null means no update indication bit was supplied, which is the constructor's default.
        /// </summary>
        public uint? update_indication_bit_position { get; private set; }
        public bool is_signed => signal.is_signed;
#pragma warning restore CS8618 // Non-nullable field must contain a non-null value when exiting constructor. Consider adding the 'required' modifier or declaring as nullable.

        /// <summary>
        /// Conversions use the wrapped entry's scaling and coding, so a renamed or repositioned
        /// instance converts values exactly as its entry does.
        /// </summary>
        public double raw_to_physical(ulong raw) => signal.raw_to_physical(raw);
        public ulong physical_to_raw(double physical) => signal.physical_to_raw(physical);
        public string raw_to_interpretation(ulong raw) => signal.raw_to_interpretation(raw);
        public Dictionary<string, Tuple<double, double>> get_interpretations() => signal.get_interpretations();
    }
}
