/*
 * A captured bus frame or status record, with its timestamp, kind and raw bytes. The static
 * factories pack CAN, LIN and FlexRay frames into fixed byte layouts: an eight-byte header for CAN
 * and LIN, or a seven-byte header for FlexRay, followed by the payload. The exception constructor
 * turns a read failure into an InvalidData record that carries the message as UTF-8 text.
 */
using System;
using System.Collections.Generic;
using Dordalix.WireBytes;

namespace Dordalix.Traces
{
    public class TraceRecord : ITraceRecord
    {
        /// <summary>
        /// Values are stored in the low two bits of byte 4 of a LIN record.
        /// </summary>
        enum ChecksumType
        {
            Unknown = 0,
            Classic = 1,
            Enhanced = 2,
            Undefined = 3
        }

        public RecordDirection? Direction { get; set; }

        public decimal Timestamp { get; set; }

        public RecordKind Kind { get; set; }

        public byte[] Data { get; set; }

        public string Bus { get; set; }

        internal TraceRecord(RecordKind kind, byte[] data, decimal time)
        {
            Kind = kind;
            Data = data;
            Timestamp = time;
        }

        internal TraceRecord(Exception exception)
        {
            Kind = RecordKind.InvalidData;
            Data = System.Text.Encoding.UTF8.GetBytes(exception.Message);
        }

        public TraceRecord()
        {
        }

        /// <summary>
        /// One shared instance is returned for every unexpected end of file.
        /// </summary>
        public static readonly TraceRecord UnexpectedEof = new TraceRecord(RecordKind.UnexpectedEof, new byte[0], 0);

        public static TraceRecord FromCanFrame(decimal timestamp, uint canid, byte[] data, CanFd flags = CanFd.None)
        {
            // Layout: bytes 0–3 hold the CAN id via NetConverter, byte 4 the data length, byte 5
            // the flags, bytes 6–7 stay zero, and the payload starts at byte 8. A 3-byte payload
            // gives an 11-byte array.
            var result = new byte[(data.Length + 8)];
            NetConverter.GetBytes(canid)
                .CopyTo(result, 0);
            result[4] = (byte)data.Length;
            result[5] = (byte)flags;
            data.CopyTo(result, 8);

            return new TraceRecord(RecordKind.CanFrame, result, timestamp);
        }

        public static TraceRecord FromLinFrame(decimal timestamp, uint message_id, byte[] payload, byte? crc)
        {
            // Payloads longer than 4 bytes reserve 8 bytes. A 6-byte payload gives a 16-byte array
            // with two zero bytes at the end, and a payload over 8 bytes does not fit, so CopyTo
            // throws.
            int size = payload.Length;
            if (size > 4)
            {
                size = 8;
            }

            var result = new byte[size + 8];

            // 60 and 61 are diagnostic
            var checksumType = (message_id == 0x3C || message_id == 0x3D) ? ChecksumType.Classic : ChecksumType.Enhanced;

            result[0] = 1;
            // Size goes in the high nibble and the checksum type in the low two bits: 8 bytes with
            // the enhanced checksum gives 0x82, and 2 bytes with the classic checksum gives 0x21.
            result[4] = (byte)((size << 4) | ((byte)checksumType & 3));
            result[5] = (byte)message_id;
            // A missing checksum is stored as zero.
            result[6] = crc ?? default;

            payload.CopyTo(result, 8);

            return new TraceRecord(RecordKind.LinFrame, result, timestamp);
        }

        public static TraceRecord FromFlexRayFrame(decimal timestamp, ushort frame_id, byte cycle, ushort headerCrc, byte[] payload)
        {
            var data = new byte[payload.Length + 5 + 2];

            data[0] = 1;
            data[1] = 0;
            // Frame id bits 10–8 go to byte 2 and bits 7–0 go to byte 3.
            data[2] = (byte)((frame_id & 0x700) >> 8);
            data[3] = (byte)((frame_id & 0xFF));
            // The payload length is stored in 16-bit words, shifted left by one; the 11-bit
            // header CRC follows: bit 10 here, bits 9-2 in byte 5, bits 1-0 in byte 6.
            data[4] = (byte)(((payload.Length / 2) << 1) | ((headerCrc >> 10) & 1));
            data[5] = (byte)((headerCrc >> 2) & 0xFF);
            // The cycle shares byte 6 with the two lowest CRC bits in bits 7–6, so only a cycle
            // below 64 stays separate. A 10-byte payload gives length bits 0x0A in byte 4, and for
            // an odd payload length the last byte is left out of the count.
            data[6] = (byte)(((headerCrc & (3)) << 6) | cycle);
            payload.CopyTo(data, 7);

            return new TraceRecord(RecordKind.FlexRayFrame, data, timestamp);
        }
    }
}
