/*
 * Manages TCP connections over plain sockets for a message-driven program, both outgoing ones made
 * by Connect and incoming ones taken by a listener. Every live connection is stored in one
 * dictionary keyed by its local and remote endpoint pair. A worker set up in the constructor
 * through senderReceiver.NewThread runs Loop, which repeatedly drains every connection. Received
 * bytes are added to a per-connection leftover buffer, and each complete decoded message goes to
 * message.Accept. StopListener and Disconnect remove connections and their leftovers, and Dispose
 * also cancels the worker's token.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using System.Runtime.CompilerServices;

namespace PelraFen.TcpIp.Native
{
    class SocketController : ITcpController, IDisposable
    {
        /// <summary>
        /// Read by CreateConnection for each new socket, so it must be set before Connect or
        /// StartListener for that socket to use it.
        /// </summary>
        public byte Ttl { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        private Socket server;

        /// <summary>
        /// IsConnected and Disconnect look connections up with the key that TcpIpUtils.GetSendKey
        /// builds from a transport header, so that key has to match the (local, remote) pair stored
        /// here.
        /// </summary>
        private readonly ConcurrentDictionary<Tuple<IPEndPoint, IPEndPoint>, SocketConnection> Connections;
        /// <summary>
        /// Holds the bytes of an incomplete message for each connection between Drain passes, so a
        /// message split across reads is still decoded whole.
        /// </summary>
        private readonly ConcurrentDictionary<SocketConnection, byte[]> pendingBytes = new ConcurrentDictionary<SocketConnection, byte[]>();

        private readonly IBufferDecoder Decoder;
        private readonly CancellationTokenSource cancellation;
        private readonly Thread thread;

        /// <summary>
        /// Decodes what the sockets receive with the message's buffer decoder on a thread of its own
        /// and hands each decoded message to the message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SocketController(IMessageInternetApplication message, global::PelraFen.BusinessTestCaseLibrary.SenderReceiver senderReceiver)
        {
            Connections = new ConcurrentDictionary<Tuple<IPEndPoint, IPEndPoint>, SocketConnection>();
            Decoder = (IBufferDecoder)message.decoder;
            cancellation = new CancellationTokenSource();
            CancellationToken token = cancellation.Token;
            // The loop checks this token, so calling cancellation.Cancel() in Dispose is what ends
            // Loop.
            thread = senderReceiver.NewThread(() => Loop(message, token), nameof(SocketController), message, cancellation);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Socket CreateConnection(IMessageInternetApplication message,Action<Socket, IPEndPoint> created)
        {
            // The source endpoint is bound locally, and the destination is passed to the callback
            // that either connects or listens.
            var (source, destination) = TcpIpUtils.GetSendKey(message.transport_header);

            var socket = new Socket(source.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            socket.Ttl = Ttl;
            socket.NoDelay = true;
            // Lingering enabled with a zero timeout makes Close abort the connection immediately
            // and drop any unsent data, instead of closing gracefully.
            var lingerOpt = new LingerOption(true, 0);
            socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Linger, lingerOpt);
            // Lets the socket bind to a source endpoint that a recently closed socket may still
            // hold.
            socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            socket.Bind(source);
            created(socket, destination);
            // Writes the port that was actually bound back into the header, so a source port of 0
            // is replaced by the one the system chose, and later key lookups find this connection.
            message.transport_header.port_source = (ushort)((IPEndPoint)socket.LocalEndPoint).Port;
            return socket;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Connect(IMessageInternetApplication message, TimeSpan timeout)
        {
            var connection = new SocketConnection(CreateConnection(message, delegate (Socket s, IPEndPoint dst)
            {
                Connect(s, dst, timeout);
            }));

            // The key comes from the socket's real endpoints after connecting. If Connect threw,
            // nothing is registered.
            var key = Tuple.Create(connection.LocalEndPoint, connection.RemoteEndPoint);
            Connections[key] = connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Connect(Socket socket, IPEndPoint dst, TimeSpan timeout)
        {
            var asyncResult = socket.BeginConnect(dst, null, null);
            // On timeout the half-open socket is closed and OperationCanceledException reaches the
            // caller of Connect.
            if (asyncResult.AsyncWaitHandle.WaitOne(timeout, true))
            {
                socket.EndConnect(asyncResult);
            }
            else
            {
                socket.Close();
                throw new OperationCanceledException("Timeout connecting to " + dst);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsConnected(IMessageInternetApplication message)
        {
            var key = TcpIpUtils.GetSendKey(message.transport_header);
            // Returns true only when a connection is registered under the header's key and the
            // socket still passes the liveness check.
            return Connections.TryGetValue(key,
                out var connection) && IsSocketConnected(connection.Socket);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartListener(IMessageInternetApplication message)
        {
            // Restarting the listener first closes every known connection, outgoing ones included,
            // and any previous server socket.
            StopListener(TimeSpan.Zero);
            server = CreateConnection(message, delegate (Socket s, IPEndPoint dst)
            {
                s.Listen(100);
            });
            server.BeginAccept(AcceptCallback, server);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AcceptCallback(IAsyncResult ar)
        {
            try
            {
                var socket = (Socket)ar.AsyncState!;
                var connection = new SocketConnection(socket.EndAccept(ar));
                var key = Tuple.Create(connection.LocalEndPoint, connection.RemoteEndPoint);
                Connections[key] = connection;
                // Each accept posts the next one, which keeps accepting clients. If EndAccept
                // throws, for example after StopListener closes the server, the chain ends and the
                // exception is handled by TraceException.
                socket.BeginAccept(AcceptCallback, socket);
            }
            catch (Exception ex)
            {
                TraceException(ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Loop(IMessageBase message, CancellationToken token)
        {
            while (!token.IsCancellationRequested)
            {
                // Sleeps only when there are no connections; otherwise the loop keeps polling
                // without pausing.
                if (Connections.Count == 0)
                    Thread.Sleep(1);
                // Works on a snapshot, so connections added or removed by other threads during a
                // pass do not disturb the iteration.
                var connectionsArray = Connections.Values.ToArray();
                for (int i = 0; i < connectionsArray.Length; i++)
                {
                    var item = connectionsArray[i];
                    Drain(message, item);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Drain(IMessageBase message, SocketConnection con)
        {
            try
            {
                var socket = con.Socket;
                socket.ReceiveBufferSize = 32768;
                // Starts from the bytes left over from the previous pass, or from an empty array
                // the first time.
                var buf = pendingBytes.TryGetValue(con, out var saved) ? saved : new byte[0];
                var length = buf.Length;
                long consumed = 0;
                while (true)
                {
                    // Decodes as many whole messages as the buffer holds. For example, with 100
                    // buffered bytes and a 60-byte message, c is 60 and the 40 remaining bytes
                    // become the new buffer.
                    while (Decoder.HasMessage(buf, 0, length, out consumed))
                    {
                        var reply = TcpIpUtils.Decode(Decoder, null, con, buf, out var c);

                        // Notify controller
                        if (reply != null)
                            message.Accept((IMessageBase)reply);

                        // Resize buffer and discard consumed
                        var rest = buf.Length - c;
                        var remaining = new byte[rest];
                        Array.Copy(buf, c, remaining, 0, rest);
                        buf = remaining;
                        length = buf.Length;
                    }

                    // Available is the number of bytes that can be read without blocking. When it
                    // is zero, the leftovers are saved and this pass over the connection ends.
                    var temp = new byte[socket.Available];
                    if (temp.Length == 0)
                    {
                        pendingBytes[con] = buf;
                        break;
                    }
                    socket.Receive(temp);
                    var newLength = temp.Length + length;
                    // Grows the buffer just enough to append the new bytes after the current
                    // length bytes.
                    if (newLength > buf.Length)
                    {
                        Array.Resize(ref buf, newLength);
                    }

                    Array.Copy(temp, 0, buf, length, temp.Length);
                    length += temp.Length;
                    socket.ReceiveBufferSize = (int)Math.Max(consumed, (long)socket.ReceiveBufferSize);
                }
            }
            catch (Exception ex)
            {
                TraceException(ex);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Send(IMessageInternetApplication message)
        {
            TcpIpUtils.Send(Connections, message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsSocketConnected(Socket s)
        {
            try
            {
                // A socket that is readable but has no bytes available means the peer has closed
                // its end, so it is reported as not connected.
                var part1 = s.Poll(1000, SelectMode.SelectRead);
                var part2 = (s.Available == 0);
                if ((part1 && part2) || !s.Connected)
                    return false;
                else
                    return true;
            }
            catch (Exception ex)
            {
                TraceException(ex);
                return false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            // All connections and the server socket are closed before the token is cancelled.
            StopListener(TimeSpan.Zero);
            cancellation.Cancel();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopListener(TimeSpan timeout)
        {
            // The dictionaries are cleared before the sockets are closed, so Loop's next snapshot
            // no longer drains them.
            var connectionsToClean = Connections.Values.ToArray();
            Connections.Clear();
            pendingBytes.Clear();
            for (int i = 0; i < connectionsToClean.Length; i++)
            {
                var item = connectionsToClean[i];
                // With the zero timeout passed by StartListener and Dispose, each socket is closed
                // without waiting.
                try { item.Socket.Close((int)timeout.TotalSeconds); }
                catch (Exception ex) { TraceException(ex); }
            }
            try
            {
                server?.Close();
                server = null;
            }
            catch (Exception ex)
            {
                TraceException(ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Disconnect(IMessageInternetApplication message, TimeSpan timeout)
        {
            var key = TcpIpUtils.GetSendKey(message.transport_header);
            try
            {
                if (Connections.TryGetValue(key, out var con))
                {
                    // After the socket is closed, its dictionary entry and any leftover bytes are
                    // dropped. A key that is not found does nothing.
                    con.Socket.Close((int)timeout.TotalMilliseconds);
                    Connections.TryRemove(key, out _);
                    pendingBytes.TryRemove(con, out _);
                }
            }
            catch (Exception ex)
            {
                TraceException(ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void TraceException(Exception ex)
        {
            // Socket and disposal errors are expected when sockets close under running operations,
            // so they are ignored; every other exception is written to Trace.
            switch (ex)
            {
                case SocketException _:
                case ObjectDisposedException _:
                    return;
                default:
                    Trace.TraceError(ex.ToString());
                    break;
            }
        }
    }
}
