/*
 * CAN hardware device with protocol and byte alignment strings, a read-only CAN FD flag, and a
 * DeviceName that can also be set.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IJ2534HardwareDevice : ICanHardwareDevice
    {
        string Protocol { get; set; }
        string DeviceName { get; set; }
        bool IsCanFd { get; }
        string ByteAlignment { get; set; }
    }
}
