/*
 * A signal as placed in a frame: an ISignal that also exposes the underlying signal, its bit
 * position and an optional update bit.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Can
{
    public interface ISignalInstance : ISignal
    {
        [Browsable(false)]
        ISignal signal { get; }
        uint bit_position { get; }

        uint? update_indication_bit_position { get; }
    }
}
