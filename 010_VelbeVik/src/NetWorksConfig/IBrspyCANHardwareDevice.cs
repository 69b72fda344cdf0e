namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Interface that define the Brspy CAN hardware device.
    /// </summary>
    public interface IBrspyCANHardwareDevice : INetworkHardwareDevice
    {
        /// <summary>
        /// ChannelIndex is a string here, whereas the BTS channel devices use a byte.
        /// </summary>
        string ChannelIndex { get; set; }
        CAN_TYPE CANType { get; set; }
    }
}
