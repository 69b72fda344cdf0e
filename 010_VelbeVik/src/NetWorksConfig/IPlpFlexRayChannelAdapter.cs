using IronPython.Runtime;
using VelbeVik.BaseElement;
namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Exposed to scripts as ChannelPlpFlexRay, combining channel control with FlexRay encoding.
    /// </summary>
    [PythonType("ChannelPlpFlexRay")]
    public interface IPlpFlexRayChannelAdapter: IChannelAdapter, IFlexRayChannelAdapterBase
    {
        /// <summary>
        /// configure a flexray frame slot
        /// </summary>
        void configure_slot(ushort slot_id, bool startup = false, bool sync = false, bool leading = false);

        /// <summary>
        /// clear all flexray frame slot that was previously configured
        /// </summary>
        void clear_slots();

        /// <summary>
        /// start a flexray node
        /// </summary>
        void start_node(bool wakeup = false);

        /// <summary>
        /// stop a flexray node
        /// </summary>
        void stop_node(bool abort = false);
    }

}
