/*
 * Disposable sink for trace records that counts bytes written and supports flushing.
 */
using System;

namespace Dordalix.Traces
{
    public interface ITraceWriter : IDisposable
    {
        bool CanWrite(ITraceRecord record);

        bool Write(ITraceRecord record);

        long BytesWritten { get; }

        void Flush();
    }
}
