/*
 * Presents a transformer's output as a flat record stream. Each record from the wrapped reader is
 * expanded into zero or more records, handed out one per call. A bookmark pairs the wrapped
 * reader's bookmark for the source record with the index inside its expansion, and Seek replays
 * the expansion to reach that index. CurrentRecords, CurrentBookmark and Iterator describe the
 * expansion in progress and are cleared together.
 */
using System.Collections.Generic;

namespace Dordalix.Traces.Transformation
{
    public class TransformerReader : ITraceReader
    {
        private readonly ITraceReader Reader;

        private readonly ITraceTransformer Transformer;

        private RecordBookmark CurrentBookmark;
        private IEnumerator<ITraceRecord> CurrentRecords;
        private int Iterator;

        public bool HasMixedRecordKind => Reader.HasMixedRecordKind;

        private class IteratorRecordBookmark : RecordBookmark
        {
            public RecordBookmark Original { get; }

            public int Iterator { get; }

            public IteratorRecordBookmark(RecordBookmark original, int iterator)
                : base(original?.Position ?? 0)
            {
                Original = original;
                Iterator = iterator;
            }
        }

        public TransformerReader(ITraceReader reader, ITraceTransformer transformer)
        {
            this.Reader    = reader;
            this.Transformer = transformer;
        }

        public ITraceRecord GetNextRecord()
            => GetNextRecord(out _);

        public ITraceRecord GetNextRecord(out RecordBookmark bookmark)
        {
            // Made before any read, so every record from one source shares that source's bookmark
            // and differs only by index. A source at position 1000 that expands to three records
            // gives (1000, 0), (1000, 1) and (1000, 2).
            bookmark = new IteratorRecordBookmark(CurrentBookmark, Iterator);

            if (CurrentRecords == null)
            {
                var record = Reader.GetNextRecord(out RecordBookmark recordBookmark);

                if (record == null)
                {
                    return null;
                }

                IEnumerable<ITraceRecord> records = Transformer.GetNextRecords(record);
                CurrentRecords = records.GetEnumerator();
                CurrentBookmark = recordBookmark;
                bookmark = new IteratorRecordBookmark(CurrentBookmark, Iterator);
            }

            // An exhausted expansion, including an empty one, moves on to the next source record
            // through recursion.
            if (!CurrentRecords.MoveNext())
            {
                CurrentRecords = null;
                Iterator = 0;
                return GetNextRecord(out bookmark);
            }

            Iterator++;

            return CurrentRecords.Current;
        }

        public void Dispose()
        {
            Reader?.Dispose();
        }

        public void Seek(RecordBookmark bookmark)
        {
            // Only bookmarks issued by this reader can be used; any other type throws
            // InvalidCastException.
            var iteratorBookmark = (IteratorRecordBookmark) bookmark;
            Reader.Seek(iteratorBookmark.Original);
            CurrentRecords = null;
            Iterator = 0;

            // For index 2 this reads and discards two records, so the next call returns the third.
            while (Iterator != iteratorBookmark.Iterator)
                GetNextRecord();
        }

        public void Reset()
        {
            Reader.Reset();
            CurrentRecords = null;
            Iterator = 0;
        }

        public long GetSize()
            => Reader.GetSize();
    }
}
