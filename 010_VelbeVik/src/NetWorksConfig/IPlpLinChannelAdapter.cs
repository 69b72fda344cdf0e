namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// A LIN channel recorded through PLP.
    /// </summary>
    public interface IPlpLinChannelAdapter : IChannelAdapter, ILinChannelAdapterBase
    {
    }
}
