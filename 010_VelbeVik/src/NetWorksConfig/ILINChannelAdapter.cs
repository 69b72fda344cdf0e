using IronPython.Runtime;
using VelbeVik.BaseElement;

namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Exposed to scripts as ChannelLIN.
    /// </summary>
    [PythonType("ChannelLIN")]
    public interface ILINChannelAdapter : IRecordableChannel
    {
        /// <summary>
        /// Wake up bus.
        /// </summary>
        /// <returns>None</returns>
        void lin_wakeup_bus();

        /// <summary>
        /// Silent bus.
        /// </summary>
        /// <returns>None</returns>
        void lin_set_bus_silent();
    }
}
