namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// An analog channel recorded through PLP.
    /// </summary>
    public interface IPlpAnalogChannelAdapter : IChannelAdapter
    {
    }
}
