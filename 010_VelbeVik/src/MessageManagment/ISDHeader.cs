/*
 * Declares cloneable SD header fields: reboot, unicast and initial-data flags, a flags byte and a
 * reserved value.
 */
using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    public interface ISDHeader : ICloneable
    {
        [IntellisenseBrowsable(false)]
        void inittialize();

        bool reboot_flag { get; set; }
        byte flags { get; set; }
        uint reserved { get; set; }
        bool unicast_flag { get; set; }

        bool initial_data_flag { get; set; }
    }
}
