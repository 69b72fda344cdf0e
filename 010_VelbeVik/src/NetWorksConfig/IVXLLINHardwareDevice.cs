/*
 * Hardware-side VXL LIN device with the same silence and wakeup calls as IVXLLINDevice.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IVXLLINHardwareDevice : IVXLCAN_LINHardwareDevice
    {
        void SilenceBus();
        void WakeupBus();
    }
}
