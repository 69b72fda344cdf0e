/*
 * Splits a TECMP Ethernet frame that holds several entries into one record per entry. Each new
 * record is the first 26 bytes of the original followed by that entry. The entries' device
 * timestamps are rebased onto the capture timestamp of the outer frame. Frames that are not
 * Ethernet, are 42 bytes or shorter, or do not have 3 in byte 19 are returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Transformation
{
    class TecmpDePacketizer : ITraceTransformer
    {
        public ITraceRecord[] GetNextRecords(ITraceRecord record)
        {
            return LoopRecords(record).ToArray();
        }

        private IEnumerable<ITraceRecord> LoopRecords(ITraceRecord record)
        {
            if (record?.Kind != RecordKind.EthernetFrame)
                yield return record;
            else if (record.Data.Length <= 42)
                yield return record;

            else if (record.Data[19] != 3)
                yield return record;

            else
            {
                int offset = 26;
                var newrecords = new List<TraceRecord>();
                decimal last_timestamp = default;


                while ((offset + 4 + 8 + 2) < record.Data.Length)
                {
                    // Each entry starts with a four-byte interface id, an eight-byte timestamp and
                    // a two-byte length, inside a 16-byte header that precedes the data.
                    int blocksize = NetConverter.ToUInt16(record.Data, offset + 4 + 8) + 16; // Len + header
                    // The top two bits are masked off and nanoseconds become seconds:
                    // 1,500,000,000 gives 1.5.
                    var timestamp = (NetConverter.ToUInt64(record.Data, offset + 4) & 0x3FFFFFFFFFFFFFFF) * 0.000000001M; // timestamp
                    var interfaceId = NetConverter.ToUInt32(record.Data, offset); // interface id
                    // An interface id and timestamp that are both zero end the scan.
                    if (timestamp == 0 && interfaceId == 0)
                        break;
                    last_timestamp = timestamp;

                    blocksize = Math.Min(blocksize, record.Data.Length - offset);

                    var data = new byte[26 + blocksize];

                    // TECMP frames have 26 bytes
                    Buffer.BlockCopy(record.Data, 0, data, 0, 26); // Copy Ethernet+TECMP header

                    Buffer.BlockCopy(record.Data, offset, data, 26, blocksize);

                    offset += blocksize;

                    var clone = new TraceRecord
                    {
                        Kind = RecordKind.EthernetFrame,
                        Timestamp = timestamp,
                        Bus = record.Bus,
                        Direction = record.Direction,
                        Data = data,
                    };

                    newrecords.Add(clone);
                }

                foreach (var r in newrecords)
                {
                    // The last entry takes the outer timestamp and earlier entries keep their
                    // spacing: an outer timestamp of 100.0 with entries at 5.0 and 5.0003 gives
                    // 99.9997 and 100.0.
                    r.Timestamp = record.Timestamp - (last_timestamp - r.Timestamp);
                    yield return r;
                }
            }
        }
    }
}
