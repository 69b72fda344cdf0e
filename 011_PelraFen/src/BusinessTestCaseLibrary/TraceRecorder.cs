/*
 * Records captured traffic into a trace file. The constructor opens the writer and then starts
 * capture on the receiver, with WriteRecord as the per-record callback. A null record ends the
 * recording by closing the writer and disposing the receiver. Dispose closes the writer from
 * outside. Writer is shared by the callback and Dispose, and IsClosed reports when it has been
 * released.
 */
using System;
using System.Threading;
using VelbeVik.NetWorksConfig;
using Dordalix.Traces;
using System.Runtime.CompilerServices;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class TraceRecorder : IRecordHandler, IDisposable
    {
        #region Fields
        private string _FilePath;
        private readonly CancellationTokenSource Cancellation;
        /// <summary>
        /// Set to null on close. Every use goes through ?., so callbacks that arrive after closing
        /// write nothing.
        /// </summary>
        private ITraceWriter Writer;
        private readonly INetworkDevice Receiver;
        private readonly bool TransformTunneled;
        private readonly PelraFen.Utils.PcapDevices.EncapsulationRemover encapsulationRemover;
        #endregion
        #region Constructor

        /// <summary>
        /// Starts writing everything the receiver captures through filter into file (pcap or
        /// pcapng by extension); transformTunneled strips TECMP/CMP encapsulation first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TraceRecorder(string file, INetworkDevice receiver, VelbeVik.Filters.IFilter filter, bool transformTunneled = false)
        {
            FilePath = file;
            Receiver = receiver;
            TransformTunneled = transformTunneled;
            if (transformTunneled)
                encapsulationRemover = new PelraFen.Utils.PcapDevices.EncapsulationRemover();
            Cancellation = new CancellationTokenSource();
            // The writer is created before StartCapture, so records that arrive immediately
            // already have a destination.
            Writer = TraceFactory.NewWriter(file);
            Receiver.StartCapture(filter, WriteRecord);
        }
        #endregion
        #region Public Properties

        public string FilePath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _FilePath;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set
            {
                _FilePath = value;
            }
        }
        public bool IsClosed
        {
            // Closed once the writer is released (end of capture or Dispose).
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return Writer == null; }
        }
        #endregion
        #region Private Method

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WriteRecord(ITraceRecord record)
        {
            // A null record is the end-of-capture signal, and it is the only path that disposes
            // Receiver.
            if (record == null)
            {
                Writer?.Dispose();
                Writer = null;
                Receiver.Dispose();
                return;
            }
            // Guard against exceptions.
            try
            {
                // encapsulationRemover exists only when TransformTunneled is true, so this check
                // also keeps it from being used while null. Any exception from Transform or Write
                // is swallowed, which drops that one record and leaves capture running.
                if (TransformTunneled)
                {
                    record = encapsulationRemover.Transform(record);
                }

                // Write the record.
                Writer?.Write(record);
            }
            catch
            {
            }
        }
        #endregion
        #region Public Method

        /// <summary>
        /// Disposes the writer and cancels Cancellation but does not dispose Receiver. Records that
        /// still arrive are skipped by the null writer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            Writer?.Dispose();
            Writer = null;
            Cancellation.Cancel();
        }
        #endregion
    }
}
