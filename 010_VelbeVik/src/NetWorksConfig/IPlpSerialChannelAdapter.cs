namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// A serial channel recorded through PLP.
    /// </summary>
    public interface IPlpSerialChannelAdapter : IChannelAdapter
    {
    }
}
