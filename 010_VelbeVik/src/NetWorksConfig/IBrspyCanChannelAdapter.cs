namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// A CAN channel of a BRSpy box.
    /// </summary>
    public interface IBrspyCanChannelAdapter : IChannelAdapter, ICanChannelAdapterBase
    {
    }
}
