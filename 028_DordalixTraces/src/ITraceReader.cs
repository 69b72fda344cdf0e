/*
 * Declares a disposable reader that returns records one at a time, bookmarks positions, seeks back
 * to them, rewinds and reports size.
 */
using System;

namespace Dordalix.Traces
{
    public interface ITraceReader : IDisposable
    {
        ITraceRecord GetNextRecord(out RecordBookmark bookmark);
        ITraceRecord GetNextRecord();
        void Seek(RecordBookmark bookmark);
        void Reset();
        long GetSize();
        bool HasMixedRecordKind { get; }
    }
}
