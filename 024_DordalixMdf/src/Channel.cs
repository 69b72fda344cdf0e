using System;
using System.Numerics;
using System.Text;
using Dordalix.Mdf.Blocks;
using Dordalix.Mdf.Conversions;
using Dordalix.WireBytes;

namespace Dordalix.Mdf
{
  /// <summary>
  /// A CN block: where a signal stands in the record and how its bytes become a value.
  /// </summary>
  public class Channel
  {
    public ChannelGroup ChannelGroup { get; }
    public string Name { get; }
    /// <summary>cn_type: 0 fixed length, 1 variable length (VLSD), 2 master, 3 virtual master, 4 synchronization, 5 maximum length, 6 virtual data.</summary>
    public byte Type { get; }
    public SyncDomain SyncType { get; }
    /// <summary>cn_data_type: 0-3 unsigned/signed integer LE/BE, 4-5 float LE/BE, 6-9 strings, 10 byte array.</summary>
    public byte DataType { get; }
    public byte BitOffset { get; }
    public uint ByteOffset { get; }
    public uint BitCount { get; }
    public uint Flags { get; }
    public uint InvalidationBitPosition { get; }
    public Conversion Conversion { get; }

    /// <summary>
    /// cn_data: for a VLSD channel the signal data (SD, DL or HL block) or the VLSD channel group.
    /// </summary>
    internal readonly long DataLink;

    public bool IsMaster => Type == 2 || Type == 3;

    internal Channel(ChannelGroup group, Block block)
    {
      ChannelGroup = group;
      Name = Utils.ReadText(block.Mdf.GetBlock(block.Links[2]));
      Conversion = Conversion.Read(block.Mdf.GetBlock(block.Links[4]));
      DataLink = block.Links[5];
      using (var data = block.GetDataView())
      {
        Type = data.ReadByte(0);
        SyncType = (SyncDomain)data.ReadByte(1);
        DataType = data.ReadByte(2);
        BitOffset = data.ReadByte(3);
        ByteOffset = data.ReadUInt32(4);
        BitCount = data.ReadUInt32(8);
        Flags = data.ReadUInt32(12);
        InvalidationBitPosition = data.ReadUInt32(16);
      }
    }

    /// <summary>
    /// The physical value of this channel in a record (data and invalidation bytes, without the
    /// record id); null when the value is marked invalid. signalData holds the values of a VLSD
    /// channel, each a 4-byte length and the bytes.
    /// </summary>
    internal object GetValue(byte[] record, long index, byte[] signalData)
    {
      // Flag 0: every value invalid; flag 1: the invalidation bit tells.
      if ((Flags & 1) != 0 ||
          (Flags & 2) != 0 && (record[ChannelGroup.DataBytes + InvalidationBitPosition / 8] & (1 << (int)(InvalidationBitPosition % 8))) != 0)
      {
        return null;
      }

      object raw;
      if (Type == 3 || Type == 6)
      {
        // Virtual channels have no bytes: the value is the record index.
        raw = (ulong)index;
      }
      else if (Type == 1)
      {
        var offset = (int)(ulong)ReadInteger(record, false);
        var length = BitConverter.ToInt32(signalData, offset);
        raw = Decode(signalData, offset + 4, length);
      }
      else if (DataType <= 3)
      {
        raw = ReadInteger(record, DataType >= 2);
      }
      else
      {
        raw = Decode(record, (int)ByteOffset, (int)BitCount / 8);
      }

      if (Conversion == null || raw is byte[] || raw is string)
      {
        return raw;
      }
      return Conversion.ConvertValue(raw);
    }

    /// <summary>
    /// Unsigned values give ulong, signed ones long. A big-endian value is the little-endian
    /// reading of its bytes in reverse order, so its bit offset counts from the last byte.
    /// </summary>
    object ReadInteger(byte[] record, bool signed)
    {
      var bigEndian = DataType == 1 || DataType == 3;
      var count = (int)BitCount;
      BigInteger value;
      if (bigEndian)
      {
        var bytes = (BitOffset + count + 7) / 8;
        var lsb = ((int)ByteOffset + bytes - 1) * 8 + 7 - BitOffset;
        value = Bits.Read(record, lsb - (count - 1), count, Endianness.BigEndian);
      }
      else
      {
        value = Bits.Read(record, (int)ByteOffset * 8 + BitOffset, count, Endianness.LittleEndian);
      }
      if (!signed)
      {
        return (ulong)value;
      }
      if (count > 0 && !(value >> (count - 1)).IsZero)
      {
        value -= BigInteger.One << count;
      }
      return (long)value;
    }

    object Decode(byte[] data, int offset, int length)
    {
      var bytes = new byte[length];
      Buffer.BlockCopy(data, offset, bytes, 0, length);
      if (DataType == 5)
      {
        Array.Reverse(bytes);
      }
      switch (DataType)
      {
        case 4:
        case 5:
          return length == 2 ? (double)BitConverter.ToHalf(bytes, 0) :
                 length == 4 ? BitConverter.ToSingle(bytes, 0) : (object)BitConverter.ToDouble(bytes, 0);
        case 6:
          return Encoding.Latin1.GetString(bytes).Split('\0')[0];
        case 7:
          return Encoding.UTF8.GetString(bytes).Split('\0')[0];
        case 8:
          return Encoding.Unicode.GetString(bytes).Split('\0')[0];
        case 9:
          return Encoding.BigEndianUnicode.GetString(bytes).Split('\0')[0];
        default:
          return bytes;
      }
    }
  }
}
