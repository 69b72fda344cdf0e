namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// Interface for all BTS channel configurable
    /// </summary>
    public interface IBtsChannelHardwareDevice : INetworkHardwareDevice
    {
        /// <summary>
        /// One byte, so it can address channel indices 0 to 255.
        /// </summary>
        byte ChannelIndex { get; set; }
    }
}
