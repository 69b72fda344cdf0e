/*
 * Wraps a libpcap live device and turns each captured frame into a trace record carrying the link
 * type, a copy of the bytes, the capture time in seconds and the interface name. Each record may
 * first go through the hardware timestamp transformer. It is then matched against the text filter,
 * the port ranges and the PLP channel filter: a match has its leading offset cut off and is raised
 * through OnPacketArrival, and a miss is counted. DeviceLock serializes the capture callback with
 * opening, starting, replacing the filter, sending and closing. Open must come before
 * StartCapture, and Close stops capture before it closes the device.
 */
using PacketDotNet;
using SharpPcap;
using SharpPcap.LibPcap;
using System;
using System.Net.NetworkInformation;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Dordalix.Core.Utils;
using Dordalix.Traces;
using Dordalix.Traces.Transformation;
using Dordalix.J2534;

namespace PelraFen.Utils.PcapDevices
{
    public class EnhancedWinPcapDevice : IEnhancedPcapDevice
    {
        /// <summary>
        /// Captures on the given interface; records are matched against Filter, PortFilter and
        /// PlpFilter as they arrive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EnhancedWinPcapDevice(PcapInterface pcapIf)
        {
            // The nested LocalLiveDevice is used so that any Close on the inner device, including
            // the one in SendPacket, stops capture first.
            Device = new LocalLiveDevice(pcapIf);
            // Filtering is on by default, so records reach OnPacketArrival only after matching
            // unless a caller turns this off.
            AutoDepacketize = true;
        }

        public LibPcapLiveDevice Device
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// When true, each record is passed through Transformer, which returns it with the gateway
        /// timestamp when one can be decoded from its data.
        /// </summary>
        public bool DropGatewayHeader
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool AutoDepacketize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Counts records that IsMatch rejected while AutoDepacketize was on. It is written only
        /// under DeviceLock, and it is reset when the filter is replaced or the device is closed.
        /// </summary>
        public uint FilteredOutCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            private set;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Open(DeviceConfiguration configuration)
        {
            // Keeps Open from overlapping with a running callback, a send or a close.
            lock (DeviceLock)
            {
                configuration.ConfigurationFailed += Configuration_ConfigurationFailed;
                ((PcapDevice)Device).Open(configuration);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Configuration_ConfigurationFailed(object sender, ConfigurationFailedEventArgs e)
        {
        }

        readonly object DeviceLock = new object();
        readonly ITraceTransformer Transformer = new HwTimestampTransformer();

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Device_OnCaptureStopped(object sender, CaptureStoppedEventStatus status) => OnCaptureStopped?.Invoke(this, status);

        [MethodImpl(MethodImplOptions.NoInlining)]
        void Device_OnPacketArrival(object sender, PacketCapture e)
        {
            lock (DeviceLock)
            {
                // The callback can still fire after the handle is invalid or closed; such frames
                // are dropped without being counted as filtered out.
                if (((LibPcapLiveDevice)Device).Handle.IsInvalid)
                {
                    return;
                }
                if (((LibPcapLiveDevice)Device).Handle.IsClosed)
                {
                    return;
                }
                // The capture header's Timeval becomes a TimeStamp, and its TotalSeconds is the
                // record's timestamp.
                var timestamp = new TimeStamp(e.Header.Timeval);

                // The span is copied to an array so the record outlives the capture buffer; the
                // bus name falls back to the description when the friendly name is null.
                var data = new TraceRecord
                {
                    Kind = (RecordKind)e.Device.LinkType,
                    Data = e.Data.ToArray(),
                    Timestamp = timestamp.TotalSeconds,
                    Bus = Interface.FriendlyName ?? Interface.Description,
                };

                // A one-element array lets the loop below handle the transformed and untransformed
                // paths alike.
                ITraceRecord[] nextRecords = new ITraceRecord[] { data };
                if (DropGatewayHeader)
                {
                    nextRecords = Transformer.GetNextRecords(data);
                }

                for (var i = 0; i < nextRecords.Length; i++)
                {
                    var packet = nextRecords[i];
                    
                    if (AutoDepacketize)
                    {
			            // IsMatch checks the data against all three filters; on a match, sc.Offset
			            // tells how many leading bytes belong to a header.
			            if (EnhancedPcapDevices.IsMatch(_Filter, _PortRange, PlpFilter, packet.Data, out var sc))
			            {
                            // With a positive offset, the record's data is replaced by the part
                            // from sc.Offset onward; with zero it is passed on unchanged.
                            if (sc.Offset > 0)
                            {
                                packet.Data = Tools.SubArray(packet.Data, sc.Offset);
                            }
                            
				            this.OnPacketArrival?.Invoke(this, packet);
			            }
			            else
			            {
				            // The increment runs under DeviceLock, so concurrent captures cannot
				            // lose counts.
				            var c = FilteredOutCount;
				            FilteredOutCount = c + 1;
				            continue;
			            }
                    }
                    else
                    {
                        // With depacketizing off, every record is raised as it is, with no filter
                        // check and no count.
                        this.OnPacketArrival?.Invoke(this, packet);
                    }
                }
            }
        }

        public event EventHandler<ITraceRecord> OnPacketArrival;
        public event CaptureStoppedEventHandler OnCaptureStopped;
        public PlpChannelFilter PlpFilter { get; set; }
		/// <summary>
		/// Replaced only through the Filter setter, under DeviceLock, because the callback reads
		/// it.
		/// </summary>
		EnhancedFilter _Filter;

        public string Filter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _Filter?.Filter;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Taken like the capture callback, so the filter is not replaced while a record is
                // matched against it.
                lock (DeviceLock)
                {
                    // The old filter is disposed and cleared first, so if Create throws, no
                    // disposed filter is left in place.
                    _Filter?.Dispose();
                    _Filter = null;
                    _Filter = EnhancedFilter.Create(Device, value);

                    // Resetting makes the count cover only the filter now in force.
                    FilteredOutCount = 0;
                }
            }
        }

		RangesFilter _PortRange;


        public string PortFilter
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _PortRange?.PortFilter;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Parses the text into ranges of uint values, which the callback passes to
                // IsMatch.
                _PortRange = RangesFilter.Parse(value, RangesFilter.TryParseUintValue);
            }
        }

        /// <summary>
        /// This and the following properties forward straight to the wrapped device.
        /// </summary>
        public bool Started
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).Started;
        }

        public TimeSpan StopCaptureTimeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).StopCaptureTimeout;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => ((PcapDevice)Device).StopCaptureTimeout = value;
        }

        public ICaptureStatistics Statistics
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).Statistics;
        }

        public TimestampResolution TimestampResolution
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).TimestampResolution;
        }

        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).Name;
        }

        public string Description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).Description;
        }

        public string LastError
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).LastError;
        }

        public PhysicalAddress MacAddress
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).MacAddress;
        }

        public LinkLayers LinkType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).LinkType;
        }

        public PcapInterface Interface
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).Interface;
        }

        public bool Opened
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ((PcapDevice)Device).Opened;
        }

        /// <summary>
        /// Removing before adding leaves exactly one subscription of each handler, however many
        /// times capture is started.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartCapture()
        {
            ((PcapDevice)Device).OnPacketArrival -= Device_OnPacketArrival;
            ((PcapDevice)Device).OnCaptureStopped -= Device_OnCaptureStopped;
            ((PcapDevice)Device).OnPacketArrival += Device_OnPacketArrival;
            ((PcapDevice)Device).OnCaptureStopped += Device_OnCaptureStopped;
            // The start waits for any callback, send or close holding the lock to finish.
            lock (DeviceLock)
            {
                ((PcapDevice)Device).StartCapture();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopCapture()
        {
            // Not under the lock: the capture thread being waited for may need it to end its callback.
            ((PcapDevice)Device).StopCapture();
        }

        /// <summary>
        /// Synchronous capture is not offered; records arrive only through OnPacketArrival.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Capture()
        {
            throw new System.NotSupportedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetPacketStatus GetNextPacket(out PacketCapture e)
        {
            throw new System.NotSupportedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendPacket(ReadOnlySpan<byte> p, ICaptureHeader header = null)
        {
            // Sends are serialized with the callback; on any failure the device is closed and the
            // exception is rethrown, so callers see it and Opened becomes false.
            lock (DeviceLock)
            {
                try
                {
                    Device.SendPacket(p, header);
                }
                catch (System.Exception)
                {
                    ((PcapDevice)Device).Close();
                    throw;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Close()
        {
            // Capture is stopped before the lock is taken, so no callback can be waiting on it.
            StopCapture();
            lock (DeviceLock)
            {
                // Setting through the property disposes the current filter; the nested lock in the
                // setter is taken again by the same thread, which Monitor allows.
                Filter = null;
                FilteredOutCount = 0;
                ((PcapDevice)Device).Close();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // Disposing is the same as closing.
            Close();
        }

        /// <summary>
        /// Overrides Close so that capture is always stopped before the base device closes its
        /// handle.
        /// </summary>
        private class LocalLiveDevice : LibPcapLiveDevice
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public LocalLiveDevice(PcapInterface pcapIf) : base(pcapIf)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void Close()
            {
                this.StopCapture();
                base.Close();
            }
        }
    }
}
