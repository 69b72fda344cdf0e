using System;
using System.IO;
using System.Linq;
using System.IO.MemoryMappedFiles;

namespace Dordalix.Mdf.Blocks
{
  public abstract class Block
  {
    /*
        Byte order: All values have to be saved in little endian format.
        All data is saved, without any gaps. The offset of all data elements inside the block can be computed by adding all width
        values of all previous data elements.
        All offsets are zero-based.
        If a data element should have any undefined value, then it has to be filled with the “zero” value of the respective data type.
        Floating point numbers shall use “C” language representation of IEEE-754 format (4 or 8 byte wide).
        Chars are 1 byte wide and have ASCII byte value
    */
    public MdfFile Mdf { get; protected set; }
    public abstract UnmanagedMemoryAccessor GetDataView();
    public abstract Stream GetDataStream();
    public string Identifier { get; set; }
    public long[] Links { get; protected set; }
  }

  /// <summary>
  /// Copies a byte array into an anonymous memory-mapped region so in-memory data can be read
  /// through the same accessor type as file blocks.
  /// </summary>
  class DetachedMemory : UnmanagedMemoryAccessor
  {
    readonly MemoryMappedFile MappedFile;
    readonly MemoryMappedViewAccessor Accessor;
    public DetachedMemory(byte[] data)
    {
      // Anonymous mapping: named maps are not supported off Windows.
      MappedFile = MemoryMappedFile.CreateNew(null, data.Length);
      Accessor = MappedFile.CreateViewAccessor();
      Initialize(Accessor.SafeMemoryMappedViewHandle, 0, data.Length, FileAccess.ReadWrite);
      WriteArray(0, data, 0, data.Length);
    }
    protected override void Dispose(bool disposing)
    {
      // Base dispose runs first so the view is released before the mapping is closed.
      base.Dispose(disposing);
      Accessor.Dispose();
      MappedFile?.Dispose();
    }
  }

  class MemoryBlock : Block
  {
    readonly long Position;
    readonly long Length;
    readonly MemoryMappedFile Memory;
    /// <summary>
    /// Create a memory block from a memory mapped file
    /// </summary>
    /// <param name="mdf">An mdf file that contains the block</param>
    /// <param name="memory">A memory handle of the file from which to create the accessors/streams for data access</param>
    /// <param name="position">The position in the file of the beginning of the block</param>
    internal MemoryBlock(MdfFile mdf, MemoryMappedFile memory, long position)
    {
      Mdf = mdf;
      Memory = memory;
      Position = position;
      using (var view = memory.CreateViewAccessor(0, 0, MemoryMappedFileAccess.Read))
      {
        // Four bytes are read and the first two dropped, keeping the two-letter block type.
        Identifier = Utils.ReadString(view, position, 4).Substring(2); // take the 2nd half of the id
        Length = view.ReadInt64(position + 8);
        var linkCount = view.ReadInt64(position + 16);
        // Header is 24 bytes; the block must fit inside the mapping and its links inside the
        // block, otherwise reading is refused.
        if (Length < 24 || Length > view.Capacity - position ||
            linkCount < 0 || linkCount > (Length - 24) / sizeof(long))
        {
          throw new InvalidDataException();
        }
        Links = Utils.ReadArray<long>(view, position + 24, (int)linkCount);
      }
    }


    public override UnmanagedMemoryAccessor GetDataView()
    {
      // Data starts after the 24-byte header and 8 bytes per link, e.g. 3 links put it at offset
      // 48.
      var offset = 24 + (Links.Length * sizeof(long));
      var position = Position + offset;
      var length = Length - offset;
      return Memory.CreateViewAccessor(position, length, MemoryMappedFileAccess.Read);
    }
    public override Stream GetDataStream()
    {
      var offset = 24 + (Links.Length * sizeof(long));
      var position = Position + offset;
      var length = Length - offset;
      return Memory.CreateViewStream(position, length, MemoryMappedFileAccess.Read);
    }
  }

  /// <summary>
  /// Presents a compressed block as its decompressed content; every data access decompresses again.
  /// </summary>
  public class UnzippedBlock : Block
  {

    readonly Block Zipped;
    readonly ulong OriginalLength;
    readonly ulong CompressedLength;
    /// <summary>
    /// Create an unzipped block from a zipped block
    /// </summary>
    internal UnzippedBlock(Block zipped)
    {
      Mdf = zipped.Mdf;
      Zipped = zipped;
      Links = new long[0];
      using (var view = zipped.GetDataView())
      {
        // The original block type is stored in the first two bytes of the compressed block's data.
        Identifier = Utils.ReadString(view, 0, 2);
        OriginalLength = view.ReadUInt64(8);
        CompressedLength = view.ReadUInt64(16);
      }
    }
    byte[] GetDataBytes()
    {
      using (var data = Zipped.GetDataView())
      {
        var zipType = data.ReadByte(2);
        // Only type 0, plain deflate, and type 1, deflate plus transposition, are supported.
        if (zipType > 1)
        {
          throw new NotSupportedException();
        }
        // The compressed size must fit behind the 24-byte data header of the zipped block.
        if (data.Capacity < 24 || CompressedLength > (ulong)(data.Capacity - 24))
        {
          throw new InvalidDataException();
        }
        var compressed = Utils.ReadArray<byte>(data, 24, (int)CompressedLength);
        var uncompressed = Uncompress(compressed, OriginalLength);

        if (zipType == 1)
        {
          var column = data.ReadUInt32(4);
          // For type 1 the parameter at offset 4 is the column count for reversing the
          // transposition.
          uncompressed = Utils.Transpose(uncompressed, (int)column);
        }
        return uncompressed;
      }
    }

    private static byte[] Uncompress(byte[] compressed, ulong maxLength)
    {
      using (var input = new Ionic.Zlib.ZlibStream(new MemoryStream(compressed), Ionic.Zlib.CompressionMode.Decompress))
      using (var output = new MemoryStream())
      {
        var buffer = new byte[81920];
        int read;
        while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
        {
          // Output beyond the declared original length aborts decompression, which bounds memory
          // use.
          if ((ulong)output.Length + (ulong)read > maxLength)
          {
            throw new InvalidDataException();
          }
          output.Write(buffer, 0, read);
        }
        return output.ToArray();
      }
    }

    public override UnmanagedMemoryAccessor GetDataView()
    {
      return new DetachedMemory(GetDataBytes());
    }
    public override Stream GetDataStream()
    {
      return new MemoryStream(GetDataBytes());
    }
  }
}
