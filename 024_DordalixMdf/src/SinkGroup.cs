namespace Dordalix.Mdf
{
  /// <summary>
  /// A channel group offered to a sink before its records.
  /// </summary>
  public class SinkGroup
  {
    public ChannelGroup ChannelGroup { get; }

    public SinkGroup(ChannelGroup channelGroup)
    {
      ChannelGroup = channelGroup;
    }
  }
}
