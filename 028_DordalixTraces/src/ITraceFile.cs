/*
 * Declares a disposable trace source that hands out readers over its records.
 */
using System;

namespace Dordalix.Traces
{
    public interface ITraceFile : IDisposable
    {
        ITraceReader GetReader();
    }
}
