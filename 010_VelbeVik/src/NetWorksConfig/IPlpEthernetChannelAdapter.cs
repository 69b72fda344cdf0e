namespace VelbeVik.NetWorksConfig
{
    /// <summary>
    /// An Ethernet channel recorded through PLP.
    /// </summary>
    public interface IPlpEthernetChannelAdapter : IRecordableChannel
    {
    }
}
