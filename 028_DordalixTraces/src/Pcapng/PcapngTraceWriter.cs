/*
 * Writes trace records as a little-endian pcapng stream. The constructor writes one section header
 * block. Each distinct pair of record kind and bus name then becomes an interface, whose
 * description block is written just before the first packet that uses it. Each record becomes an
 * enhanced packet block with a nanosecond timestamp and a direction option.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Dordalix.Traces.Pcapng
{
    class PcapngTraceWriter : ITraceWriter
    {
        public long BytesWritten { get; private set; }
        private readonly BinaryWriter Writer;

        private readonly List<Tuple<RecordKind, string>> Busses =
            new List<Tuple<RecordKind, string>>();

        public PcapngTraceWriter(Stream fileStream)
        {
            Writer = new BinaryWriter(fileStream);

            // pcapng file header
            // section header block
            Writer.Write(0x0A0D0D0A); // block id
            // The block is 28 bytes: type, length, magic, two version fields, an 8-byte section
            // length and the trailing length.
            Writer.Write(28); // block length

            Writer.Write(0x1A2B3C4D); // byte order = little endian

            Writer.Write((ushort)1); // major = 1
            Writer.Write((ushort)0); // minor = 0

            Writer.Write(0xFFFFFFFFFFFFFFFF); // unknown section length

            Writer.Write(28); // block length

            BytesWritten = fileStream.CanSeek ? fileStream.Length : 0;

            Writer.Flush();
        }

        public bool CanWrite(ITraceRecord record)
        {
            var kind = (int)record.Kind;
            // The kind must fit a 16-bit link type; zero and negative values are refused.
            return kind > 0 && kind < ushort.MaxValue;
        }

        public bool Write(ITraceRecord record)
        {
            if (!CanWrite(record))
                return false;

            int busId = GetOrAddBus(record.Kind, record.Bus);

            var data = record.Data;
            // 32 bytes of fixed fields plus 8 for the direction option; 5 data bytes give 45,
            // which is written as the padded length 48.
            var blockLength = 32 + 8 + data.Length;

            // Nanoseconds match the resolution option that each interface block declares.
            ulong timestamp = (ulong)(record.Timestamp * 1000000000);

            Writer.Write(0x00000006); // EPB
            Writer.Write(Pad32(blockLength)); // block length
            Writer.Write(busId);   // interface index
            Writer.Write((uint)(timestamp >> 32));
            Writer.Write((uint)timestamp);
            Writer.Write(data.Length); // captured length
            Writer.Write(data.Length); // original length
            Writer.Write(data);

            // block padding
            WritePadding(blockLength);

            int direction = 0;

            // A null direction writes 0, Input writes 1 and any other value writes 2, the same
            // codes the reader decodes.
            if (record.Direction != null)
                direction = record.Direction == RecordDirection.Input ? 0x01 : 0x02;

            Writer.Write((ushort)2); // Option (Direction)
            Writer.Write((ushort)4); // Option Length
            Writer.Write(direction); // Option Direction
            Writer.Write(Pad32(blockLength)); // block length

            BytesWritten += Pad32(blockLength);

            return true;
        }

        /// <summary>
        /// Interface indexes follow the order of first appearance, and Tuple compares by value:
        /// (k1, "a"), (k2, "b"), (k1, "a") get 0, 1, 0.
        /// </summary>
        private int GetOrAddBus(RecordKind kind, string name)
        {
            var bus = Tuple.Create(kind, name);

            var busIndex = Busses.IndexOf(bus);

            if (busIndex >= 0)
                return busIndex;

            SetOptions(kind, name);

            busIndex = Busses.Count;
            Busses.Add(bus);

            return busIndex;
        }

        private void SetOptions(RecordKind kind, string name)
        {
            // A null bus name is written as an empty name option, which the reader turns back into
            // a null Bus.
            var nameBytes = Encoding.UTF8.GetBytes(name ?? string.Empty);
            var nameLength = nameBytes.Length;

            var blockLength = 24 + nameLength + 8;

            Writer.Write(0x00000001); // IDB
            Writer.Write(Pad32(blockLength));
            Writer.Write((ushort)kind);   // link type
            Writer.Write((ushort)0);  // reserved
            Writer.Write(0xFFFF0000u); // snaplen
                                      // options >
            Writer.Write((ushort)2);  // Option (name)
            Writer.Write((ushort)nameLength); // Option Length
            Writer.Write(nameBytes);
            // block padding
            WritePadding(blockLength);

            // options >
            Writer.Write((ushort)9); // Option (resolution)
            Writer.Write((ushort)1); // Option Length
            // Written as a 4-byte int, so in little-endian order the value byte 9 is followed by
            // three zero bytes that pad the one-byte option.
            Writer.Write(9);         // nanosecond resolution
            Writer.Write(Pad32(blockLength)); // block length

            BytesWritten += Pad32(blockLength);
        }

        private void WritePadding(int length)
        {
            var padding = Pad32(length) - length;
            Writer.Write(new byte[padding]);
        }

        private static uint Pad32(int length)
        {
            // Rounds up to a multiple of 4: 45 gives 48.
            return (uint)(4 * ((length + 3) / 4));
        }

        public void Flush()
        {
            Writer.Flush();
        }

        public void Dispose()
        {
            Writer?.Dispose();
        }
    }
}
