/*
 * A settable record that links one signal to the channel, cluster and signal group it is triggered
 * on, identified by id string and uuid. License validation runs in the static constructor before
 * the type is first used.
 */
using System.ComponentModel;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignalTriggering : Dordalix.Databases.Can.ISignalTriggering
    {
        static SignalTriggering()
        {
            LicenseManager.Validate(typeof(SignalTriggering));
        }

        public string id_string { get; set; }
        public string uuid { get; set; }
        public Dordalix.Databases.Can.ISignal signal { get; set; }
        public Dordalix.Databases.Can.IChannel channel { get; set; }
        public Dordalix.Databases.Common.ICluster cluster { get; set; }
        public Dordalix.Databases.Common.ISignalGroup signal_group { get; set; }
    }
}
