namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// A CAN channel recorded through PLP.
    /// </summary>
    public interface IPlpCanChannelAdapter : IChannelAdapter, ICanChannelAdapterBase
    {
    }
}
