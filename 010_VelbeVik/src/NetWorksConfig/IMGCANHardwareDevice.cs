/*
 * Network hardware device selected by a string channel index and a CAN_TYPE.
 */
namespace VelbeVik.NetWorksConfig
{
    public interface IMGCANHardwareDevice : INetworkHardwareDevice
    {
        string ChannelIndex { get; set; }
        CAN_TYPE CANType {  get; set; }
    }
}
