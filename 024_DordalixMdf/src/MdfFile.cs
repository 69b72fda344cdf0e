using System;
using System.Collections.Generic;
using System.IO;
using System.IO.MemoryMappedFiles;
using Dordalix.Mdf.Blocks;

namespace Dordalix.Mdf
{
  /// <summary>
  /// An MDF 4 file, mapped read-only into memory. The channel groups of all data groups are read
  /// on opening; the records are read by MdfDumper.
  /// </summary>
  public class MdfFile : IDisposable
  {
    readonly MemoryMappedFile Memory;

    public string Version { get; }

    /// <summary>
    /// Start of the measurement in nanoseconds since 1970-01-01 UTC.
    /// </summary>
    public ulong StartTime { get; }

    public List<ChannelGroup> ChannelGroups { get; } = new List<ChannelGroup>();

    public MdfFile(string path)
    {
      var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
      if (stream.Length < 64)
      {
        stream.Dispose();
        throw new InvalidDataException(string.Format("file {0} is not an MDF file", path));
      }
      Memory = MemoryMappedFile.CreateFromFile(stream, null, 0, MemoryMappedFileAccess.Read, HandleInheritability.None, false);
      try
      {
        using (var view = Memory.CreateViewAccessor(0, 64, MemoryMappedFileAccess.Read))
        {
          if (Utils.ReadString(view, 0, 8) != "MDF     ")
          {
            throw new InvalidDataException(string.Format("file {0} is not an MDF file", path));
          }
          Version = Utils.ReadString(view, 8, 8).Trim();
        }
        // The header block always follows the 64-byte identification block.
        var header = GetBlock(64);
        if (header.Identifier != "HD")
        {
          throw new InvalidDataException();
        }
        using (var data = header.GetDataView())
        {
          StartTime = data.ReadUInt64(0);
        }
        for (var dg = GetBlock(header.Links[0]); dg != null; dg = GetBlock(dg.Links[0]))
        {
          for (var link = dg.Links[1]; link != 0;)
          {
            var cg = GetBlock(link);
            ChannelGroups.Add(new ChannelGroup(dg, cg, link));
            link = cg.Links[0];
          }
        }
      }
      catch
      {
        Memory.Dispose();
        throw;
      }
    }

    /// <summary>
    /// The block a link points to, null for link 0; a DZ block is returned decompressed.
    /// </summary>
    public Block GetBlock(long link)
    {
      if (link == 0)
      {
        return null;
      }
      var block = new MemoryBlock(this, Memory, link);
      return block.Identifier == "DZ" ? new UnzippedBlock(block) : block;
    }

    public void Dispose()
    {
      Memory.Dispose();
    }
  }
}
