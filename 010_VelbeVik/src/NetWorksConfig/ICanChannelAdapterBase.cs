/*
 * Adds encoding a CAN message to bytes, with request_counter defaulting to zero.
 */
using VelbeVik.MessageManagment;

namespace VelbeVik.NetWorksConfig
{
    public interface ICanChannelAdapterBase : IRecordableChannel
    {
        byte[] encode(IMessageCAN message, long request_counter = 0);
    }
}
