/*
 * Holds incoming records briefly in a set sorted by timestamp and then by arrival order. It passes
 * them to the wrapped writer once they are older than the configured interval, or once more than
 * 1024 are held, so records that arrive slightly out of order still leave in time order. A timer
 * firing every interval milliseconds drains the records that have aged and flushes the writer.
 * Write, the timer callback, Flush and Dispose all take SyncRoot before touching the buffer or the
 * writer.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Dordalix.Traces
{
    public class LiveTraceWriter : ITraceWriter, IDisposable
    {
        class TraceRecordComparer : IComparer<Tuple<uint, ITraceRecord>>
        {
            public int Compare(Tuple<uint, ITraceRecord> x, Tuple<uint, ITraceRecord> y)
            {
                // Arrival number breaks ties because SortedSet drops an element that compares
                // equal to one it already holds, so of two records with the same timestamp one
                // would otherwise be lost.
                int result = DecimalComparer.Compare(x.Item2.Timestamp, y.Item2.Timestamp);

                if (result == 0)
                {
                    result = UintComparer.Compare(x.Item1, y.Item1);
                }

                return result;
            }

            public static readonly IComparer<Tuple<uint, ITraceRecord>> Instance = new TraceRecordComparer();

            static readonly Comparer<decimal> DecimalComparer = Comparer<decimal>.Default;
            static readonly Comparer<uint> UintComparer = Comparer<uint>.Default;
        }

        private readonly ITraceWriter Writer;

        private readonly Timer Timer;

        private readonly SortedSet<Tuple<uint, ITraceRecord>> Buffer
            = new SortedSet<Tuple<uint, ITraceRecord>>(TraceRecordComparer.Instance);

        private readonly decimal BufferTimeout;

        private readonly object SyncRoot = new object();

        private bool Disposed;

        public long BytesWritten => Writer.BytesWritten;

        public uint RecordsWritten { get; private set; }

        public LiveTraceWriter(ITraceWriter writer, int interval)
        {
            // Converts milliseconds to seconds, the unit the timestamp comparison uses: an
            // interval of 500 gives 0.5.
            BufferTimeout = 0.001m * interval;

            Writer = writer;
            Timer = new Timer(
                OnTimerElapsed,
                state: null,
                interval,
                interval);
        }

        public bool CanWrite(ITraceRecord record)
            => Writer.CanWrite(record);

        private void OnTimerElapsed(object state)
        {
            lock (SyncRoot)
            {
                if (Disposed)
                {
                    return;
                }

                Dequeue(force: false);
                Writer.Flush();
            }
        }

        private void Dequeue(bool force)
        {
            // Current time in seconds, with millisecond precision.
            var now = DateTimeOffset.Now.ToUnixTimeMilliseconds() * 0.001m;

            while (Buffer.Count > 0)
            {
                var record = Buffer.Min;

                if (!force)
                {
                    // Without force, a record stays while it is younger than BufferTimeout and at
                    // most 1024 records are held. With interval 500 and now at 100.000, a record
                    // at 99.8 stays and a record at 99.4 is written. Because the set is sorted,
                    // the first record that stays ends the pass.
                    if (record.Item2.Timestamp > (now - BufferTimeout) && Buffer.Count <= 1024)
                    {
                        break;
                    }
                }

                Buffer.Remove(record);
                Writer.Write(record.Item2);
            }
        }

        public bool Write(ITraceRecord record)
        {
            if (!Writer.CanWrite(record))
            {
                return false;
            }

            lock (SyncRoot)
            {
                // RecordsWritten counts records accepted into the buffer, not records already
                // handed to the wrapped writer, and it also serves as the tie-breaking arrival
                // number.
                Buffer.Add(Tuple.Create(RecordsWritten, record));

                RecordsWritten++;

                Dequeue(force: false);
            }
            return true;
        }

        public void Flush()
        {
            lock (SyncRoot)
            {
                Writer.Flush();
            }
        }

        /// <summary>
        /// The timer is stopped first and a flag keeps a callback already queued from writing after
        /// the final forced drain; the wrapped writer is disposed last.
        /// </summary>
        public void Dispose()
        {
            Timer.Dispose();
            lock (SyncRoot)
            {
                Dequeue(force: true);
                Disposed = true;
            }
            Writer.Dispose();
        }
    }
}
