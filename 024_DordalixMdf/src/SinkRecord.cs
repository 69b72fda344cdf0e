using System.Collections.Generic;

namespace Dordalix.Mdf
{
  /// <summary>
  /// One record of a channel group: the physical value of every channel of the group.
  /// </summary>
  public class SinkRecord
  {
    public ChannelGroup ChannelGroup { get; }

    /// <summary>
    /// Position of the record in its channel group, from 0.
    /// </summary>
    public long Index { get; }

    /// <summary>
    /// Start of the measurement in nanoseconds since 1970; channel times count from it.
    /// </summary>
    public ulong StartTime { get; }

    public Dictionary<Channel, object> Values { get; }

    public SinkRecord(ChannelGroup channelGroup, long index, ulong startTime, Dictionary<Channel, object> values)
    {
      ChannelGroup = channelGroup;
      Index = index;
      StartTime = startTime;
      Values = values;
    }
  }
}
