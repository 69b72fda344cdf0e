using System.Collections.Generic;
using System.Linq;
using Dordalix.Mdf.Blocks;

namespace Dordalix.Mdf
{
  /// <summary>
  /// A CG block: the channels of one kind of record in a data group. Members of structures
  /// (composed channels) follow their parent in Channels.
  /// </summary>
  public class ChannelGroup
  {
    internal readonly Block DataGroup;
    internal readonly long Position;

    public string Name { get; }
    public ulong RecordId { get; }
    public ulong CycleCount { get; }
    public ushort Flags { get; }
    public uint DataBytes { get; }
    public uint InvalidationBytes { get; }
    public List<Channel> Channels { get; } = new List<Channel>();
    public Channel TimeMasterChannel { get; }

    /// <summary>
    /// Records of a VLSD group hold the variable length values of a channel in another group.
    /// </summary>
    public bool IsVlsd => (Flags & 1) != 0;

    internal ChannelGroup(Block dataGroup, Block block, long position)
    {
      DataGroup = dataGroup;
      Position = position;
      using (var data = block.GetDataView())
      {
        RecordId = data.ReadUInt64(0);
        CycleCount = data.ReadUInt64(8);
        Flags = data.ReadUInt16(16);
        DataBytes = data.ReadUInt32(24);
        InvalidationBytes = data.ReadUInt32(28);
      }
      Name = Utils.ReadText(block.Mdf.GetBlock(block.Links[2]));
      AddChannels(block.Mdf, block.Links[1]);
      TimeMasterChannel = Channels.FirstOrDefault(cn => cn.IsMaster && cn.SyncType == SyncDomain.Time);
    }

    void AddChannels(MdfFile mdf, long link)
    {
      for (var block = mdf.GetBlock(link); block != null; block = mdf.GetBlock(block.Links[0]))
      {
        Channels.Add(new Channel(this, block));
        var composition = mdf.GetBlock(block.Links[1]);
        if (composition?.Identifier == "CN")
        {
          AddChannels(mdf, block.Links[1]);
        }
      }
    }
  }
}
