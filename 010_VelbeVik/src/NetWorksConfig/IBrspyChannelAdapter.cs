namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// A channel of a BRSpy box.
    /// </summary>
    public interface IBrspyChannelAdapter : IChannelAdapter
    {
    }
}
