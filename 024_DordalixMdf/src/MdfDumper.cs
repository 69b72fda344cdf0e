using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Dordalix.Mdf.Blocks;

namespace Dordalix.Mdf
{
  /// <summary>
  /// Reads the records of an MDF file and hands them to a sink, data group by data group.
  /// </summary>
  public static class MdfDumper
  {
    public static void Dump(MdfFile mdf, IRecordSink sink, CancellationToken cancellationToken)
    {
      foreach (var groups in mdf.ChannelGroups.GroupBy(cg => cg.DataGroup))
      {
        // Every group is offered to the sink, which tells which ones it wants.
        var wanted = groups.Where(cg => !cg.IsVlsd).Where(cg => sink.StartRecord(new SinkGroup(cg))).ToList();
        if (wanted.Count == 0)
        {
          continue;
        }

        int idSize;
        using (var data = groups.Key.GetDataView())
        {
          idSize = data.ReadByte(0);
        }
        var all = groups.ToList();

        // Values of VLSD channels: from their signal data blocks, or from the records of a VLSD
        // channel group, which needs a first pass over the records.
        var signalData = new Dictionary<Channel, byte[]>();
        var vlsdGroups = new Dictionary<ChannelGroup, MemoryStream>();
        foreach (var channel in wanted.SelectMany(cg => cg.Channels).Where(cn => cn.Type == 1 && cn.DataLink != 0))
        {
          var vlsd = all.FirstOrDefault(cg => cg.Position == channel.DataLink);
          if (vlsd == null)
          {
            signalData[channel] = ReadAll(mdf, channel.DataLink);
          }
          else if (!vlsdGroups.ContainsKey(vlsd))
          {
            vlsdGroups[vlsd] = new MemoryStream();
          }
        }
        if (vlsdGroups.Count > 0)
        {
          foreach (var (cg, record) in ReadRecords(mdf, groups.Key, idSize, all))
          {
            cancellationToken.ThrowIfCancellationRequested();
            if (vlsdGroups.TryGetValue(cg, out var stream))
            {
              stream.Write(BitConverter.GetBytes(record.Length));
              stream.Write(record);
            }
          }
          foreach (var channel in wanted.SelectMany(cg => cg.Channels).Where(cn => cn.Type == 1))
          {
            var vlsd = all.FirstOrDefault(cg => cg.Position == channel.DataLink);
            if (vlsd != null)
            {
              signalData[channel] = vlsdGroups[vlsd].ToArray();
            }
          }
        }

        var indices = wanted.ToDictionary(cg => cg, cg => 0L);
        foreach (var (cg, record) in ReadRecords(mdf, groups.Key, idSize, all))
        {
          cancellationToken.ThrowIfCancellationRequested();
          if (!indices.TryGetValue(cg, out var index))
          {
            continue;
          }
          indices[cg] = index + 1;
          var values = new Dictionary<Channel, object>();
          foreach (var channel in cg.Channels)
          {
            values[channel] = channel.GetValue(record, index, signalData.GetValueOrDefault(channel));
          }
          sink.WriteRecord(new SinkRecord(cg, index, mdf.StartTime, values));
        }
      }
    }

    /// <summary>
    /// The records of a data group in file order, without their record id. A record of a VLSD
    /// group is the value bytes without their length.
    /// </summary>
    static IEnumerable<(ChannelGroup, byte[])> ReadRecords(MdfFile mdf, Block dataGroup, int idSize, List<ChannelGroup> groups)
    {
      using (var reader = new BlockReader(GetDataBlocks(mdf, dataGroup.Links[2])))
      {
        var id = new byte[8];
        var length = new byte[4];
        while (true)
        {
          var cg = groups[0];
          if (idSize > 0)
          {
            Array.Clear(id);
            if (!reader.Read(id, idSize))
            {
              yield break;
            }
            var recordId = BitConverter.ToUInt64(id, 0);
            cg = groups.FirstOrDefault(g => g.RecordId == recordId) ?? throw new InvalidDataException(string.Format("unknown record id {0}", recordId));
          }
          int size;
          if (cg.IsVlsd)
          {
            if (!reader.Read(length, 4))
            {
              yield break;
            }
            size = BitConverter.ToInt32(length, 0);
          }
          else
          {
            size = (int)(cg.DataBytes + cg.InvalidationBytes);
          }
          var record = new byte[size];
          if (!reader.Read(record, size))
          {
            // A truncated last record is dropped.
            yield break;
          }
          yield return (cg, record);
        }
      }
    }

    /// <summary>
    /// The data blocks a link leads to: one block, or the blocks of a DL list (behind an HL).
    /// </summary>
    static IEnumerable<Block> GetDataBlocks(MdfFile mdf, long link)
    {
      var block = mdf.GetBlock(link);
      if (block?.Identifier == "HL")
      {
        block = mdf.GetBlock(block.Links[0]);
      }
      if (block?.Identifier != "DL")
      {
        if (block != null)
        {
          yield return block;
        }
        yield break;
      }
      for (; block != null; block = mdf.GetBlock(block.Links[0]))
      {
        foreach (var data in block.Links.Skip(1).Select(mdf.GetBlock).Where(b => b != null))
        {
          yield return data;
        }
      }
    }

    static byte[] ReadAll(MdfFile mdf, long link)
    {
      using (var memory = new MemoryStream())
      {
        foreach (var block in GetDataBlocks(mdf, link))
        {
          using (var stream = block.GetDataStream())
          {
            stream.CopyTo(memory);
          }
        }
        return memory.ToArray();
      }
    }

    /// <summary>
    /// Reads the data blocks as one stream, since a record may continue in the next block.
    /// </summary>
    class BlockReader : IDisposable
    {
      readonly IEnumerator<Block> Blocks;
      Stream Current;

      public BlockReader(IEnumerable<Block> blocks)
      {
        Blocks = blocks.GetEnumerator();
      }

      /// <summary>
      /// False when the data ends before count bytes.
      /// </summary>
      public bool Read(byte[] buffer, int count)
      {
        var done = 0;
        while (done < count)
        {
          if (Current == null)
          {
            if (!Blocks.MoveNext())
            {
              return false;
            }
            Current = Blocks.Current.GetDataStream();
          }
          var read = Current.Read(buffer, done, count - done);
          if (read == 0)
          {
            Current.Dispose();
            Current = null;
          }
          done += read;
        }
        return true;
      }

      public void Dispose()
      {
        Current?.Dispose();
        Blocks.Dispose();
      }
    }
  }
}
