/*
 * Writes Ethernet frames as classic pcap records to a stream. Unless appending, the constructor
 * first writes a fixed 24-byte file header. Each record then gets a 16-byte header holding
 * seconds, microseconds and the length twice.
 */
using System;
using System.IO;

namespace Dordalix.Traces.Pcap
{
    internal class PcapTraceWriter : ITraceWriter
    {
        public long BytesWritten { get; private set; }
        private readonly BinaryWriter Writer;

        public PcapTraceWriter(Stream fileStream, FileMode mode = FileMode.Create)
        {
            Writer = new BinaryWriter(fileStream);

            if (mode != FileMode.Append)
            {
                Writer.Write(new byte[]
                {
                    0xd4, 0xc3, 0xb2, 0xa1, 0x02, 0x00, 0x04, 0x00,
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
                    0xff, 0xff, 0x00, 0x00, 0x01, 0x00, 0x00, 0x00
                }, 0, 0x18);
            }
            else
            {
                Writer.Write(new byte[0]);
            }

            // Starting from the stream length lets appended writes continue an existing total; a
            // stream that cannot seek starts at 0.
            BytesWritten = fileStream.CanSeek ? fileStream.Length : 0;

            Writer.Flush();
        }

        public bool CanWrite(ITraceRecord record)
        {
            return record.Kind == RecordKind.EthernetFrame;
        }

        public bool Write(ITraceRecord record)
        {
            if (!CanWrite(record))
                return false;

            // The fraction becomes whole microseconds when cast: 12.345678 is written as 12 and
            // 345678.
            decimal s = Math.Truncate(record.Timestamp);
            decimal frac = (record.Timestamp % 1) * 1000000;

            Writer.Write((uint) s);
            Writer.Write((uint) frac);
            // The captured length and the original length are both the full payload length.
            Writer.Write(record.Data.Length);
            Writer.Write(record.Data.Length);
            Writer.Write(record.Data, 0, record.Data.Length);

            BytesWritten += 16 + record.Data.Length;

            return true;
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
