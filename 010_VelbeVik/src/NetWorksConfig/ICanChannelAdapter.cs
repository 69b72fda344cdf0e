/*
 * CAN channel named ChannelCAN in Python that adds building a Transmission from a list of messages
 * to recording and encoding.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using System.Collections.Generic;
using System.Collections;

namespace VelbeVik.NetWorksConfig
{
    [PythonType("ChannelCAN")]
    public interface ICANChannelAdapter: IRecordableChannel, ICanChannelAdapterBase
    {
        /// <summary>
        /// The repeat count is nullable, so a caller can leave it unset.
        /// </summary>
        Transmission create_transmit(IList messages, uint? repeat);
    }
}
