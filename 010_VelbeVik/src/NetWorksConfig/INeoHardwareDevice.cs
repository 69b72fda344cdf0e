/*
 * Network hardware device holding a native handle as an IntPtr and an int serial number.
 */
using System;

namespace VelbeVik.NetWorksConfig
{
    public interface INeoHardwareDevice : INetworkHardwareDevice
    {
        IntPtr HandleObject { get; set; }
        int SerialNumber { get; set; }
    }
}
