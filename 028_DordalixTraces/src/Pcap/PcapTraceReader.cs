/*
 * Reads classic pcap records one by one from a file that may still be growing. The constructor
 * parses the file header, which fixes the byte order and timestamp resolution for every record.
 * Each call then reads a 16-byte record header and its payload, and tags the record with the
 * header's link type. Truncated data is retried after the file size is refreshed, and is reported
 * as UnexpectedEof only when the size has not changed.
 */
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Dordalix.WireBytes;

namespace Dordalix.Traces.Pcap
{
    [SuppressMessage("ReSharper", "BitwiseOperatorOnEnumWithoutFlags")]
    public class PcapTraceReader : BinaryTraceReader
    {
        private readonly FileHeader Header;
        private readonly BinaryParser Parser;

        public override bool HasMixedRecordKind => false;

        public PcapTraceReader(string file, FileShare share = FileShare.ReadWrite)
            : base(file, share)
        {
            Header = FileHeader.Parse(Reader);
            Parser = Header.ReverseByteOrder ? BinaryParser.BE : BinaryParser.LE;
        }

        public override ITraceRecord GetNextRecord(out RecordBookmark bookmark)
        {
            while (true)
            {
                var position = Reader.BaseStream.Position;
                bookmark = new RecordBookmark(position);

                // Fewer than 16 bytes remain: retry if the size changed, or return null when
                // exactly at the end; otherwise consume the partial header and report truncation.
                if (position + RecordHeaderLength > fileSize)
                {
                    if (InvalidateFileSize())
                        continue;
                    if (position == fileSize)
                        return null; // EOF
                    Reader.ReadBytes(RecordHeaderLength);
                    return TraceRecord.UnexpectedEof;
                }

                var headerData = Reader.ReadBytes(RecordHeaderLength);
                var fracSeconds = Parser.ToUInt32(headerData, 0);
                var nanoSeconds = Parser.ToUInt32(headerData, 4);

                // The first field is added unscaled and the second is scaled by 1e-9 or 1e-6; for
                // example, 10 and 500000 at microsecond resolution give 10.5.
                var timestamp = Header.NanoSecondResolution
                    ? fracSeconds + nanoSeconds * 0.000000001m
                    : fracSeconds + nanoSeconds * 0.000001m;

                var size = Parser.ToUInt32(headerData, 8);

                if (position + RecordHeaderLength + size > fileSize)
                {
                    if (InvalidateFileSize())
                    {
                        // Rewind to the record start so that the header is read again against the
                        // new size.
                        Reader.BaseStream.Position = position;
                        // Repeat
                        continue;
                    }

                    Reader.BaseStream.Seek(0, SeekOrigin.End);
                    return TraceRecord.UnexpectedEof;
                }

                var frameData = Reader.ReadBytes((int) size);

                return new TraceRecord((RecordKind) Header.LinkType, frameData, timestamp);
            }
        }

        public override void Reset()
        {
            // Skips the 24-byte file header so the next read returns the first record.
            Stream.Seek(FileHeaderLength, SeekOrigin.Begin);
        }

        private const int RecordHeaderLength = 16;
        private const int FileHeaderLength = 24;
    }
}
