/*
 * Lets a reader own the trace file it came from: every call is forwarded to the reader that the
 * file creates. Disposing closes that reader before the file, so a converted temporary file is
 * deleted only after its stream has been closed.
 */
namespace Dordalix.Traces
{
    class SingleReader : ITraceReader
    {
        private readonly ITraceReader Reader;

        private readonly ITraceFile File;

        public SingleReader(ITraceFile file)
        {
            File = file;
            Reader = file.GetReader();
        }

        public bool HasMixedRecordKind => Reader.HasMixedRecordKind;

        public void Dispose()
        {
            Reader.Dispose();
            File.Dispose();
        }

        public ITraceRecord GetNextRecord(out RecordBookmark bookmark)
            => Reader.GetNextRecord(out bookmark);

        public ITraceRecord GetNextRecord()
            => Reader.GetNextRecord();

        public long GetSize()
            => Reader.GetSize();

        public void Reset()
            => Reader.Reset();

        public void Seek(RecordBookmark bookmark)
            => Reader.Seek(bookmark);
    }
}
