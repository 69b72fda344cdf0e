/*
 * CAN device that combines VXL channel settings with CAN timing, and adds a settable CAN FD flag
 * and a data sample point.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IVXLCANHardwareDevice : IVXLCAN_LINHardwareDevice, ICanHardwareDevice
    {
        bool IsCanFd { get; set; }
        decimal DataSamplePoint { get; set; }
    }
}
