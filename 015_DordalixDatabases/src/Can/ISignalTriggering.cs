using System.Xml.Serialization;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Can
{
    /// <summary>
    /// Signal Triggerings are collections of signals inside of frames (frame triggerings)
    /// mirrors information from FIBEX I-SIGNAL-TRIGGERING
    /// </summary>
    public interface ISignalTriggering
    {
        /// <summary>
        /// Ties one signal to a channel and cluster; signal_group links the group it belongs to, if
        /// any.
        /// </summary>
        string id_string { get; }
        string uuid { get; }
        ISignal signal { get; }
        IChannel channel { get; }
        ICluster cluster { get; }
        ISignalGroup signal_group { get; }
    }
}
