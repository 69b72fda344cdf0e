/*
 * Splits an Ethernet frame that carries several ASAM CMP messages into one record per message.
 * Each new record is the first 22 bytes of the original followed by that message. Frames that are
 * not Ethernet, are 38 bytes or shorter, or fail the checks on bytes 18 and 35 are returned
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Transformation
{
    class AsamCmpDePacketizer : ITraceTransformer
    {
        public ITraceRecord[] GetNextRecords(ITraceRecord record)
        {
            return LoopRecords(record).ToArray();
        }

        private IEnumerable<ITraceRecord> LoopRecords(ITraceRecord record)
        {
            if (record?.Kind != RecordKind.EthernetFrame)
                yield return record;
            else if (record.Data.Length <= 38)
                yield return record;

            else if (record.Data[18] != 0x01)
                yield return record;

            else if (record.Data[35] == 0x08)
                yield return record;
            else
            {
                int offset = 22;
                var newrecords = new List<TraceRecord>();

                // Each message has a 16-byte header with its payload length at offset 14. A length
                // field of 10 for the message at offset 22 gives a 26-byte block and a 48-byte
                // record, and the next message starts at 48.
                while ((offset + 14 + 2) < record.Data.Length)
                {
                    int blocksize = NetConverter.ToUInt16(record.Data, offset + 14) + 16; // Len + header
                    // A zero in the four bytes at offset 8 ends the scan; if the first message
                    // ends it, the frame yields no records at all.
                    if (NetConverter.ToUInt32(record.Data, offset + 8) == 0)
                        break;

                    // A block that runs past the end of the frame is cut to the bytes that remain.
                    blocksize = (ushort)Math.Min(blocksize, record.Data.Length - offset);

                    var data = new byte[22 + blocksize];
                    Buffer.BlockCopy(record.Data, 0, data, 0, 22);

                    Buffer.BlockCopy(record.Data, offset, data, 22, blocksize);   // Copy the new ASAM frame

                    offset += blocksize;

                    var clone = new TraceRecord
                    {
                        Kind = RecordKind.EthernetFrame,
                        Timestamp = record.Timestamp,
                        Bus = record.Bus,
                        Direction = record.Direction,
                        Data = data,
                    };


                    newrecords.Add(clone);
                }

                foreach (var r in newrecords)
                    yield return r;
            }
        }
    }
}
