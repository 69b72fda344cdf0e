using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading;
using SharpPcap;
using SharpPcap.LibPcap;

namespace PelraFen.Utils.PcapDevices
{
    /// <summary>
    /// Streams packets onto a device through send queues: Enqueue fills a queue of sendBufferSize
    /// bytes and hands each full one to a sending thread, while up to readBufferSize bytes of
    /// filled queues wait. Each packet passes through the processor first.
    /// </summary>
    public class SendQueuePool : IDisposable
    {
        private readonly PcapDevice Device;
        private readonly int SendBufferSize;
        private readonly Func<RawCapture, RawCapture> Processor;
        private readonly BlockingCollection<SendQueue> FullQueues;
        private readonly Thread Sender;
        private SendQueue Current;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SendQueuePool(PcapDevice device, int readBufferSize, int sendBufferSize, Func<RawCapture, RawCapture> processor)
        {
            Device = device;
            SendBufferSize = sendBufferSize;
            Processor = processor;
            FullQueues = new BlockingCollection<SendQueue>(Math.Max(1, readBufferSize / sendBufferSize));
            Sender = new Thread(Send) { IsBackground = true, Name = nameof(SendQueuePool) };
            Sender.Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Enqueue(RawCapture packet)
        {
            packet = Processor != null ? Processor(packet) : packet;
            if (packet == null)
                return;
            Current ??= new SendQueue(SendBufferSize, TimestampResolution.Microsecond);
            if (Current.Add(packet))
                return;
            FullQueues.Add(Current);
            Current = new SendQueue(SendBufferSize, TimestampResolution.Microsecond);
            Current.Add(packet);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Send()
        {
            foreach (SendQueue queue in FullQueues.GetConsumingEnumerable())
            {
                using (queue)
                    queue.Transmit(Device, SendQueueTransmitModes.Synchronized);
            }
        }

        /// <summary>
        /// Sends what is still queued, then stops the sending thread.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            if (FullQueues.IsAddingCompleted)
                return;
            if (Current != null && Current.CurrentLength > 0)
                FullQueues.Add(Current);
            Current = null;
            FullQueues.CompleteAdding();
            Sender.Join();
            FullQueues.Dispose();
        }
    }
}
