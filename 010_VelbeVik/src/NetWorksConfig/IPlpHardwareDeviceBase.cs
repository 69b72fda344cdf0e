using System;

namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// To use with Pcap files.
    /// </summary>
    public interface IPlpHardwareDeviceBase:INetworkHardwareDevice
    {
        /// <summary>
        /// Field values fixed per device; CreateChannelAdapter builds the adapter that matches this
        /// device.
        /// </summary>
        ushort MsgType { get; set; }
        UInt32 BusSpecId { get; set; }
        byte TecmpType { get; set; }
        IChannelAdapter CreateChannelAdapter();
    }
}
