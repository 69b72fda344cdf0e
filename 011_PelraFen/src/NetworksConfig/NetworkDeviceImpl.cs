/*
 * Wraps a pcap device for an Ethernet network hardware device. Send encodes messages into Ethernet
 * frames and transmits them, while capture passes each arriving trace record to a single
 * caller-supplied handler. Open does nothing once the device is open, and both Send and
 * StartCapture call it. A one-shot timer, re-armed after each run, checks capture statistics about
 * once a second and logs a warning when the dropped-packet counter grows. Dispose reports drops
 * one last time, stops capture, clears the handler and closes the device.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using PacketDotNet;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Filters;
using PelraFen.Utils;
using PelraFen.Utils.PcapDevices;
using PelraFen.Validators;
using SharpPcap;
using Dordalix.Traces;
using ThreadState = System.Threading.ThreadState;
using Timer = System.Threading.Timer;

namespace PelraFen.NetworksConfig;

[LicenseProviderAttribute(typeof(LicenseProtection.IntelliLockLicenseProvider))]
public class NetworkDeviceImpl : INetworkDevice
{
    /// <summary>
    /// Owned by this object. CheckPacketDrop re-arms it after every run, and Dispose disposes it
    /// and sets the field to null.
    /// </summary>
    private Timer dropCheckTimer;
    private bool IsCapturing;
    /// <summary>
    /// Holds one handler at a time. Each StartCapture replaces it, and Dispose sets it to null.
    /// </summary>
    private Action<ITraceRecord> RecordHandler;
    protected readonly EnhancedWinPcapDevice PcapDevice;

    [MethodImpl(MethodImplOptions.NoInlining)]
    static NetworkDeviceImpl()
    {
        LicenseManager.Validate(typeof(NetworkDeviceImpl));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public NetworkDeviceImpl(INetworkHardwareDevice networkHardwareDevice, SharpPcap.LibPcap.PcapInterface pcapInterface)
    {
        NetworkHardwareDevice = networkHardwareDevice;
        PcapDevice = new EnhancedWinPcapDevice(pcapInterface);
        // The first check runs after one second. A period of Timeout.Infinite makes each arming
        // fire only once.
        dropCheckTimer = new Timer(CheckPacketDrop, null, 1000, Timeout.Infinite);
    }

    public object Device
    {
        [MethodImpl(MethodImplOptions.NoInlining)] get => PcapDevice;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Open(bool isdefault, int readTimeoutMilliseconds, bool immediate = false)
    {
        // The first successful Open fixes the settings. For example, a Send before StartCapture
        // opens with default buffers, and the later capture Open then returns here without
        // enlarging them.
        if (PcapDevice.Opened)
            return;

        DeviceConfiguration config = new DeviceConfiguration
        {
            Mode = DeviceModes.Promiscuous,
            ReadTimeout = readTimeoutMilliseconds,
            Immediate = immediate
        };

        if (!isdefault)
        {
            // 268435456 bytes is 256 MiB. On Windows this sets the kernel buffer; elsewhere it
            // sets the libpcap buffer size.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                config.KernelBufferSize = 268435456;
            else
                config.BufferSize = 268435456;
        }

        PcapDevice.Open(config);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void PcapDevice_OnCaptureStopped(object sender, CaptureStoppedEventStatus status)
    {
        // On a capture error the handler first receives TraceRecord.UnexpectedEof. In every case
        // it then receives null as its last call.
        if (status == CaptureStoppedEventStatus.ErrorWhileCapturing)
            RecordHandler?.Invoke(TraceRecord.UnexpectedEof);

        RecordHandler?.Invoke(null);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void PcapDevice_OnPacketArrival(object sender, ITraceRecord record)
    {
        if (!IsCapturing)
            return;

        // Copying to a local means a concurrent Dispose that nulls RecordHandler cannot cause a
        // NullReferenceException between the check and the call.
        Action<ITraceRecord> recordHandler = RecordHandler;
        if (recordHandler != null)
            recordHandler(record);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void Send(IMessageBase message)
    {
        IMessage validMessage = CustomValidator.AssertMessageType<IMessage>(message, NetworkHardwareDevice);
        // Sending needs an open device. If capture already opened it, this call changes nothing.
        Open(isdefault: true, ScriptSessionImpl.FastReadTimeout);
        byte[] packets = EncodeTools.ToEthernetPacket(validMessage);
        PcapDevice.SendPacket(packets);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void StartCapture(IMessageBase message, IFilter filter, Action<ITraceRecord> action)
    {
        StartCapture(filter, action);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void StartCapture(IFilter filter, Action<ITraceRecord> action)
    {
        lock (this)
        {
            // Removing before adding keeps each handler subscribed only once across repeated
            // StartCapture calls. Removing a handler that was never added has no effect.
            PcapDevice.OnPacketArrival -= PcapDevice_OnPacketArrival;
            PcapDevice.OnCaptureStopped -= PcapDevice_OnCaptureStopped;
            PcapDevice.OnPacketArrival += PcapDevice_OnPacketArrival;
            PcapDevice.OnCaptureStopped += PcapDevice_OnCaptureStopped;
            RecordHandler = action;
            Open(isdefault: false, ScriptSessionImpl.FastReadTimeout);
            // If the device did not open, capture is not started, although the new handler is
            // already stored.
            if (!PcapDevice.Opened)
                return;
            IsCapturing = true;
            // A null filter, or one that is not a PcapFilter, sets the capture filter to null.
            PcapDevice.Filter = (filter as PcapFilter)?.ToCaptureFilter();
            PcapDevice.StartCapture();
        }
    }

    public INetworkHardwareDevice NetworkHardwareDevice { get; private set; }

    public uint KnownDroppedPackets { get; private set; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CheckPacketDrop(object state)
    {
        try
        {
            EnhancedWinPcapDevice pcapDevice = PcapDevice;
            if (pcapDevice == null || !pcapDevice.Opened || !IsCapturing)
                return;

            ICaptureStatistics statistics = pcapDevice.Statistics;
            if (statistics == null)
                return;

            uint droppedPackets = statistics.DroppedPackets;
            // The subtraction is done in long so a falling counter gives a negative difference
            // instead of wrapping. Example: known 10 and now 4 gives -6, so no warning is logged
            // and the baseline becomes 4.
            long newlyDropped = (long)droppedPackets - (long)KnownDroppedPackets;
            KnownDroppedPackets = droppedPackets;
            // The baseline is updated even when capture has not started, so drops from that period
            // are never reported later.
            if (!pcapDevice.Started || newlyDropped <= 0)
                return;

            string warning = string.Format("Number of dropped packets: {0}, {1} The execution speed slows down, please decrease the sending speed.", droppedPackets,
                pcapDevice.Interface.Description);
            // The warning goes to the session's output viewer when one exists, and otherwise to
            // System.Diagnostics.Trace.
            if (ScriptSessionImpl.getInstance().IOutputViewer != null)
                ScriptSessionImpl.getInstance().IOutputViewer.log(warning, OutputStringType.Warning);
            else
                Trace.TraceWarning(warning);
        }
        catch (Exception)
        {
        }
        finally
        {
            try
            {
                // Runs whatever happened above, scheduling the next check in one second. After
                // Dispose the field is null, so nothing is re-armed.
                dropCheckTimer?.Change(1000, Timeout.Infinite);
            }
            catch
            {
            }
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Dispose()
    {
        // A final check reports drops counted while capturing, before the capture is stopped.
        CheckPacketDrop(null);
        PcapDevice?.StopCapture();
        RecordHandler = null;
        IsCapturing = false;
        try
        {
            // Errors while closing are swallowed so the timer below is still disposed.
            PcapDevice?.Close();
        }
        catch
        {
        }

        dropCheckTimer?.Dispose();
        dropCheckTimer = null;
    }
}
