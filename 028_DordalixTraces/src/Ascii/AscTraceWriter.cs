/*
 * Converts CAN, LIN and FlexRay trace records into an ASCII trace log. Each frame line is buffered
 * in a temporary file, which is deleted when it is closed. Meanwhile, bus names are numbered as
 * channels, and the first record's timestamp fixes the log's base second. The header depends on
 * what all records contained, so it is only written in Dispose. Dispose writes the date, the
 * hex/absolute mode line and the bus mappings, then copies the buffered body after them. Write
 * returns false for any other record kind, and Flush only pushes the temporary buffer.
 */
using Dordalix.WireBytes;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Dordalix.Traces.Ascii
{
    public sealed class AscTraceWriter : ITraceWriter
    {
        public long BytesWritten { get; private set; }

        private readonly StreamWriter Writer;
        private readonly StreamWriter TempWriter;
        private readonly Dictionary<string, int> ChannelsLin = new Dictionary<string, int>();
        private readonly Dictionary<string, int> ChannelsCan = new Dictionary<string, int>();
        /// <summary>
        /// Gives the single hex DLC character for CAN FD payload lengths above 8, e.g. 20 bytes
        /// gives 'b'. A length above 8 that is not a key makes the lookup in WriteCanFdData throw
        /// KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<int, char> LengthToDlc = new Dictionary<int, char>() {
            { 12, '9'}, {16, 'a'}, {20, 'b'}, {24, 'c'}, {32, 'd'}, {48, 'e'}, {64, 'f'}
        };

        /// <summary>
        /// Whole second (floored) of the first written record, or null before any record. Every
        /// line's timestamp is an offset from it, and the header date is built from it.
        /// </summary>
        private decimal? LogTimestamp;
        public AscTraceWriter(Stream fileStream)
        {
            int bufferSize = 8 * 1024 * 1024; //8 MB
            // DeleteOnClose removes the buffer file once TempWriter is disposed, so the body must
            // be copied out before then.
            var tempAscFile = new FileStream(Path.GetTempFileName(), FileMode.Create, System.IO.FileAccess.ReadWrite, System.IO.FileShare.Read, bufferSize, FileOptions.DeleteOnClose);

            Writer = new StreamWriter(fileStream);
            TempWriter = new StreamWriter(tempAscFile);
        }

        public bool CanWrite(ITraceRecord record)
        {
            return record.Kind == RecordKind.CanFrame ||
                   record.Kind == RecordKind.LinFrame ||
                   record.Kind == RecordKind.FlexRayFrame;
        }

        /// <summary>
        /// WriteToAscFile must run before TempWriter is disposed, because it reads back the
        /// temporary stream, and disposing Writer flushes everything to the output.
        /// </summary>
        public void Dispose()
        {
            WriteToAscFile();
            Writer?.Dispose();
            TempWriter?.Dispose();
        }

        private void WriteToAscFile()
        {
            DateTime logTimestamp;
            DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            // Before any record is written, LogTimestamp is null, so Convert gets a null object
            // and returns 0, and the date is the 1970 epoch.
            logTimestamp = epoch.AddSeconds(Convert.ToUInt64(this.LogTimestamp));

            Writer.WriteLine($"date {logTimestamp.ToString("ddd MMM d HH:mm:ss yyyy", CultureInfo.InvariantCulture)}");
            Writer.WriteLine("base hex timestamps absolute");
            Writer.WriteLine();

            // Each mapping line ties the channel number used in frame lines to the bus name it was
            // assigned for.
            foreach (var channel in ChannelsCan)
            {
                Writer.Write("//BusMapping: CAN ");
                Writer.Write(channel.Value);
                Writer.Write(" = ");
                Writer.Write(channel.Key);
                Writer.WriteLine();
            }

            foreach (var channel in ChannelsLin)
            {
                Writer.Write("//BusMapping: LIN ");
                Writer.Write(channel.Value);
                Writer.Write(" = ");
                Writer.Write(channel.Key);
                Writer.WriteLine();
            }

            if (this.TempWriter != null)
            {
                // Flushing first moves TempWriter's buffered text into the file, and the seek
                // rewinds it so ReadToEnd returns the whole body.
                this.TempWriter.Flush();
                this.TempWriter.BaseStream.Seek(0, SeekOrigin.Begin);
                StreamReader sr = new StreamReader(this.TempWriter.BaseStream);
                Writer.Write(sr.ReadToEnd());
            }
        }

        public void Flush()
        {
            TempWriter?.Flush();
        }

        public bool Write(ITraceRecord record)
        {
            if (!CanWrite(record))
            {
                return false;
            }

            // CAN and LIN share one line builder, and every accepted record is closed with the
            // newline written below.
            if (record.Kind == RecordKind.CanFrame || record.Kind == RecordKind.LinFrame)
            {
                WriteCanLin(record);
            }

            if (record.Kind == RecordKind.FlexRayFrame)
            {
                WriteFlexray(record);
            }

            TempWriter.WriteLine();

            return true;
        }

        private void WriteTimpestamp(ITraceRecord record)
        {
            // The first record sets the base: a record at 1234.75 gives base 1234 and prints
            // "0.000000" plus 0.75, i.e. "0.750000". A later record at 1236.5 prints "2.500000",
            // and one earlier than the base prints a negative offset.
            this.LogTimestamp = LogTimestamp ?? Math.Floor(record.Timestamp);
            var timestamp = record.Timestamp - LogTimestamp.Value;
            string formatted_timestamp = timestamp.ToString("#0.000000", CultureInfo.InvariantCulture);

            TempWriter.Write("  ");
            TempWriter.Write(formatted_timestamp);
        }

        private void WriteFlexray(ITraceRecord record)
        {
            WriteTimpestamp(record);

            TempWriter.Write(" FR");
            TempWriter.Write(" RMSG");
            TempWriter.Write(" 0 0 1 1");

            // Slot ID is the low 11 bits of the 16-bit value at offset 2. Byte 4 bits 7..1 count
            // 2-byte words, so 0x0A gives 5 words = 10 payload bytes. The header CRC is 11 bits,
            // the cycle count is the low 6 bits of byte 6, and the payload starts at offset 7.
            int slotId = (record.Data.ToUInt16(2)) & 0x7FF;
            int payloadLength = (((record.Data[4] & 0xFE) >> 1) * 2);
            uint crc = ((record.Data.ToUInt32(3)) & 0x0001FFC0) >> 6;
            int cycleCount = record.Data[6] & 0x3F;
            byte[] payload = record.Data.Slice(7, payloadLength);

            TempWriter.Write("    ");
            TempWriter.Write(slotId.ToString("X"));
            TempWriter.Write(" ");
            TempWriter.Write(cycleCount.ToString("X"));
            TempWriter.Write(" ");
            TempWriter.Write(record.Direction == RecordDirection.Output ? "Tx" : "Rx");
            TempWriter.Write(" ");
            TempWriter.Write("0"); // id offset when more than 1 frame with same id is sent
            var headerFlags = record.Data[2];
            bool s_flag = (headerFlags & 0x80) > 0;
            bool p_bit = (headerFlags & 0x40) > 0;
            bool n_flag = (headerFlags & 0x20) > 0;
            bool f_flag = (headerFlags & 0x10) > 0;
            bool a_flag = (headerFlags & 0x08) > 0;

            // Re-packs the flag bits of byte 2 into the log's flag word, where bit 0 stands in
            // when n_flag is clear. Example: byte 2 = 0xA0 sets s_flag and n_flag, giving 0x2 |
            // 0x20 = 0x22, written "22".
            int headerFlagsAsc = (n_flag ? 0x2 : 0x1) | (f_flag ? 0x4 : 0) | (a_flag ? 0x8 : 0) | (p_bit ? 0x10 : 0) | (s_flag ? 0x20 : 0);

            TempWriter.Write(" ");
            TempWriter.Write(headerFlagsAsc.ToString("X")); // header flags
            TempWriter.Write(" ");
            TempWriter.Write("1");
            TempWriter.Write(" ");
            TempWriter.Write("0"); // payload offset
            TempWriter.Write(" ");
            TempWriter.Write(crc.ToString("X")); // header crc
            TempWriter.Write(" x"); // bit count not calculated so far, set to x
            TempWriter.Write(" ");
            // The payload length goes into two consecutive columns.
            TempWriter.Write(payloadLength.ToString("X"));
            TempWriter.Write(" ");
            TempWriter.Write(payloadLength.ToString("X"));
            TempWriter.Write(" ");
            // FlexRay payload bytes are written without zero padding, so 0x05 appears as "5",
            // unlike CAN and LIN payloads.
            TempWriter.Write(string.Join(" ", payload.Select(b => b.ToString("X"))));
            TempWriter.Write(" ");
            TempWriter.Write("0"); // frame header cycle
            TempWriter.Write(" 0 0 0"); // frame cycle errors not supported, NIT flags warning
        }

        private void WriteCanLin(ITraceRecord record)
        {
            WriteTimpestamp(record);

            uint id = 0;
            int length = 0;
            if (record.Kind == RecordKind.CanFrame)
            {
                // A CAN identifier is the low 29 bits of the first four bytes, with the length in
                // byte 4 and the flags in byte 5. A LIN identifier is byte 5, with the length in
                // the high nibble of byte 4. Data starts at offset 8 for both.
                id = record.Data.ToUInt32(0) & 0x1FFFFFFF;
                length = record.Data[4];
            }
            else
            {
                id = record.Data[5];
                length = (record.Data[4] & 0xF0) >> 4;
            }
            var data = record.Data.Slice(8, length);

            // A record with no bus name is grouped under "can", whether it is CAN or LIN.
            string busNameId = record.Bus ?? "can";

            if (record.Kind == RecordKind.CanFrame)
            {
                var flags = record.Data[5];
                // A frame counts as CAN FD if any flag bit is set or the record holds more than 16
                // bytes, i.e. more than 8 payload bytes after the 8-byte header.
                var isCanFd = flags != 0 || record.Data.Length > 16;

                if (isCanFd)
                {
                    TempWriter.Write(" CANFD");
                }

                if (!ChannelsCan.ContainsKey(busNameId))
                {
                    // CAN channels are numbered 1, 2, 3 in the order their bus names first appear.
                    ChannelsCan[busNameId] = ChannelsCan.Count + 1;
                }

                TempWriter.Write(" ");
                if (isCanFd)
                {
                    TempWriter.Write((ChannelsCan[busNameId]).ToString().PadLeft(3));

                    WriteCanFdData(record, id, flags, length, data);
                }
                else
                {
                    TempWriter.Write(ChannelsCan[busNameId]);

                    WriteData(record, id, length, data, "d ");
                }
            }
            else
            {
                if (!ChannelsLin.ContainsKey(busNameId))
                {
                    // LIN channels start at 11, so the first LIN bus is written "L11", the second
                    // "L12".
                    ChannelsLin[busNameId] = 10 + ChannelsLin.Count + 1;
                }

                TempWriter.Write(" ");
                TempWriter.Write("L" + (ChannelsLin[busNameId]).ToString());

                // A LIN record with no data bytes is logged as a transmission error, without
                // direction, length or checksum.
                var transmErr = data.Length == 0;

                WriteData(record, id, length, data, "", transmErr);

                if (!transmErr)
                {
                    TempWriter.Write(" ");
                    // The LIN checksum comes from byte 6 of the record.
                    TempWriter.Write("checksum = " + record.Data[6].ToString("X")); // hex, as the "base hex" header says
                }
            }
        }

        private void WriteCanFdData(ITraceRecord record, uint id, byte flags, int length, byte[] data)
        {
            TempWriter.Write(" ");
            TempWriter.Write(record.Direction == RecordDirection.Output ? "Tx" : "Rx");

            // The lowercase hex identifier is right-aligned in 9 characters, and a set top bit in
            // byte 0 appends "x" for an extended identifier.
            var id_hex = id.ToString("x");

            TempWriter.Write("  ");
            TempWriter.Write(id_hex.PadLeft(9));

            bool is_ext = (record.Data[0] & 0x80) > 0;

            if (is_ext)
            {
                TempWriter.Write("x");
            }
            else
            {
                TempWriter.Write(" ");
            }

            TempWriter.Write(" ");

            // 32 spaces fill an empty column so the following fields stay aligned.
            TempWriter.Write(string.Empty.PadRight(32));

            int brs = (flags & 0x01) > 0 ? 1 : 0;
            TempWriter.Write(" ");
            TempWriter.Write(brs);

            int esi = (flags & 0x02) > 0 ? 1 : 0;
            TempWriter.Write(" ");
            TempWriter.Write(esi);

            TempWriter.Write(" ");
            // A length of 8 or less is written as its own digit, e.g. 8 gives '8'. Larger lengths
            // use the table.
            var dlc = length <= 8 ? length.ToString()[0] : LengthToDlc[length];
            TempWriter.Write(dlc);

            TempWriter.Write(" ");
            TempWriter.Write(" ");
            TempWriter.Write(length.ToString().PadRight(3));

            TempWriter.Write(" ");
            WritePayload(data);

            // Fixed zero columns of the given widths fill fields this writer has no values for.
            WriteZeroField(8);
            WriteZeroField(4);

            // Example: brs = 1 and esi = 0 give 0x2000 | 0x1000 = 0x3000, written "    3000".
            var messageFlags = (esi == 1 ? 0x4000 : 0) | (brs == 1 ? 0x2000 : 0) | 0x1000; // EDL flag always set
            TempWriter.Write(" ");
            TempWriter.Write(messageFlags.ToString("x").PadLeft(8));

            WriteZeroField(8);
            WriteZeroField(8);
            WriteZeroField(8);
            WriteZeroField(8);
            WriteZeroField(8);
        }

        /// <summary>
        /// Builds the tail of a classic CAN line (length prefixed "d ") or of a LIN line. With
        /// lin_error set, it stops after the identifier and writes "TransmErr".
        /// </summary>
        private void WriteData(ITraceRecord record, uint id, int length, byte[] data, string length_prefix = "", bool lin_error = false)
        {
            TempWriter.Write("      ");
            TempWriter.Write(id.ToString("x"));
            if (record.Kind == RecordKind.CanFrame && (record.Data[0] & 0x80) > 0)
            {
                TempWriter.Write("x");
            }

            if (lin_error)
            {
                TempWriter.Write("      ");
                TempWriter.Write("TransmErr");
                return;
            }

            TempWriter.Write("      ");
            TempWriter.Write(record.Direction == RecordDirection.Output ? "Tx" : "Rx");
            TempWriter.Write("   ");
            TempWriter.Write(length_prefix);
            TempWriter.Write(length);
            TempWriter.Write("    ");

            WritePayload(data);
        }

        private void WritePayload(byte[] data)
        {
            // Each byte is written as two uppercase hex digits, e.g. 0x05 gives "05", separated by
            // single spaces.
            TempWriter.Write(string.Join(" ", data.Select(s => s.ToString("X").PadLeft(2, '0'))));
        }

        /// <summary>
        /// Writes a separating space, then "0" right-aligned in totalWidth characters, e.g. width 4
        /// gives "   0".
        /// </summary>
        private void WriteZeroField(int totalWidth = 1)
        {
            TempWriter.Write(" ");
            TempWriter.Write("0".PadLeft(totalWidth));
        }
    }
}
