/*
 * Runs one TCP connection over the controller's managed packet path: Connect, Send and Disconnect
 * queue segments, and incoming chunks go through TcpProcess, which moves the state machine and
 * updates sequence counters. Outgoing segments pass through the private Send into SendBuffer and
 * are written by Output; TcpOutput resends every unacknowledged segment and hands received data up
 * through Controller.Accept. The fields snd_nxt, lastack, rcv_nxt, rcv_wnd, ack_now and tmr are
 * shared by all paths. TimerElapsed is driven from outside; it retransmits, finishes closes and
 * removes the connection from Controller.Connections. Connect and Disconnect block by polling
 * State until it matches or the timeout runs out.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Threading;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.TcpIp.Managed
{
    /// <summary>
    /// Holds both endpoints, send and receive buffers and the sequence counters for one connection;
    /// it is keyed in Controller.Connections by the local/remote endpoint pair.
    /// </summary>
    internal class TcpConnection : ITcpConnection
    {
        private const int FlagFin = 0x01;
        private const int FlagSyn = 0x02;
        private const int FlagRst = 0x04;
        private const int FlagPsh = 0x08;
        private const int FlagAck = 0x10;
        /// <summary>
        /// Upper bound on payload bytes per outgoing segment; Send further limits it by the peer's
        /// advertised window.
        /// </summary>
        private const uint MaxSegmentSize = 1300;

        private readonly ManagedController Controller;
        /// <summary>
        /// Segments sent but not yet covered by lastack, ordered with SegementComparer.Default;
        /// TcpOutput resends and prunes them.
        /// </summary>
        internal readonly SortedSet<TcpSegment> SendBuffer;
        /// <summary>
        /// Received payload segments kept until a segment with PSH arrives and Controller.Accept
        /// takes the combined bytes.
        /// </summary>
        internal readonly SortedSet<TcpSegment> ReceiveBuffer;
        /// <summary>
        /// Next sequence number expected from the peer; Output uses it as the acknowledgement
        /// number whenever ACK is set.
        /// </summary>
        internal uint rcv_nxt;
        /// <summary>
        /// Holds the window_size of the last processed chunk; it starts at 0, so Send cuts data
        /// into 1-byte segments until a chunk has been seen.
        /// </summary>
        private uint rcv_wnd = 0;
        /// <summary>
        /// Tick of the last activity; TimerElapsed acts only once two ticks have passed or an ACK
        /// is pending.
        /// </summary>
        private long tmr;
        /// <summary>
        /// Next sequence number this side will use; SYN and FIN each take one number on top of the
        /// payload length.
        /// </summary>
        private uint snd_nxt;
        /// <summary>
        /// Highest acknowledgement number taken from the peer; segments ending at or before it are
        /// dropped from SendBuffer.
        /// </summary>
        private uint lastack;
        /// <summary>
        /// Set when an empty ACK must go out; TcpOutput reads and clears it, and it also makes
        /// TimerElapsed act early.
        /// </summary>
        private bool ack_now = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal TcpConnection(ManagedController controller, IPEndPoint local, IPEndPoint remote)
        {
            Controller = controller;
            LocalEndPoint = local;
            RemoteEndPoint = remote;
            // The address family of the local endpoint decides whether Output fills the IPv4 TTL
            // or the IPv6 hop limit.
            Network = local.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6 ? NetworkProtocols.IPv6 : NetworkProtocols.IPv4;
            SendBuffer = new SortedSet<TcpSegment>(SegementComparer.Default);
            ReceiveBuffer = new SortedSet<TcpSegment>(SegementComparer.Default);
            // A random initial sequence number; lastack starts on it, so the SYN's ACK is lastack + 1.
            snd_nxt = lastack = (uint)Random.Shared.Next();
            tmr = TcpUtils.tcp_ticks;
            State = TcpState.Closed;
        }

        private TcpState tcpState;
        public TcpState State
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return tcpState;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] internal set
            {
                tcpState = value;
            }
        }

        private IPEndPoint localEndPoint;
        public IPEndPoint LocalEndPoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return localEndPoint;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] private set
            {
                localEndPoint = value;
            }
        }

        private IPEndPoint remoteEndPoint;
        public IPEndPoint RemoteEndPoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return remoteEndPoint;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] private set
            {
                remoteEndPoint = value;
            }
        }

        private NetworkProtocols network;
        public NetworkProtocols Network
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get
            {
                return network;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] private set
            {
                network = value;
            }
        }

        /// <summary>
        /// Tuple of local and remote endpoint used as the key when removing this connection from
        /// Controller.Connections.
        /// </summary>
        private Tuple<IPEndPoint, IPEndPoint> Key
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get { return Tuple.Create(LocalEndPoint, RemoteEndPoint); }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Send(IMessageInternetApplication message)
        {
            TcpState state = State;
            // Data may only be queued while the connection is Established or CloseWait, where the
            // peer may have finished sending but this side has not.
            if (state != TcpState.Established && state != TcpState.CloseWait)
            {
                throw new InvalidOperationException(string.Format("Cannot send data in TCP state {0}", State));
            }

            byte[] data = global::PelraFen.Utils.Tools.Combine(message.GetLayerBytes(message.SenderDevice));
            // offset counts the bytes still unsent, not a position; the next chunk starts at
            // data.Length - offset.
            int offset = data.Length;
            // Example: with rcv_wnd 4000 the segment size is 1300, and 3000 bytes go out as 1300,
            // 1300 and 400, only the last with PSH. With rcv_wnd 0 the size is clamped to 1.
            uint mss = Math.Max(1u, Math.Min(rcv_wnd, MaxSegmentSize));

            while (offset > 0)
            {
                int size = (int)Math.Min(mss, offset);
                byte[] chunk = global::PelraFen.Utils.Tools.SubArray(data, data.Length - offset, size);
                offset -= size;
                Send(chunk, FlagAck | (offset == 0 ? FlagPsh : 0));
            }

            // Each chunk was already written once by the private Send; this call sends them all
            // again and adds any pending ACK.
            TcpOutput();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Output(byte[] data, int flags, uint? seqno = null, uint? ackno = null)
        {
            // Without an explicit seqno the packet uses snd_nxt; the ack number falls back to
            // rcv_nxt only when ACK is set, and is otherwise 0.
            var seqnoActual = seqno ?? snd_nxt; var packet = new MessageTCPImpl
            {
                network_protocol = Network,
                ip_header =
                {
                    SourceAddress = LocalEndPoint.Address,
                    DestinationAddress = RemoteEndPoint.Address
                },
                tcp_header =
                {
                    port_source = (ushort) LocalEndPoint.Port,
                    port_destination = (ushort) RemoteEndPoint.Port,
                    acknowledgement_number = ackno ?? ((flags & FlagAck) > 0 ? rcv_nxt : 0),
                    sequence_number = seqnoActual,
                    flags = flags
                },
                payload = data
            };
            if (packet.network_protocol == NetworkProtocols.IPv4)
                packet.ipv4_header.time_to_live = Controller.Ttl;
            else
                packet.ipv6_header.hop_limit = Controller.Ttl;
            // Output only builds and writes one packet; it records nothing, so retransmission
            // depends on the caller also adding the segment to SendBuffer.
            Controller.SendPacket(packet);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Send(byte[] data, int flags)
        {
            uint seqno = snd_nxt;

            // Despite its name, isSyn is true for FIN as well, because both flags take up one
            // sequence number.
            bool isSyn = (flags & (FlagSyn | FlagFin)) > 0;

            // Example: snd_nxt 100 with 50 bytes gives mark 150; a bare FIN at 100 gives mark 101.
            uint mark = (uint)(snd_nxt + (data?.Length ?? 0) + (isSyn ? 1 : 0));

            // snd_nxt advances only when mark is not behind it by TcpUtils.SeqLeq, so the counter
            // never moves backwards.
            if (TcpUtils.SeqLeq(snd_nxt, mark))
            {
                snd_nxt = mark;
            }

            Output(data, flags, seqno);

            // The segment is stored under its starting number so that TcpOutput can resend it
            // until lastack passes its end.
            SendBuffer.Add(new TcpSegment
            {
                Flags = flags,
                Data = data,
                SeqNumber = seqno
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void TcpOutput()
        {
            // ack is taken from ack_now and cleared at once, so one pending acknowledgement
            // produces at most one empty ACK from this call.
            bool ack = ack_now;
            ack_now = false;

            TcpSegment target = ReceiveBuffer.LastOrDefault();
            // Received data is handed up only once the last buffered segment carries PSH, meaning
            // a complete message is present.
            if (target != null && target.Psh)
            {
                byte[] data = global::PelraFen.Utils.Tools.Combine(ReceiveBuffer.Select(s => s.Data).ToArray());
                long index;
                // Controller.Accept reports in index how many of the combined bytes it consumed;
                // the rest is kept as one new segment so a later PSH can complete it.
                if (Controller.Accept(this, data, out index))
                {
                    ReceiveBuffer.Clear();
                    if (index < data.Length)
                    {
                        byte[] buffer = global::PelraFen.Utils.Tools.SubArray(data, (int)index);
                        ReceiveBuffer.Add(new TcpSegment { Flags = target.Psh ? FlagPsh : 0, SeqNumber = target.SeqNumber, Data = buffer });
                    }
                }
                // Handing data up forces an acknowledgement even if ack_now was clear.
                ack = true;
            }

            // Every segment not yet acknowledged is sent again on each call. Segments whose data
            // ends at or before lastack are dropped from the buffer.
            TcpSegment[] segments = SendBuffer.ToArray();
            for (int i = 0; i < segments.Length; i++)
            {
                TcpSegment segment = segments[i];
                // Only payload length counts toward the end, so a SYN or FIN segment with no data
                // is dropped once lastack reaches its starting number.
                uint end = (uint)(segment.SeqNumber + (segment.Data?.Length ?? 0));
                if (TcpUtils.SeqLeq(end, lastack))
                {
                    SendBuffer.Remove(segment);
                }
                else
                {
                    Output(segment.Data, FlagAck | segment.Flags, segment.SeqNumber);
                    // A resent segment always carries ACK, which makes the separate empty ACK
                    // unnecessary.
                    ack = false;
                }
            }

            if (ack)
            {
                Output(null, FlagAck);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Connect(TimeSpan timeout)
        {
            State = TcpState.SynSent;
            // The SYN enters SendBuffer like any segment, and TcpOutput resends it with ACK added
            // until the handshake reply sets lastack.
            Send(null, FlagSyn);
            TcpOutput();
            // WaitState returns silently on timeout, so callers must check State to find out
            // whether the handshake completed.
            WaitState(TcpState.Established, (int)timeout.TotalMilliseconds);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void Disconnect(TimeSpan timeout)
        {
            TcpConnection dummy;

            // A zero timeout aborts: a RST is sent unless already Closed, and the connection is
            // removed from the table at once without waiting.
            if (timeout == TimeSpan.Zero)
            {
                if (State != TcpState.Closed)
                {
                    Output(null, FlagRst);
                }
                Controller.Connections.TryRemove(Key, out dummy);
                return;
            }

            // Established moves to FinWait1 for an active close; CloseWait moves to LastAck since
            // the peer has already sent its FIN.
            if (State == TcpState.Established)
            {
                State = TcpState.FinWait1;
            }
            if (State == TcpState.CloseWait)
            {
                State = TcpState.LastAck;
            }

            Send(null, FlagFin | FlagAck);
            TcpOutput();
            // Returns on timeout without error, whether or not the connection reached Closed.
            WaitState(TcpState.Closed, (int)timeout.TotalMilliseconds);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TcpReceive(TcpChunk chunk)
        {
            // Empty chunks are not buffered, but TcpOutput still runs so a pending ACK or
            // retransmission can go out.
            if (chunk.data.Length != 0)
            {
                ReceiveBuffer.Add(new TcpSegment { Flags = chunk.psh ? FlagPsh : 0, Data = chunk.data, SeqNumber = chunk.seqno });
            }
            TcpOutput();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TcpProcessRst(TcpChunk chunk)
        {
            bool accept = false;
            TcpConnection dummy;

            // During SynSent a RST counts only if it acknowledges exactly snd_nxt; in other states
            // its sequence number must equal rcv_nxt.
            if (State == TcpState.SynSent)
            {
                if (chunk.ackno == snd_nxt)
                {
                    accept = true;
                }
            }
            else if (chunk.seqno == rcv_nxt)
            {
                accept = true;
            }
            else if (TcpUtils.SeqBetween(chunk.seqno, rcv_nxt, rcv_nxt + rcv_wnd))
            {
                // A RST inside the window but not at rcv_nxt is not accepted; it only causes an
                // ACK on the next TcpOutput.
                ack_now = true;
            }

            if (accept)
            {
                Controller.Connections.TryRemove(Key, out dummy);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void TcpProcess(TcpChunk chunk)
        {
            // TimeWait has its own input rules, checked before RST handling.
            if (State == TcpState.TimeWait)
            {
                TcpTimeWaitInput(chunk);
                return;
            }

            if (chunk.rst)
            {
                TcpProcessRst(chunk);
                return;
            }

            // A SYN outside the handshake states is ignored apart from queuing an ACK.
            if (chunk.syn && State != TcpState.SynSent && State != TcpState.SynReceived)
            {
                ack_now = true;
                return;
            }

            rcv_wnd = chunk.tcp.window_size;
            // scheduled holds the previous rcv_nxt so a duplicate chunk can restore it after
            // rcv_nxt is moved ahead.
            uint scheduled = rcv_nxt;
            rcv_nxt = chunk.seqno + chunk.tcplen;
            tmr = TcpUtils.tcp_ticks;

            switch (State)
            {
                case TcpState.Established:
                case TcpState.CloseWait:
                    // Example: with rcv_nxt 1000, a chunk at 900 of length 100 gives 1000 >= 901,
                    // so it is a repeat; rcv_nxt goes back to 1000 and only an ACK is queued. A
                    // chunk at 1000 is received and rcv_nxt becomes 1100.
                    if (TcpUtils.SeqGeq(scheduled, chunk.seqno + 1))
                    {
                        rcv_nxt = scheduled;
                        ack_now = true;
                    }
                    else
                    {
                        TcpReceive(chunk);
                    }
                    if (chunk.ack)
                    {
                        lastack = chunk.ackno;
                    }
                    if (chunk.fin)
                    {
                        ack_now = true;
                        State = TcpState.CloseWait;
                    }
                    break;

                case TcpState.SynSent:
                    // The handshake completes only on SYN+ACK acknowledging lastack + 1, the
                    // number after this side's SYN; rcv_nxt then becomes one past the peer's SYN.
                    if (chunk.ack && chunk.syn && chunk.ackno == lastack + 1)
                    {
                        rcv_nxt = chunk.seqno + 1;
                        lastack = chunk.ackno;
                        State = TcpState.Established;
                        ack_now = true;
                    }
                    else if (chunk.ack)
                    {
                        // An ACK without the expected handshake answer gets a RST, followed by a
                        // fresh SYN at snd_nxt.
                        TcpRst(chunk);
                        Output(null, FlagSyn);
                    }
                    break;

                case TcpState.LastAck:
                    // Any chunk in LastAck is taken as the final acknowledgement and closes the
                    // connection; TimerElapsed later removes it.
                    TcpReceive(chunk);
                    State = TcpState.Closed;
                    break;

                case TcpState.SynReceived:
                    if (chunk.ack)
                    {
                        // The acknowledgement must lie between lastack + 1 and snd_nxt; otherwise
                        // a RST is answered and the state stays SynReceived.
                        if (!TcpUtils.SeqBetween(chunk.ackno, lastack + 1, snd_nxt))
                        {
                            TcpRst(chunk);
                            return;
                        }
                        State = TcpState.Established;
                        TcpReceive(chunk);
                        if (chunk.fin)
                        {
                            ack_now = true;
                            State = TcpState.CloseWait;
                        }
                    }
                    else if (chunk.syn && chunk.seqno == rcv_nxt - 1)
                    {
                        Send(null, FlagSyn | FlagAck);
                    }
                    break;

                case TcpState.Closing:
                    TcpReceive(chunk);
                    // Moving to TimeWait requires an ACK covering everything sent, including this
                    // side's FIN.
                    if (chunk.ack && chunk.ackno == snd_nxt)
                    {
                        State = TcpState.TimeWait;
                    }
                    break;

                case TcpState.FinWait2:
                    TcpReceive(chunk);
                    if (chunk.fin)
                    {
                        ack_now = true;
                        State = TcpState.TimeWait;
                    }
                    break;

                case TcpState.FinWait1:
                    TcpReceive(chunk);
                    if (chunk.fin)
                    {
                        // A FIN that also acknowledges this side's FIN goes directly to TimeWait;
                        // otherwise both sides are closing together.
                        if (chunk.ack && chunk.ackno == snd_nxt)
                        {
                            State = TcpState.TimeWait;
                        }
                        else
                        {
                            ack_now = true;
                            State = TcpState.Closing;
                        }
                    }
                    else if (chunk.ack && chunk.ackno == snd_nxt)
                    {
                        State = TcpState.FinWait2;
                    }
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TcpTimeWaitInput(TcpChunk chunk)
        {
            // RST segments are ignored so the TimeWait period is not cut short.
            if (chunk.rst)
            {
                return;
            }

            if (chunk.syn)
            {
                // A SYN inside the receive window is refused with a RST; other SYNs fall through
                // to the length check.
                if (TcpUtils.SeqBetween(chunk.seqno, rcv_nxt, rcv_nxt + rcv_wnd))
                {
                    TcpRst(chunk);
                    return;
                }
            }
            else if (chunk.fin)
            {
                // A repeated FIN restarts the timer, which keeps the connection in TimeWait
                // longer.
                tmr = TcpUtils.tcp_ticks;
            }

            if (chunk.tcplen > 0)
            {
                ack_now = true;
                TcpOutput();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TcpRst(TcpChunk chunk)
        {
            // The RST uses the chunk's sequence number as its own and acknowledges past the
            // chunk's length.
            Output(null, FlagRst, chunk.seqno, chunk.seqno + chunk.tcplen);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void TimerElapsed()
        {
            TcpConnection dummy;

            // Skips the tick until two ticks have passed since tmr, unless an ACK is pending.
            if ((TcpUtils.tcp_ticks - tmr) < 2 && !ack_now)
            {
                return;
            }

            switch (State)
            {
                case TcpState.Closed:
                    // Removal from the table happens here, so a connection reaching Closed stays
                    // listed until the next timer tick.
                    Controller.Connections.TryRemove(Key, out dummy);
                    break;
                case TcpState.SynSent:
                case TcpState.Established:
                    // Covers both retransmitting the SYN during the handshake and resending
                    // unacknowledged data.
                    TcpOutput();
                    break;
                case TcpState.CloseWait:
                    // In CloseWait the timer itself closes this side by sending FIN and moving to
                    // LastAck.
                    State = TcpState.LastAck;
                    Send(null, FlagFin | FlagAck);
                    break;
                case TcpState.LastAck:
                case TcpState.TimeWait:
                    // LastAck and TimeWait end after the inactivity period; the next tick then
                    // removes the connection.
                    State = TcpState.Closed;
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WaitState(TcpState state, int timeout)
        {
            Stopwatch stopwatch = Stopwatch.StartNew();

            // Polls State every millisecond; State is changed by TcpProcess and TimerElapsed on
            // other calls, and a non-positive timeout returns at once.
            while (stopwatch.ElapsedMilliseconds < timeout)
            {
                if (State == state)
                {
                    break;
                }

                Thread.Sleep(1);
            }
        }
    }
}
