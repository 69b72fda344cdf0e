/*
 * Settings shared by the VXL CAN and LIN hardware kinds: the channel index, the baud rate and the
 * serial number.
 */
using System;

namespace VelbeVik.NetWorksConfig
{
    public interface IVXLCAN_LINHardwareDevice : INetworkHardwareDevice
    {
        int ChannelIndex { get; set; }
        UInt32 uiBaudrate { get; set; }
        UInt32 SerialNumber { get; set; }
    }
}
