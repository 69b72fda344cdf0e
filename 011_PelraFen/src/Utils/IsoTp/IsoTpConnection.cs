/*
 * Implements ISO-TP style segmentation and reassembly of messages over a frame transport that a
 * subclass supplies through send_frame, with incoming frames pushed in through recv_frame. send
 * splits a buffer with SegmentData into single, first and consecutive frames, each built by
 * CreatePayload. Between frames it blocks on flow control frames, which recv_frame stores in
 * control_data and signals through rx_event. On the receiving side, recv_frame filters by
 * identifier and optional address prefix, then reassembles first and consecutive frames into
 * received_data and answers with flow control. send blocks on events that only recv_frame sets, so
 * frames must be delivered on another thread while send runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Runtime.CompilerServices;
using Dordalix.Core;
using Dordalix.WireBytes;

namespace PelraFen.Utils.IsoTp
{
    public abstract class IsoTpConnection : IDisposable
    {
        private readonly IsoTpEndpoint _rx;
        public IsoTpEndpoint rx
        {
            get { return _rx; }
        }

        private readonly IsoTpEndpoint _tx;
        public IsoTpEndpoint tx
        {
            get { return _tx; }
        }

        /// <summary>
        /// Total frame size in bytes, including any address prefix; 8 matches a classic CAN frame.
        /// It bounds every segment and is the full frame length whenever tx.padding_byte is set.
        /// </summary>
        private int _max_data_length = 8;
        public int max_data_length
        {
            get { return _max_data_length; }
            set
            { _max_data_length = value; }
        }

        private bool _fd = false;
        public bool fd
        {
            get { return _fd; }
            set
            { _fd = value; }
        }

        /// <summary>
        /// tx_event is signalled when a frame with the transmit id is seen, and rx_event when a
        /// flow control frame arrives. Both are auto-reset, so each signal releases one wait.
        /// </summary>
        private readonly AutoResetEvent tx_event;
        private readonly AutoResetEvent rx_event;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected IsoTpConnection()
        {
            _rx = new IsoTpEndpoint();
            _tx = new IsoTpEndpoint();
            tx_event = new AutoResetEvent(false);
            rx_event = new AutoResetEvent(false);
        }

        /// <summary>
        /// control_data holds a copy of the latest flow control frame for GetRxFlowControl. The
        /// other three fields keep reassembly state between recv_frame calls, from a first frame
        /// until the buffer is full.
        /// </summary>
        private ReadOnlyMemory<byte> control_data;
        private Memory<byte> received_data;
        private int received_data_offset;
        private int received_counter;

        [MethodImpl(MethodImplOptions.NoInlining)]
        void send_wait_frame(uint id, ReadOnlyMemory<byte> data)
        {
            // Reset first so that a signal left over from an earlier frame cannot satisfy this
            // wait. A tx.timeout of zero or less skips waiting entirely.
            tx_event.Reset();
            send_frame(id, data);

            if (tx.timeout > 0 && !tx_event.WaitOne(TimeSpan.FromSeconds(tx.timeout)) )
                throw new TimeoutException("Timed out waiting for target response after sending a frame");

        }

        protected abstract void send_frame(uint id, ReadOnlyMemory<byte> data);

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual IsoTpReceiveResult recv_frame(uint id, ReadOnlyMemory<byte> data)
        {
            // Seeing a frame with the transmit id releases send_wait_frame. That frame is then
            // dropped by the rx id check below unless both ids are equal.
            if (id == (uint)tx.id)
                tx_event.Set();

            if (id != (uint)rx.id)
                return IsoTpReceiveResult.Invalid;

            ReadOnlySpan<byte> frame = data.Span;
            if (rx.address != null)
            {
                if (frame.Length < rx.address_size)
                    return IsoTpReceiveResult.Invalid;

                // The first address_size bytes must equal rx.address, and they are stripped before
                // the PCI byte is read.
                if ((ulong)frame.Read(0, rx.address_size * 8) != rx.address) 
                    return IsoTpReceiveResult.Invalid;

                frame = frame.Slice(rx.address_size);
            }

            if (frame.IsEmpty)
                return IsoTpReceiveResult.Invalid;

            // The high nibble of the first byte, the same value CreatePayload shifts in, selects
            // the frame type; the low nibble carries per-type data.
            switch ((IsoTpControl)(frame[0] >> 4))
            {
                case IsoTpControl.SignleFrame:
                    return ReceiveSingleFrame(frame);
                case IsoTpControl.FirstFrame:
                    return ReceiveFirstFrame(frame);
                case IsoTpControl.ConsecutiveFrame:
                    return ReceiveConsecutiveFrame(frame);
                case IsoTpControl.FlowControlFrame:
                    if (frame.Length < 3)
                        return IsoTpReceiveResult.Invalid;
                    // Copied because the span is only valid during this call, while
                    // GetRxFlowControl parses it later on the sending thread.
                    control_data = frame.ToArray();
                    rx_event.Set();
                    return IsoTpReceiveResult.Empty;
                default:
                    return IsoTpReceiveResult.Invalid;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void send(byte[] data)
        {
            ReadOnlyMemory<byte>[] segments = SegmentData(data).ToArray();

            send_wait_frame(tx.id, segments[0]);
            if (segments.Length != 1)
            {
                // After a first frame the receiver must answer with flow control, whose block size
                // and separation time govern the remaining frames.
                GetFlowControl(out byte block_size, out TimeSpan seperation_time);
                int count = block_size;

                for (int i = 1; i < segments.Length - 1; i++)
                {
                    send_wait_frame(tx.id, segments[i]);

                    // A block size of zero drives count negative, so no further flow control is
                    // awaited. Otherwise the sender waits for a fresh clear-to-send after every
                    // block_size frames, keeping the first block size and separation time.
                    count--;
                    if (count == 0)
                    {
                        GetFlowControl(out _, out _);
                        count = block_size;
                    }

                    Thread.Sleep(seperation_time);
                }

                // The last segment is sent outside the loop, without the trailing separation
                // sleep.
                send_wait_frame(tx.id, segments[segments.Length - 1]);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IsoTpReceiveResult ReceiveSingleFrame(ReadOnlySpan<byte> frame)
        {
            // For example, 03 AA BB CC yields AA BB CC. A length of 0 escapes to a length byte in
            // frame[1], with data starting at frame[2].
            int length = frame[0] & 0xF;
            if (length == 0)                        // CAN FD with CAN DL > 8
            {
                if (frame.Length < 2 || frame[1] > frame.Length - 2)
                    return IsoTpReceiveResult.Invalid;
                return IsoTpReceiveResult.GetResult(frame.Slice(2, frame[1]).ToArray());
            }

            if (length > frame.Length - 1)
                return IsoTpReceiveResult.Invalid;

            return IsoTpReceiveResult.GetResult(frame.Slice(1, length).ToArray());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IsoTpReceiveResult ReceiveFirstFrame(ReadOnlySpan<byte> frame)
        {
            if (frame.Length < 2)
                return IsoTpReceiveResult.Invalid;

            // The 12-bit length comes from the low nibble and the next byte, so 10 14 gives 20.
            int length = ((frame[0] & 0xF) << 8) | frame[1];
            if (length == 0)                                // If data length > 4095 bytes
            {
                if (frame.Length < 6)
                    return IsoTpReceiveResult.Invalid;

                // In the escape form, bytes 2 to 5 hold a big-endian 32-bit length, which is
                // converted to host order.
                length = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(frame.Slice(2, 4).ToArray(), 0));
                if (length <= 0)
                    return IsoTpReceiveResult.Invalid;

                // Shifting by 4 makes the Slice(2) below start after the six header bytes.
                frame = frame.Slice(4);
            }

            received_data = new byte[length];

            ReadOnlySpan<byte> payload = frame.Slice(2);
            if (payload.Length > length)
                payload = payload.Slice(0, length);
            payload.CopyTo(received_data.Span);
            received_data_offset = payload.Length;
            // The next consecutive frame must carry sequence number 1.
            received_counter = 1;

            // Clear-to-send is returned immediately, before any consecutive frame arrives.
            SendFlowControl();
            return IsoTpReceiveResult.Empty;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IsoTpReceiveResult ReceiveConsecutiveFrame(ReadOnlySpan<byte> frame)
        {
            // Out-of-sequence frames are ignored without resetting state, so a later frame with
            // the expected number, compared modulo 16, can resume the transfer.
            if ((frame[0] & 0xf) != received_counter % 0x10)
                return IsoTpReceiveResult.Empty;

            // Example: a 20-byte message with 6 bytes held and 8-byte frames gives min(7, 14) = 7.
            // The next frame then gives min(7, 7) = 7, which completes it.
            int length = Math.Min(frame.Length - 1, received_data.Length - received_data_offset);        // Removing padding
            ReadOnlySpan<byte> payload = frame.Slice(1, length);

            Memory<byte> destination = received_data.Slice(received_data_offset);
            payload.CopyTo(destination.Span);
            received_data_offset += payload.Length;

            if (received_data_offset == received_data.Length)
                return IsoTpReceiveResult.GetResult(received_data);

            byte? block_size = tx.block_size;

            // Compares against tx.block_size, the value advertised by SendFlowControl. With a
            // block size of 4, a new clear-to-send follows frames 4, 8 and so on. A null or zero
            // block size never sends another.
            if (block_size > 0 && received_counter % block_size == 0)
                SendFlowControl();

            received_counter++;
            return IsoTpReceiveResult.Empty;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void SendFlowControl()
        {
            // Status nibble 0 means clear-to-send. The block size and STmin come from this side's
            // tx settings, with null sent as 0. The frame is sent without waiting for an echo.
            byte[] frame = CreatePayload(ReadOnlyMemory<byte>.Empty, IsoTpControl.FlowControlFrame, 0 /*CTS*/, tx.block_size.GetValueOrDefault(), tx.separation_time.GetValueOrDefault());
            send_frame(tx.id, frame);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void GetFlowControl(out byte rx_block_size, out TimeSpan rx_seperation_time)
        {
            while (true)
            {
                // rx.timeout is in seconds per flow control frame; a wait status restarts the wait
                // for the next one.
                if (!rx_event.WaitOne(TimeSpan.FromSeconds(rx.timeout)))
                    throw new InvalidOperationException("Timed out waiting for Flow Control frame");

                FlowStatus status = GetRxFlowControl(out rx_block_size, out rx_seperation_time);
                switch (status)
                {
                    case FlowStatus.ClearToSend:
                        return;
                    case FlowStatus.Wait:
                        continue;
                    case FlowStatus.Overflow:
                        throw new InvalidOperationException("Remote endpoint signalled buffer overflow");
                    default:
                        throw new NotSupportedException($"Flow Control status: {status} not supported");

                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        FlowStatus GetRxFlowControl(out byte rx_block_size, out TimeSpan rx_seperation_time)
        {
            ReadOnlySpan<byte> frame = control_data.Span;
            rx_block_size = 0;
            rx_seperation_time = new TimeSpan();

            if ((frame[0] & 0xF0) != 0x30)                                  // Check if message is a valid flow control frame
                throw new InvalidOperationException("Invalid Flow Control Frame");

            int status = frame[0] & 0xF;
            // Statuses 0 to 2 are cast straight to FlowStatus, and GetFlowControl decides what
            // each one means.
            if (status > 2)
                throw new NotSupportedException($"Flow Control status: {status} not supported");

            rx_block_size = frame[1];

            // An STmin code outside the ranges GetSeparationTime knows throws instead of returning
            // a status.
            TimeSpan? st = GetSeparationTime(frame[2]);
            if (st is TimeSpan st_span)
                rx_seperation_time = st_span;
            else
                throw new InvalidOperationException($"Remote endpoint signalled abort (Code: {frame[4]})");

            return (FlowStatus)status;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TimeSpan? GetSeparationTime(byte st)
        {
            // Values 0x00 to 0x7F are milliseconds, and 0xF1 to 0xF9 are 100-microsecond steps;
            // for example, 0xF3 gives 3 * 100 * 0.001 = 0.3 ms.
            if (st <= 0x7F)
                return TimeSpan.FromMilliseconds(st);
            if (0xF1 <= st && st <= 0xF9)
                return TimeSpan.FromMilliseconds((st - 0xF0) * 100 * 0.001);
            return null;            // Reserved for future use
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        byte[] CreatePayload(ReadOnlyMemory<byte> segment, IsoTpControl control, params int[] tp_header)
        {
            // Convert.ToByte throws OverflowException for header values outside 0 to 255. The
            // control nibble is merged into the first header byte, so a 20-byte first frame's
            // header 0, 20 becomes 10 14.
            byte[] pci = tp_header.Select(Convert.ToByte).ToArray();
            pci[0] = (byte)(((int)control << 4) | pci[0]);

            int address = tx.address != null ? tx.address_size : 0;
            int offset = address + tp_header.Length;

            // With a padding byte the frame is always max_data_length long; otherwise it is
            // exactly address, header and segment.
            byte[] payload = new byte[tx.padding_byte != null ? max_data_length : offset + segment.Length];

            if (tx.address != null)
                Bits.Write(payload, tx.address.Value, 0, tx.address_size * 8);

            pci.CopyTo(payload, address);
            segment.ToArray().CopyTo(payload, offset);

            // Runs only when padding is enabled, since otherwise the range is empty.
            for (int i = offset + segment.Length; i < payload.Length; i++)   // Padding
                payload[i] = tx.padding_byte.Value;

            return payload;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected IEnumerable<ReadOnlyMemory<byte>> SegmentData(ReadOnlyMemory<byte> data)
        {
            // Room left for PCI and data once the address prefix is taken out.
            int max_size = max_data_length - (tx.address != null ? tx.address_size : 0);
            // Example: 5 bytes with max_size 8 give 05 d0..d4. Lengths from 8 up to 0x3E that
            // still fit use the escaped form 00, length.
            if (data.Length < max_size && data.Length < 8)                  // Single Frame
                yield return CreatePayload(data, IsoTpControl.SignleFrame, data.Length);

            else if (data.Length < max_size && data.Length < 0x3F)          // Single Frame with CAN DL > 8
                yield return CreatePayload(data, IsoTpControl.SignleFrame, 0, data.Length);

            else
            {
                ReadOnlyMemory<byte> payload;
                // Example: 20 bytes with 8-byte frames produce a first frame of 10 14 plus 6
                // bytes, then frames 21 and 22 with 7 bytes each.
                if (data.Length <= 0xFFF)                                   // First Frame FF_DL <= 4095 bytes
                {
                    payload = data.Slice(0, max_size - 2);
                    yield return CreatePayload(payload, IsoTpControl.FirstFrame, data.Length >> 8, (byte)data.Length);
                }
                else                                                        // First Frame Extended DL > 4095 bytes
                {
                    // Indices 3 down to 0 put the most significant byte first when BitConverter is
                    // little-endian, and the header 0, 0 marks the 32-bit length form.
                    byte[] length = BitConverter.GetBytes((uint)data.Length);

                    payload = data.Slice(0, max_size - 6);
                    yield return CreatePayload(
                                    payload,
                                    IsoTpControl.FirstFrame, 0, 0,
                                    length[3], length[2], length[1], length[0]
                                    );
                }

                data = data.Slice(payload.Length);
                // Sequence numbers start at 1 and wrap from 15 to 0.
                int counter = 1;
                while (data.Length > 0)
                {
                    payload = data.Slice(0, Math.Min(data.Length, max_size - 1));
                    yield return CreatePayload(payload, IsoTpControl.ConsecutiveFrame, counter % 16);

                    data = data.Slice(payload.Length);
                    counter++;
                }
            }
        }

        #region IDisposable Support

        /// <summary>
        /// Releases both wait handles; the finalizer also routes here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            rx_event?.Dispose();
            tx_event?.Dispose();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~IsoTpConnection()
        {
            Dispose(false);
        }

        #endregion
    }
}
