/*
 * Places a shared signal group at a bit position within a larger layout, with an optional byte
 * order and update bit. The group's signals and channel are exposed by forwarding to the wrapped
 * group, which also lets this instance act as a signal group itself.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace Dordalix.Databases.CommonClasses
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignalGroupInstance : ISignalGroupInstance, Dordalix.Databases.Common.ISignalGroup
    {
        static SignalGroupInstance()
        {
            LicenseManager.Validate(typeof(SignalGroupInstance));
        }

        public Common.ISignalGroup signal_group { get; set; }
        public bool? is_high_low_byte_order { get; set; }
        public uint bit_position { get; set; }
        public string? uuid { get; set; }
        public string? path { get; set; }
        public string? name { get; set; }
        public uint? update_bit_position { get; set; }

        /// <summary>
        /// signal_group must be set before signals or channel is read, or these getters throw
        /// NullReferenceException.
        /// </summary>
        public IEnumerable<Dordalix.Databases.Can.ISignal> signals => signal_group.signals;
        public Dordalix.Databases.Can.IChannel channel => signal_group.channel;
    }
}
