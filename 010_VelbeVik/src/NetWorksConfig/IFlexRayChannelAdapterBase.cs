/*
 * Recordable channel that encodes a FlexRay message into bytes; request_counter defaults to zero.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;

namespace VelbeVik.NetWorksConfig
{
    public interface IFlexRayChannelAdapterBase : IRecordableChannel
    {
        byte[] encode(IMessageFlexRay message, long request_counter = 0);
    }
}
