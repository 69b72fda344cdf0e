/*
 * A settable data holder for a named signal group that carries its identifiers, member signals and
 * owning channel, with a license check done once before the type is first used.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SignalGroup : Dordalix.Databases.Common.ISignalGroup
    {
        static SignalGroup()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted, so
            // the type initializer fails.
            LicenseManager.Validate(typeof(SignalGroup));
        }

        public string uuid { get; set; }
        public string path { get; set; }
        public string name { get; set; }
        public IEnumerable<Dordalix.Databases.Can.ISignal> signals { get; set; }
        public Dordalix.Databases.Can.IChannel channel { get; set; }
    }
}
