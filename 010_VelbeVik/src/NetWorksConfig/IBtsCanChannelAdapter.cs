/*
 * CAN channel on a BTS device, named ChannelBtsCAN in Python, combining CAN encoding, recording
 * and one configure call.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;

namespace VelbeVik.NetWorksConfig
{
    [PythonType("ChannelBtsCAN")]
    public interface IBtsCanChannelAdapter : IChannelAdapter, ICanChannelAdapterBase, IRecordableChannel
    {
        /// <summary>
        /// The FD bitrate and FD sampling point are nullable and default to null.
        /// </summary>
        void configure(int bitrate, byte sampling_point, bool ack, int? fd_bitrate = null, byte? fd_sampling_point = null);
        
    }
}
