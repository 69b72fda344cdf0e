namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// A CAN channel of a media gateway.
    /// </summary>
    public interface IMgcanChannelAdapter : IChannelAdapter, ICanChannelAdapterBase
    {
    }
}
