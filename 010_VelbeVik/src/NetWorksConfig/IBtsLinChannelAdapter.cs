namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// A LIN channel of a BTS test system.
    /// </summary>
    public interface IBtsLinChannelAdapter : IChannelAdapter, ILinChannelAdapterBase
    {
    }
}
