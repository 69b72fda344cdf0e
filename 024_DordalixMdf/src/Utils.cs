using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Dordalix.Mdf
{
  static class Utils
  {
    /// <summary>
    /// Reads length bytes as ASCII, e.g. a block id "##DG".
    /// </summary>
    public static string ReadString(UnmanagedMemoryAccessor view, long position, int length)
    {
      return Encoding.ASCII.GetString(ReadArray<byte>(view, position, length));
    }

    public static T[] ReadArray<T>(UnmanagedMemoryAccessor view, long position, int count) where T : struct
    {
      var result = new T[count];
      view.ReadArray(position, result, 0, count);
      return result;
    }

    /// <summary>
    /// Undoes the transposition of a DZ block: the data was stored column by column for rows of
    /// `columns` bytes; bytes beyond the last whole row were stored as they are.
    /// </summary>
    public static byte[] Transpose(byte[] data, int columns)
    {
      var rows = data.Length / columns;
      var result = new byte[data.Length];
      for (int column = 0; column < columns; column++)
      {
        for (int row = 0; row < rows; row++)
        {
          result[row * columns + column] = data[column * rows + row];
        }
      }
      Buffer.BlockCopy(data, rows * columns, result, rows * columns, data.Length - rows * columns);
      return result;
    }

    /// <summary>
    /// The field converted to T; a missing or invalid (null) field gives the fallback.
    /// </summary>
    public static T GetValue<T>(Dictionary<string, object> fields, string name, T fallback = default)
    {
      if (!fields.TryGetValue(name, out var value) || value == null)
      {
        return fallback;
      }
      return value is T typed ? typed : (T)Convert.ChangeType(value, typeof(T));
    }

    /// <summary>
    /// Text of a TX or MD block (UTF-8, zero terminated); no block gives null.
    /// </summary>
    public static string ReadText(Blocks.Block block)
    {
      if (block == null)
      {
        return null;
      }
      using (var stream = block.GetDataStream())
      using (var memory = new MemoryStream())
      {
        stream.CopyTo(memory);
        return Encoding.UTF8.GetString(memory.ToArray()).Split('\0')[0];
      }
    }
  }
}
