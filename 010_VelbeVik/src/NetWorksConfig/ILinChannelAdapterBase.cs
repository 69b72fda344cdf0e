/*
 * Recordable channel that encodes a LIN message into bytes; request_counter defaults to zero.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;

namespace VelbeVik.NetWorksConfig
{
    public interface ILinChannelAdapterBase : IRecordableChannel
    {
        byte[] encode(IMessageLIN message, long request_counter = 0);
    }
}
