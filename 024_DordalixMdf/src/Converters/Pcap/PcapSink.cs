/*
 * Converts bus event records into a PCAP capture in which each record becomes an Ethernet-framed
 * packet carrying a 28-byte PLP header and a bus-specific message. The constructor writes the
 * global header and registers one handler per supported event type. StartRecord accepts a group
 * only when a channel name prefix matches a registered type, and WriteRecord derives the type
 * again and dispatches. Each handler flattens the record into a field-name dictionary through a
 * per-group mapping cached in Mappings, builds a PlpMessage, may add flags and passes it to
 * WritePlpPacket.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using Dordalix.Mdf.Conversions;
using Dordalix.WireBytes;

namespace Dordalix.Mdf.Converters.Pcap
{
  public class PcapSink : IRecordSink
  {
    /// <summary>
    /// Carries what WritePlpPacket needs for one packet. The constructor fills the common values,
    /// and each bus converter then sets MsgType, Msg and extra Flags.
    /// </summary>
    private struct PlpMessage
    {
      public readonly ushort Counter;
      public ushort MsgType;
      public readonly uint Bus;
      public readonly double Timestamp;
      public int Flags;
      public byte[] Msg;
      public PlpMessage(SinkRecord record, Dictionary<string, object> fields)
      {
        // Assigning default first zeroes MsgType, Msg and Flags, since a struct constructor must
        // assign every field before it returns.
        this = default(PlpMessage);
        // The ushort cast makes the counter wrap after 65535.
        Counter = (ushort) record.Index;

        // StartTime scaled by 1e-9 is added to the timestamps field. WritePlpPacket later splits
        // the sum as seconds.
        var time = record.StartTime * 1e-9;
        Timestamp = Utils.GetValue<double>(fields, "timestamps") + time; 
        Bus = Utils.GetValue<uint>(fields, "BusChannel");
        if (Utils.GetValue<int>(fields, "Dir") == 1)
        {
          Flags |= 0x4000; // PLP_FL_DIR;
        }
      }
    }

    protected delegate void RecordWriter(BinaryWriter writer, SinkRecord record);

    protected readonly BinaryWriter Writer;
    protected readonly Dictionary<EventType, RecordWriter> RecordWriters;
    /// <summary>
    /// For each channel group, maps a short field name to its channel. The short name is the last
    /// dot-separated part of the channel name, or timestamps for the time master. ToDictionary
    /// fills it lazily.
    /// </summary>
    private readonly Dictionary<ChannelGroup, Dictionary<string, Channel>> Mappings;

    #region Record Handlers


    #region CAN
    protected void WriteCanDataFrame(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = CanFrameToPlpMessage(record, header);
      WritePlpPacket(writer, message);
    }
    protected void WriteCanErrorFrame(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = CanFrameToPlpMessage(record, header);
      // Error types other than 3, 4 and 5 are written as plain data frames.
      switch (Utils.GetValue<int>(header,"ErrorType"))
      {
        case 3: // Acknowledgment
          message.Flags |= 0x2008; // PLP_FL_ACK | PLP_FL_ERROR;
          break;
        case 4: // Bit1
          message.Flags |= 0x2000;
          break;
        case 5: // Bit0
          // Clears bit 0, the data-frame bit that CanFrameToPlpMessage has already ORed in.
          message.Flags &= ~0x0001;
          break;
        default:
          break;

      }
      WritePlpPacket(writer, message);
    }
    protected void WriteCanRemoteFrame(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = CanFrameToPlpMessage(record, header);
      // Bit 1 marks a remote frame, ORed onto the classic or FD flags already set.
      message.Flags |= 0x0002;
      WritePlpPacket(writer, message);
    }

    private static PlpMessage CanFrameToPlpMessage(SinkRecord record, Dictionary<string, object> fields)
    {
      var id = Utils.GetValue<uint>(fields, "ID");
      var dlc = Utils.GetValue<byte>(fields, "DLC");
      var dataLength = Utils.GetValue<int>(fields, "DataLength");
      // When DataBytes is missing, a zero-filled payload of DataLength bytes is sent.
      var data = Utils.GetValue<byte[]>(fields, "DataBytes", new byte[dataLength]);

      // Bit 31 of the ID marks an extended identifier, and the ID is still copied with that bit
      // into the message.
      var extended = (id & 0x80000000u) != 0;
      var srr = Utils.GetValue<bool>(fields, "SRR");
      // When the EDL or BRS fields are missing, a DLC above 8 is taken to mean an FD frame with
      // bit-rate switch.
      var isFd = Utils.GetValue<bool>(fields, "EDL", dlc > 8);
      var fdBRS = Utils.GetValue<bool>(fields, "BRS", isFd && dlc > 8);
      var fdESI = Utils.GetValue<bool>(fields, "ESI");
      var crc = Utils.GetValue<int>(fields, "CRC");
      const bool dataFrame = true;
      int flags;
      ushort messageType;

      if (!isFd)
      {
        flags = (extended ? 4 : 0) | (srr ? 2 : 0) | (dataFrame ? 1 : 0);
        messageType = 2;
      }
      else
      {
        // FD frames put ESI in bit 1, where classic frames put SRR.
        flags = (extended ? 4 : 0) | (fdESI ? 2 : 0) | (dataFrame ? 1 : 0);
        messageType = 3;
      }

      // Layout is a 4-byte ID, one length byte, then the payload; 8 data bytes give 13 bytes. The
      // length byte comes from the payload size, not from DLC.
      var message = new byte[5 + data.Length];
      NetConverter.GetBytes(id).CopyTo(message,0);
      message[4] = (byte)data.Length; // payload length
      data.CopyTo(message, 5);
      var plp = new PlpMessage(record, fields)
      {
        MsgType = messageType,
        Msg = message
      };
      // ORing rather than assigning keeps the direction flag that the PlpMessage constructor may
      // have set.
      plp.Flags |= flags;
      return plp;
    }

    #endregion CAN

    #region Ethernet 

    protected void WriteEthernetFrame(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = EthernetFrameToPlpMessage(record, header);
      WritePlpPacket(writer, message);
    }

    private static ArraySegment<byte> GetMacAddress(object addr)
    {
      switch (addr)
      {
        case byte[] bytes:
          return new ArraySegment<byte>(bytes);
        default:
          // Numeric addresses are encoded to eight bytes by NetConverter, and the six bytes from
          // index 2 are used.
          return new ArraySegment<byte>(NetConverter.GetBytes(Convert.ToInt64(addr)), 2, 6);
      }
    }

    private static PlpMessage EthernetFrameToPlpMessage(SinkRecord record, Dictionary<string, object> fields)
    {
      var srcMacAddr = GetMacAddress(fields["Source"]);
      var dstMacAddr = GetMacAddress(fields["Destination"]);
      var ethertype = Convert.ToUInt16(fields["EtherType"]);
      var data = (byte[])fields["DataBytes"];
      var crc = Utils.GetValue<uint>(fields, "CRC");

      // On a little-endian host this swap makes the little-endian BinaryWriter emit the
      // EtherType's high byte first.
      ethertype = (ushort)IPAddress.HostToNetworkOrder((short)ethertype);
      using (var ms = new MemoryStream())
      {
        var writer = new BinaryWriter(ms);
        // Layout is destination, source, EtherType, payload, then the 4-byte CRC written little
        // endian; a 46-byte payload gives 64 bytes.
        writer.Write(dstMacAddr.Array, dstMacAddr.Offset, 6);
        writer.Write(srcMacAddr.Array, srcMacAddr.Offset, 6);
        writer.Write(ethertype);
        writer.Write(data);
        writer.Write(crc);
        return new PlpMessage(record, fields)
        {
          MsgType = 0x0080,
          Msg = ms.ToArray()
        };
      }
    }

    #endregion Ethernet 

    #region Flex Ray

    protected void WriteFlexRayNullFrame(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = FlexRayFrameToPlpMessage(record, header);
      // Flag bit 0, the null frame flag, is set to mark the null frame.
      message.Flags |= 0x0001;
      WritePlpPacket(writer, message);
    }
    protected void WriteFlexRayFrame(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = FlexRayFrameToPlpMessage(record, header);
      WritePlpPacket(writer, message);
    }

    private static PlpMessage FlexRayFrameToPlpMessage(SinkRecord record, Dictionary<string, object> fields)
    {
      var frameId = Convert.ToUInt16(fields["ID"]);
      var cycle = Convert.ToByte(fields["Cycle"]);
      var channel = Convert.ToByte(fields["FlxChannel"]);
      var data = (byte[])fields["DataBytes"];
      var crc = Utils.GetValue<int>(fields, "CRC");
      var headerCrc = Utils.GetValue<int>(fields, "HeaderCRC");
      var reservedBit = Utils.GetValue<bool>(fields, "ReservedBitFlag");
      var payloadPreamble = Utils.GetValue<bool>(fields, "PayloadPreambleFlag");
      var nullFrame = !Utils.GetValue<bool>(fields, "NullFrameFlag");
      var syncFrame = Utils.GetValue<bool>(fields, "SyncFrameFlag");
      var startUpFrame = Utils.GetValue<bool>(fields, "StartUpFrameFlag");

      // Flag bits are 16 for payload preamble, 4 for sync, 2 for startup and 1 for nullFrame. For
      // example, a sync startup frame with NullFrameFlag true gives 6.
      var flags = (payloadPreamble ? 16 : 0) | (syncFrame ? 4 : 0) | (startUpFrame ? 2 : 0) | (nullFrame ? 1 : 0);

      // Layout is a cycle byte, a 2-byte frame ID via NetConverter, a payload length byte, then
      // the payload; a 16-byte payload gives 20 bytes.
      var message = new byte[data.Length + 4];
      message[0] = cycle;
      NetConverter.GetBytes(frameId).CopyTo(message,1);
      message[3] = (byte)data.Length;
      data.CopyTo(message, 4);
      var plp = new PlpMessage(record, fields)
      {
        MsgType = 8,
        Msg = message
      };
      plp.Flags |= flags;
      return plp;
    }

    #endregion Flex Ray

    #region LIN
    protected void WriteLinFrame(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = LinFrameToPlpMessage(record, header);
      WritePlpPacket(writer, message);
    }
    protected void WriteLinChecksumError(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = LinFrameToPlpMessage(record, header);
      message.Flags |= 0x2000; //  PLP_FL_CHECKSUM_ERROR;
      WritePlpPacket(writer, message);
    }
    protected void WriteLinTransmissionError(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = LinFrameToPlpMessage(record, header);
      message.Flags |= 0x4; // PLP_FL_CHECKSUM;
      WritePlpPacket(writer, message);
    }

    private static PlpMessage LinFrameToPlpMessage(SinkRecord record, Dictionary<string, object> fields)
    {
      var id = Utils.GetValue<byte>(fields, "ID");
      int dataLength = Utils.GetValue<int>(fields, "DataLength"); 
      int count = Utils.GetValue<int>(fields, "SpecifiedDataByteCount");
      // The larger count only sizes the zero-filled fallback used when DataBytes is absent.
      int length = Math.Max(dataLength, count); 
      var data = Utils.GetValue<byte[]>(fields, "DataBytes", new byte[length]);
      var checksum = Utils.GetValue<byte>(fields, "Checksum");

      // Layout is ID, length, payload, checksum; 8 data bytes give 11 bytes.
      var message = new byte[data.Length + 3];
      message[0] = id;
      message[1] = (byte)data.Length;
      data.CopyTo(message, 2);
      message[data.Length + 2] = checksum;
      return new PlpMessage(record, fields)
      {
        MsgType = 0x0004,
        Msg = message
      };
    }
    #endregion LIN
    #endregion


    public PcapSink(string file)
      : this(File.Create(file))
    { }
    public PcapSink(Stream output)
    {
      Mappings = new Dictionary<ChannelGroup, Dictionary<string, Channel>>();

      // Each supported EventType gets one handler, and StartRecord turns down any group whose type
      // is not a key here.
      RecordWriters = new Dictionary<EventType, RecordWriter>();
      // CAN
      RecordWriters[EventType.CAN_DataFrame] = WriteCanDataFrame;
      RecordWriters[EventType.CAN_ErrorFrame] = WriteCanErrorFrame;
      RecordWriters[EventType.CAN_RemoteFrame] = WriteCanRemoteFrame;
      // FLX
      RecordWriters[EventType.FLX_Frame] = WriteFlexRayFrame;
      RecordWriters[EventType.FLX_NullFrame] = WriteFlexRayNullFrame;
      // LIN
      RecordWriters[EventType.LIN_Frame] = WriteLinFrame;
      RecordWriters[EventType.LIN_ChecksumError] = WriteLinChecksumError;
      RecordWriters[EventType.LIN_TransmissionError] = WriteLinTransmissionError;
      // Ethernet
      RecordWriters[EventType.ETH_Frame] = WriteEthernetFrame;

      RecordWriters[EventType.RS232_Segment] = WriteRsDataFrame;

      // The global header is written at once, so a sink given no records still leaves a file
      // holding just these 24 bytes.
      Writer = new BinaryWriter(output); 
      // write PCAP global header
      byte[] shb = 
        {
          0xD4, 0xC3, 0xB2, 0xA1, // Magic number for PCAP, decides endianness
          0x02, 0x00, 0x04, 0x00, // Version 2.4
          0x00, 0x00, 0x00, 0x00, // Time zone
          0x00, 0x00, 0x00, 0x00, // Timestamp accuracy
          0xFF, 0xFF, 0x00, 0x00, // Snapshot length
          0x01, 0x00, 0x00, 0x00, // Link type Ethernet
        };
      Writer.Write(shb, 0, shb.Length);
    }

    
    protected static EventType? GetEventType(ChannelGroup group) 
    {
      foreach (var channel in group.Channels)
      {
        // Only the text before the first dot is tried, and the first channel whose prefix parses
        // decides the type; for example, CAN_DataFrame.ID gives CAN_DataFrame.
        var name = channel.Name.Split('.')[0];
        if (Enum.TryParse(name, out EventType type))
        {
          return type;
        }
      }
      return null;
    }

    public virtual bool StartRecord(SinkGroup group)
    {
      var type = GetEventType(group.ChannelGroup);
      return type.HasValue && RecordWriters.ContainsKey(type.Value);
    }
    public virtual void WriteRecord(SinkRecord record)
    {
      var type = GetEventType(record.ChannelGroup);
      // Depends on StartRecord having accepted this group. A null type makes Value throw, and an
      // unregistered type fails the dictionary lookup.
      RecordWriters[type.Value](Writer, record);
    }
    protected Dictionary<string, object> ToDictionary(SinkRecord record)
    {
      var group = record.ChannelGroup;
      // The mapping is built once per group and reused for all of its records.
      if (!Mappings.ContainsKey(group))
      {
        Mappings[group] = CreateMapping(group);
      }
      var dict = new Dictionary<string, object>();
      foreach (var kp in Mappings[group])
      {
        dict[kp.Key] = record.Values[kp.Value];
      }
      return dict;
    }
    private Dictionary<string, Channel> CreateMapping(ChannelGroup group)
    {
      var time = group.TimeMasterChannel;
      var channels = new Dictionary<string, Channel>();
      foreach (var channel in group.Channels)
      {
        // Only the last dot-separated part is kept, so CAN_DataFrame.DLC becomes DLC. If two
        // channels share that part, the later one wins.
        var name = channel.Name.Split('.').Last();
        if (channel == time)
        {
          name = "timestamps";
        }
        channels[name] = channel;
      }
      return channels;
    }
    public virtual void Dispose()
    {
      // Disposing the BinaryWriter also closes the output stream, whether it was passed in or
      // created from the file path.
      Writer?.Dispose();
      Mappings?.Clear();
    }



    private static void WritePlpPacket(BinaryWriter writer, PlpMessage message)
    {
      double timestamp = message.Timestamp;
      byte[] msg = message.Msg;
      // PLP header offsets are flow ID 0, counter 2, version 4, protocol 5, message type 6, check
      // 10, bus 12, 8-byte time 16, message length 24 and flags 26. Bytes 8 and 9 stay zero.
      var fields = new byte[0x1C]; // 28 bytes

      int flowId = 0;
      ushort counter = message.Counter;
      byte version = 0x01;
      byte protocol = 0x03;
      ushort check0 = 0;

      NetConverter.GetBytes((ushort)flowId).CopyTo(fields, 0);
      NetConverter.GetBytes(counter).CopyTo(fields, 2);
      fields[4] = version;
      fields[5] = protocol;
      NetConverter.GetBytes(message.MsgType).CopyTo(fields, 6);
      NetConverter.GetBytes(check0).CopyTo(fields, 10);
      var bus = message.Bus;
      // PLP time is in nanoseconds; for example, 12.5 seconds becomes 12500000000.
      var time = (long)(timestamp * 1e9);
      var msgBytes = (ushort)msg.Length;
      // Flags above 16 bits are dropped by the ushort cast, and so is message length above 65535.
      var flags = (ushort)message.Flags;
      NetConverter.GetBytes(bus).CopyTo(fields,12);
      NetConverter.GetBytes(time).CopyTo(fields, 16);
      NetConverter.GetBytes(msgBytes).CopyTo(fields, 24);
      NetConverter.GetBytes(flags).CopyTo(fields, 26);

      // The 42 is 12 zero bytes for the Ethernet destination and source addresses, the 2-byte
      // EtherType and the 28 PLP header bytes; a 13-byte CAN message gives a 55-byte packet.
      var length = 42 + msg.Length;
      // Seconds and microseconds are split from the double; for example, 12.25 gives 12 and
      // 250000.
      writer.Write((uint)Math.Truncate(timestamp)); // EPH_TS_SEC
      writer.Write((uint)((timestamp % 1) * 1e6)); // EPH_TS_USEC
      // Captured and original lengths are equal, since the whole packet is always written.
      writer.Write(BitConverter.GetBytes((uint)length)); // EPH_CAPLEN
      writer.Write(BitConverter.GetBytes((uint)length)); // EPH_LEN
      writer.Write(new byte[12]);
      writer.Write(NetConverter.GetBytes((ushort)0x99FE)); // EtherType
      writer.Write(fields); // PLP fields
      writer.Write(msg);
    }


    #region RS232
    protected void WriteRsDataFrame(BinaryWriter writer, SinkRecord record)
    {
      var header = ToDictionary(record);
      var message = RsFrameToPlpMessage(record, header);
      WritePlpPacket(writer, message);
    }
    private static PlpMessage RsFrameToPlpMessage(SinkRecord record, Dictionary<string, object> fields)
    {
      var length = Utils.GetValue<int>(fields, "DataLength");
      var data = Utils.GetValue<byte[]>(fields, "DataBytes", new byte[length]);
      // The payload is sent unchanged as the message, with no ID or length prefix.
      var plp = new PlpMessage(record, fields)
      {
        MsgType = 0x10,
        Msg = data,
      };
      plp.Flags |= 0x06;
      return plp;
    }
    #endregion RS232



  }
}
