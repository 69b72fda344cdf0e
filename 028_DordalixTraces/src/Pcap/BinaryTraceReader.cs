/*
 * Base for file-backed readers. It opens the file read-only with the caller's sharing mode and
 * gives subclasses one stream and one BinaryReader to parse records from, while subclasses supply
 * record decoding and Reset.
 */
using System.IO;

namespace Dordalix.Traces.Pcap
{
    public abstract class BinaryTraceReader : ITraceReader
    {
        protected long fileSize;

        protected readonly Stream Stream;
        protected readonly BinaryReader Reader;

        public abstract ITraceRecord GetNextRecord(out RecordBookmark bookmark);
        public abstract void Reset();

        public virtual bool HasMixedRecordKind => true;

        public BinaryTraceReader(string file, FileShare share)
        {
            Stream = new FileStream(file, FileMode.Open, FileAccess.Read, share);
            Reader = new BinaryReader(Stream);
            InvalidateFileSize();
        }

        /// <summary>
        /// Caches the stream length and reports whether it changed since the last call, so a
        /// subclass can notice a file that is still growing; the call in the constructor primes the
        /// cache.
        /// </summary>
        protected bool InvalidateFileSize()
        {
            var lastSize = fileSize;
            fileSize = Stream.Length;
            return fileSize != lastSize;
        }

        public virtual ITraceRecord GetNextRecord()
            => GetNextRecord(out _);

        public virtual void Seek(RecordBookmark bookmark)
        {
            // Only the stream position moves; any per-record state a subclass keeps is not touched
            // here.
            Reader.BaseStream.Seek(bookmark.Position, SeekOrigin.Begin);
        }

        public virtual long GetSize()
            => fileSize;

        public virtual void Dispose()
        {
            Reader.Dispose();
            Stream.Dispose();
        }
    }
}
