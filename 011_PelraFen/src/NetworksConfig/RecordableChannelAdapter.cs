/*
 * Lets a channel record what its receiver device sees into a trace file, with at most one
 * recording active at a time. start_record stops any current recording, checks the file, gets the
 * receiver device from the channel's hardware device and starts a TraceRecorder with an optional
 * filter. stop_record disposes it. Both run under one lock, so start and stop calls from different
 * threads cannot interleave.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PelraFen.NetworksConfig
{
    using PelraFen.BusinessTestCaseLibrary;
    using PelraFen.Utils;
    using VelbeVik.Exceptions;
    using VelbeVik.Filters;
    using VelbeVik.NetWorksConfig;


    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class RecordableChannelAdapter : ChannelAdapterBase, IRecordableChannel
    {
        #region Fields
        /// <summary>
        /// The active recording, or null when none is running; it is only read or replaced while
        /// RecordLock is held.
        /// </summary>
        private TraceRecorder Recorder;
        private readonly object RecordLock = new object();
        #endregion Fields

        #region Constructors
        static RecordableChannelAdapter()
        {
            LicenseManager.Validate(typeof(RecordableChannelAdapter));
        }
        #endregion Constructors

        #region Methods

        #region Public
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IRecordHandler start_record(string file, IFilter filter = null)
        {
            lock (RecordLock)
            {
                // This runs while RecordLock is already held. C# locks are re-entrant for the same
                // thread, so it does not deadlock. If a later check throws, the previous recording
                // has still been stopped and Recorder stays null.
                stop_record();
                if (!Tools.checkFile(file)) throw new ArgumentException("Invalid record file.");

                // A missing hardware device and a hardware device that has no receiver both end in
                // DeviceNotFoundException.
                INetworkDevice ndevice = NetworkHardwareDevice?.GetReceiverNetworkDevice();
                if (ndevice == null) throw new DeviceNotFoundException(name, NetworkHardwareDevice);
                Recorder = new TraceRecorder(file, ndevice, filter);
                return Recorder;

            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop_record()
        {
            lock (RecordLock)
            {
                Recorder?.Dispose();
                Recorder = null;
            }
        }
        #endregion Public
        #endregion Methods
    }
}
