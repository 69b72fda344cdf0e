/*
 * VXL device that adds LIN bus wakeup and silence calls.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IVXLLINDevice : IVXLCAN_LINDevice
    {
        void WakeupBus();
        void SilenceBus();
    }
}
