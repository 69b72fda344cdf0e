/*
 * Wraps a pcap reader and unpacks records of kind Vpcap, passing every other record and the
 * end-of-file null through unchanged. Each Vpcap payload starts with a 12-byte header whose first
 * byte selects the content. Class 6 holds an Ethernet frame after the header, and class 1 holds a
 * CAN frame whose identifier is rebuilt from bit fields. Decoding problems are returned as error
 * records instead of exceptions, so a caller can keep reading. Seek, Reset and GetSize go straight
 * to the inner reader.
 */
using System;
using System.IO;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Pcap
{
    class VpcapTraceReader : ITraceReader
    {
        private readonly ITraceReader Reader;

        public bool HasMixedRecordKind => true;

        public VpcapTraceReader(string file, FileShare share)
        {
            Reader = new PcapTraceReader(file, share);
        }

        public ITraceRecord GetNextRecord()
        {
            return GetNextRecord(out _);
        }

        public ITraceRecord GetNextRecord(out RecordBookmark bookmark)
        {
            const int headerLength = 12;
            const int standardCanRecordPrefixLength = 2;
            const int extendedCanRecordPrefixLength = 5;

            var record = Reader.GetNextRecord(out bookmark);

            if (record == null || record.Kind != RecordKind.Vpcap)
                return record;

            // Payloads that are too short make the indexing or slicing throw; the catches below
            // turn those exceptions into a Malformed message record.
            try
            {
                var timestamp = record.Timestamp;
                var data = record.Data;
                if (data.Length < headerLength)
                    return new TraceRecord(new Exception("Malformed message: truncated"));

                var messageClass = data[0];
                var version = data[1];
                var flags = data[2];
                var m1 = data[3];
                var someId = data.ToUInt32(4);
                var stimestamp = data.ToUInt32(8);

                if (version != 1)
                    return new TraceRecord(new Exception($"Malformed message: invalid version={version}"));

                if (messageClass == 6)
                    return new TraceRecord(RecordKind.EthernetFrame, data.Slice(headerLength), timestamp);

                if (messageClass == 1)
                {
                    // Bit 0 of byte 13 marks an extended identifier. The 11-bit base identifier is
                    // the low 5 bits of byte 12 followed by the top 6 bits of byte 13, so bytes
                    // 0x01 and 0x08 give (1 << 6) + 2 = 66.
                    var isExtendedRecord = (data[headerLength + 1] & 1) == 1;
                    int identifier = data[headerLength] & 31;

                    identifier = (identifier << 6) + (data[headerLength + 1] >> 2);
                    uint canId = (uint) identifier;

                    var canRecordPrefixIndex = standardCanRecordPrefixLength;

                    if (isExtendedRecord)
                    {
                        // Extended identifiers append 3, 8 and then 7 more bits, 29 bits in all,
                        // and set the top bit of canId to mark the extended form.
                        identifier = (identifier << 3) + (data[headerLength + 2] & 0x7);
                        identifier = (identifier << 8) + data[headerLength + 3];
                        identifier = (identifier << 7) + (data[headerLength + 4] >> 1);
                        canRecordPrefixIndex = extendedCanRecordPrefixLength;
                        canId = (uint)(identifier | 0x80000000);
                    }

                    // The data length is the low nibble of the byte after the identifier prefix,
                    // and the data bytes follow that byte.
                    var dataLength = data[headerLength + canRecordPrefixIndex] & 0xF;
                    var canData = data.Slice(headerLength + canRecordPrefixIndex + 1, dataLength);

                    return TraceRecord.FromCanFrame(timestamp, canId, canData, CanFd.None);
                }

                return new TraceRecord(new Exception($"Unsupported message: class={messageClass}"));
            }
            catch (ArgumentException)
            {
                return new TraceRecord(new Exception("Malformed message"));
            }
            catch (IndexOutOfRangeException)
            {
                return new TraceRecord(new Exception("Malformed message"));
            }
        }

        public void Dispose()
        {
            Reader?.Dispose();
        }

        public void Seek(RecordBookmark bookmark)
        {
            Reader.Seek(bookmark);
        }

        public void Reset()
        {
            Reader.Reset();
        }

        public long GetSize()
        {
            return Reader.GetSize();
        }
    }
}
