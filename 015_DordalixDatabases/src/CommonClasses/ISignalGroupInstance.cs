using System.ComponentModel;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.CommonClasses
{
    /// <summary>
    /// This interface is a basic interface used to retrieve the signals contained
    /// under a message or frame
    /// </summary>
    public interface ISignalGroupInstance : Common.ISignalGroup
    {
        [Browsable(false)]
        Common.ISignalGroup signal_group { get; }

        /// <summary>
        /// Null when the database does not state the byte order.
        /// </summary>
        bool? is_high_low_byte_order { get; }

        uint bit_position { get; }
        /// <summary>
        /// Null when the group has no update bit.
        /// </summary>
        uint? update_bit_position { get; }
    }
}
