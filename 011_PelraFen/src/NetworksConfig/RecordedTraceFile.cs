/*
 * Opens a trace file that a recorder is still writing and hands out readers that follow it live.
 * Each reader wraps a reader of the underlying file together with the recorder, so it can wait for
 * new records until the recorder reports closed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace PelraFen.NetworksConfig
{
    using VelbeVik.NetWorksConfig;
    using Dordalix.Traces;

    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class RecordedTraceFile : ITraceFile, IDisposable
    {
        private readonly IRecordHandler Recorder;
        private readonly ITraceFile File;

        static RecordedTraceFile()
        {
            LicenseManager.Validate(typeof(RecordedTraceFile));
        }

        /// <summary>
        /// The trace that recorder is writing; readers wait for records until the recording is
        /// closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RecordedTraceFile(IRecordHandler recorder)
        {
            Recorder = recorder;
            // FileShare.ReadWrite lets the file open even though the recorder still holds it for
            // writing. The token can never be cancelled, so the open cannot be aborted.
            File = TraceFactory.NewFile(recorder.FilePath, System.IO.FileShare.ReadWrite, System.Threading.CancellationToken.None);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITraceReader GetReader()
        {
            ITraceReader reader = this.File.GetReader();
            return new RecordedTraceReader(this.Recorder, reader);
        }

        /// <summary>
        /// Closes only the underlying file. The recorder and any readers already handed out are not
        /// disposed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            ((IDisposable)this.File).Dispose();
        }
    }
}
