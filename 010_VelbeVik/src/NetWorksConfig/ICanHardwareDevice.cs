/*
 * Adds CAN timing settings: a nominal bitrate, a data bitrate and a decimal sample point.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface ICanHardwareDevice : INetworkHardwareDevice
    {
        uint Bitrate { get; set; }
        uint DataBitrate { get; set; }
        decimal SamplePoint { get; set; }
    }
}
