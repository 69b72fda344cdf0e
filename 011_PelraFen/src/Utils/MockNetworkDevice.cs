/*
 * Simulates a network channel on top of a MockNetworkHardwareDevice. Send turns a message into a
 * trace record and stamps it with the current time. A sending device also writes the record to a
 * per-bus pcapng trace, and every device passes it to the hardware device. StartCapture stores the
 * callback and a filter, then subscribes to the hardware device's record event, and
 * HardwareDevice_OnTraceRecord filters Ethernet frames before forwarding records to the callback.
 * Dispose releases the filter and trace writer and unsubscribes.
 */
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils.PcapDevices;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Dordalix.Traces;

namespace PelraFen.Utils
{
    /// <summary>
    /// mock device
    /// </summary>
    public sealed class MockNetworkDevice : INetworkDevice, IDisposable
    {
        /// <summary>
        /// 并发锁定
        /// </summary>
        readonly object lockObj;
        /// <summary>
        /// 硬件device
        /// </summary>
        readonly MockNetworkHardwareDevice hardwareDevice;
        /// <summary>
        /// 是否发送channel
        /// </summary>
        readonly bool IsSender;

        /// <summary>
        /// A sending device writes what it sends to a trace file named after the bus.
        /// </summary>
        public MockNetworkDevice(MockNetworkHardwareDevice hardwareDevice, bool isSender)
        {
            // Guards LogFile creation in Open and the encode-write-send sequence in Send, so
            // concurrent sends are written and forwarded one at a time.
            lockObj = new object();
            this.hardwareDevice = hardwareDevice;
            IsSender = isSender;
        }
        /// <summary>
        /// 映射硬件
        /// </summary>
        public INetworkHardwareDevice NetworkHardwareDevice => hardwareDevice;
        /// <summary>
        /// 设备
        /// </summary>
        public object Device => null;
        /// <summary>
        /// 是否解包
        /// </summary>
        bool autoDepacketize;
        /// <summary>
        /// 是否解包
        /// </summary>
        public bool AutoDepacketize
        {
            get => autoDepacketize;
            set => autoDepacketize = value;
        }
        /// <summary>
        /// 干掉的包数
        /// </summary>
        public uint KnownDroppedPackets => 0;
        /// <summary>
        /// 释放
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            Filter?.Dispose(); Filter = null;
            Message = null;
            LogFile?.Dispose(); LogFile = null;
            Action = null;
            // Unsubscribing stops the hardware device from calling this instance after disposal.
            this.hardwareDevice.OnTraceRecord -= HardwareDevice_OnTraceRecord;
        }
        /// <summary>
        /// 打开通道
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Open(bool isdefault, int readTimeoutMilliseconds, bool immediate = false)
        {
            lock (lockObj)
            {
                // Only a sender opens a trace file, and only once, so later calls keep the
                // existing writer. FileMode.Create overwrites an existing file, e.g. bus "eth0"
                // writes eth0.pcapng in the current directory.
                if (LogFile is null && IsSender)
                {
                    var logFile = Path.GetFullPath(hardwareDevice.BusName + ".pcapng");
                    Console.WriteLine("已开启" + logFile);
                    LogFile = TraceFactory.NewWriter(logFile, FileMode.Create);
                }
            }
        }
        /// <summary>
        /// 用来发送一个消息
        /// </summary>
        /// <param name="message">消息</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Send(IMessageBase message)
        {
            lock (lockObj)
            {
                var record = EncodeTools.ToTraceRecord(message);

                // Opens lazily on the first send; the lock is re-entered by the same thread, so
                // the nested Open does not block. For a receiver LogFile stays null and the record
                // is only forwarded.
                if (LogFile is null)
                {
                    Open(false, 0);
                }
                // The timestamp is set after encoding and before writing, so the trace file and
                // the hardware device get the same time.
                record.Timestamp = TimeStamp.Now.TotalSeconds;
                LogFile?.Write(record);
                // Flushing per record leaves the file current after every send.
                LogFile?.Flush();
                hardwareDevice.Send(record);
            }
        }
        /// <summary>
        /// 开启过滤
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartCapture(IFilter filter, Action<ITraceRecord> action)
        {
            // Reuses whatever message an earlier StartCapture stored, which is null if none was
            // given.
            StartCapture(Message, filter, action);
        }

        EnhancedFilter Filter;
        Action<ITraceRecord> Action;
        ITraceWriter LogFile;
        /// <summary>
        /// 开启过滤
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartCapture(IMessageBase message, IFilter filter, Action<ITraceRecord> action)
        {
            Message = message;
            Action = action;
            // A filter that is not a PcapFilter yields a null expression for
            // EnhancedFilter.Create.
            string NetworkName = (filter as PcapFilter)?.ToCaptureFilter();
            Filter = EnhancedFilter.Create(0x1, NetworkName);
            // Subscribing comes last, so the handler finds Filter and Action already set.
            this.hardwareDevice.OnTraceRecord += HardwareDevice_OnTraceRecord;
        }

        IMessageBase Message;
        [MethodImpl(MethodImplOptions.NoInlining)]
        void HardwareDevice_OnTraceRecord(ITraceRecord record)
        {
            byte[] data = record.Data;
            // Only Ethernet frames go through the filter, and other record kinds pass unchecked; a
            // null result from Matches means the frame was rejected.
            if (record.Kind == RecordKind.EthernetFrame)
            {
                data = EnhancedPcapDevices.Matches(Filter, null, null, record.Data);
            }
            if (data is not null)
            {
                if (Action is not null)
                {
                    // The callback receives the original record, not the data returned by Matches.
                    Action(record);
                }
            }
        }

    }
}
