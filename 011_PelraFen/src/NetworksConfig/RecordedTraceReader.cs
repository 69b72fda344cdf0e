/*
 * Reads a trace file while it is still being recorded, so reaching the end of the data means
 * waiting rather than finishing. GetNextRecord polls the wrapped reader. It treats a partly
 * written record as not yet there: it seeks to the bookmark that read returned and tries again
 * after a short sleep. It returns null only when the recorder was already closed before a read
 * that found nothing. Seek, Reset, GetSize and Dispose pass straight to the wrapped reader.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;

namespace PelraFen.NetworksConfig
{
    using VelbeVik.NetWorksConfig;
    using Dordalix.Traces;

    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class RecordedTraceReader : ITraceReader, IDisposable
    {
        #region Fields
        /// <summary>
        /// This record kind marks a record that is still being written. Such a record is never
        /// returned to the caller.
        /// </summary>
        private const int IncompleteRecordKind = -2;

        private readonly ITraceReader Reader;
        private readonly IRecordHandler Recorder;
        #endregion Fields

        #region Constructors
        static RecordedTraceReader()
        {
            LicenseManager.Validate(typeof(RecordedTraceReader));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RecordedTraceReader(IRecordHandler recorder, ITraceReader reader)
        {
            Recorder = recorder;
            Reader = reader;
        }
        #endregion Constructors

        #region Properties
        public bool HasMixedRecordKind { [MethodImpl(MethodImplOptions.NoInlining)] get { return Reader.HasMixedRecordKind; } }
        #endregion Properties

        #region Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITraceRecord GetNextRecord()
        {
            // The bookmark is discarded. Callers that need to return to a position use the
            // overload.
            RecordBookmark _;
            return GetNextRecord(out _);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITraceRecord GetNextRecord(out RecordBookmark bookmark)
        {
            ITraceRecord record;
            while (true)
            {
                bool wasClosed = Recorder.IsClosed;
                record = Reader.GetNextRecord(out bookmark);
                if (record != null && (int)record.Kind == IncompleteRecordKind)
                {
                    // Seeking to the bookmark this read returned makes the next attempt resume
                    // from there rather than past the unfinished record.
                    this.Seek(bookmark);
                    record = null;
                }
                if (record != null)
                    return record;
                // Closed state is sampled before the read and acted on only after that read came back
                // empty, so records written before closing are still delivered.
                if (wasClosed)
                    return null;
                // While the recorder is open and nothing complete can be read, the loop waits
                // about a millisecond and polls again. It blocks the calling thread until a record
                // arrives or the recording closes.
                Thread.Sleep(1);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            ((IDisposable)this.Reader).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Seek(RecordBookmark bookmark)
        {
            this.Reader.Seek(bookmark);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset()
        {
            this.Reader.Reset();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public long GetSize()
        {
            return this.Reader.GetSize();
        }
        #endregion Methods
    }
}
