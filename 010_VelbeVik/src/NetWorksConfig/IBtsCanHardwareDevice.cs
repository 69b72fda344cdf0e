/*
 * Hardware-side BTS CAN channel whose Configure takes the same arguments as configure on the
 * script adapter.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IBtsCanHardwareDevice : IBtsChannelHardwareDevice
    {
        void Configure(int bitrate, byte sampling_point, bool ack, int? fd_bitrate = null, byte? fd_sampling_point = null);
    }
}
