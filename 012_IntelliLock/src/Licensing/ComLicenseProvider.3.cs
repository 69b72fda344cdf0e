/*
 * Carries license traffic over TCP in three roles. ServerChannel is the client side: it creates
 * its channel lazily from serverAddress and serverPort, retries a failed request once on a fresh
 * channel, and passes channel events on through messageReceived. ServiceListener wraps an
 * InterfaceMonitor on a local port and passes its StateChanged events to a caller-supplied
 * MessageHandler. ConnectionServer accepts TcpClients and polls them from a background loop. Each
 * ClientConnection feeds the bytes it reads into a MessageFramer, queues the complete frames as
 * ChangeEventArgs, and hands them to the server, which passes them to the monitor's
 * OnStateChanged; replies go back to the sending connection followed by MessageFramer.Terminator.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;

namespace Licensing {
	internal partial class ComLicenseProvider : System.ComponentModel.LicenseProvider {
		internal partial class ServerChannel : System.IDisposable {
			/// <summary>
			/// Makes at most two request attempts. The first uses the current channel, or a new one
			/// if there is none; if yyj8T6emF8 throws, that channel is closed and cleared, and a
			/// freshly built channel tries once more. A null response returns null without a retry,
			/// and so does an exception from qyL8QhL3Vu.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public byte[] SendRequest(byte[] request, int timeout) {
				if (channel == null) {
					channel = new ComLicenseProvider.ServiceChannel();
					try {
						channel.qyL8QhL3Vu(serverAddress, serverPort);
					} catch {
						return null;
					}
					// The subscription is added only after qyL8QhL3Vu returns, so only a channel
					// that got past that call forwards its events to OnChannelMessage.
					channel.jJN82y3UTe += new EventHandler<ComLicenseProvider.ChangeEventArgs>(OnChannelMessage);
				}
				if (channel != null) {
					try {
						ComLicenseProvider.ChangeEventArgs response = channel.yYj8T6emF8(request, timeout);
						if (response == null) {
							return null;
						}
						return response.GetPayload();
					} catch {
						try {
							channel.I368v2cLpb();
						} catch {
						}
						channel = null;
					}
				}
				if (channel == null) {
					channel = new ComLicenseProvider.ServiceChannel();
					try {
						channel.qyL8QhL3Vu(serverAddress, serverPort);
					} catch {
						return null;
					}
					channel.jJN82y3UTe += new EventHandler<ComLicenseProvider.ChangeEventArgs>(OnChannelMessage);
					try {
						ComLicenseProvider.ChangeEventArgs response = channel.yYj8T6emF8(request, timeout);
						if (response == null) {
							return null;
						}
						return response.GetPayload();
					} catch {
					}
				}
				// Reached only when the retry also threw; the channel is dropped so the next call
				// starts from scratch.
				if (channel != null) {
					try {
						channel.I368v2cLpb();
					} catch {
					}
					channel = null;
				}
				return null;
			}
			/// <summary>
			/// Passes the channel's event on with this object as the sender, so subscribers see the
			/// ServerChannel and not the inner channel.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void OnChannelMessage(object sender, ComLicenseProvider.ChangeEventArgs e) {
				if (messageReceived != null) {
					messageReceived(this, e);
				}
			}
			/// <summary>
			/// The field takes the value returned by qyL8QhL3Vu. If that call throws, channel stays
			/// null and the exception is swallowed, so callers can tell failure only from later
			/// calls.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Connect() {
				if (channel == null) {
					try {
						channel = new ComLicenseProvider.ServiceChannel().qyL8QhL3Vu(serverAddress, serverPort);
						channel.jJN82y3UTe += new EventHandler<ComLicenseProvider.ChangeEventArgs>(OnChannelMessage);
					} catch {
					}
				}
			}
			/// <summary>
			/// Unlike SendRequest, a failure here leaves the channel in place; both an absent
			/// channel and an exception give null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ComLicenseProvider.ChangeEventArgs ReceiveAt(int index) {
				if (channel != null) {
					try {
						return channel.Klk8YMsfLg(index);
					} catch {
					}
				}
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private ComLicenseProvider.ChangeEventArgs RequestOnce(byte[] request, int timeout) {
				if (channel != null) {
					try {
						return channel.yYj8T6emF8(request, timeout);
					} catch {
					}
				}
				return null;
			}
			/// <summary>
			/// Once channel is null, further calls do nothing, and SendRequest or TrySend will
			/// build a new channel.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Disconnect() {
				if (channel != null) {
					try {
						channel.I368v2cLpb();
					} catch {
					}
					channel = null;
				}
			}
			/// <summary>
			/// Same two-attempt shape as SendRequest, for fire-and-forget data. It returns true as
			/// soon as pRV8fQowTt returns without throwing, and false after a connect failure or
			/// two send failures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool TrySend(byte[] data) {
				if (channel == null) {
					channel = new ComLicenseProvider.ServiceChannel();
					try {
						channel.qyL8QhL3Vu(serverAddress, serverPort);
					} catch {
						return false;
					}
					channel.jJN82y3UTe += new EventHandler<ComLicenseProvider.ChangeEventArgs>(OnChannelMessage);
				}
				if (channel != null) {
					try {
						channel.pRV8fQowTt(data);
						return true;
					} catch {
						try {
							channel.I368v2cLpb();
						} catch {
						}
						channel = null;
					}
				}
				if (channel == null) {
					channel = new ComLicenseProvider.ServiceChannel();
					try {
						channel.qyL8QhL3Vu(serverAddress, serverPort);
					} catch {
						return false;
					}
					channel.jJN82y3UTe += new EventHandler<ComLicenseProvider.ChangeEventArgs>(OnChannelMessage);
					try {
						channel.pRV8fQowTt(data);
						return true;
					} catch {
					}
				}
				if (channel != null) {
					try {
						channel.I368v2cLpb();
					} catch {
					}
					channel = null;
				}
				return false;
			}
			/// <summary>
			/// The disposed flag makes a second call a no-op; the disposing argument does not
			/// change what is released.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected virtual void Dispose(bool disposing) {
				try {
					if (!disposed) {
						if (channel != null) {
							try {
								channel.I368v2cLpb();
							} catch {
							}
							channel = null;
						}
						disposed = true;
					}
				} catch {
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Dispose() {
				Dispose(true);
			}
		}

		/// <summary>
		/// Owns at most one InterfaceMonitor session at a time. Start replaces any existing one,
		/// and Stop or Dispose releases it. Error text is kept on the session and read back through
		/// GetLastError.
		/// </summary>
		internal class ServiceListener : System.IDisposable {
			private ComLicenseProvider.InterfaceMonitor session;

			private bool listening;

			public Action<ComLicenseProvider.ChangeEventArgs> MessageHandler;

			private bool disposed;
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static int ParsePort(string address) {
				if (address.Length == 0) {
					return 0;
				}
				try {
					string[] array = address.Split(new char[1] {
						':'
					}, StringSplitOptions.RemoveEmptyEntries);
					return Convert.ToInt32(array[array.Length - 1].Split(new char[1] {
						'/'
					}, StringSplitOptions.RemoveEmptyEntries)[0]);
				} catch {
				}
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static string ParseName(string address) {
				if (address.Length == 0) {
					return string.Empty;
				}
				try {
					if (address.ToLower().StartsWith(global::CryptoHelpers.CryptoHelper.LoadStringAt(3326))) {
						address = address.Substring(10);
					}
					string[] array = address.Split(new char[1] {
						':'
					}, StringSplitOptions.RemoveEmptyEntries)[0].Split(new char[1] {
						'/'
					}, StringSplitOptions.RemoveEmptyEntries);
					return array[array.Length - 1];
				} catch {
				}
				return string.Empty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool Start(int port) {
				if (session != null) {
					Stop();
				}
				try {
					session = new ComLicenseProvider.InterfaceMonitor();
					session.Meo87sTVQ3(port, true);
					session.StateChanged += new EventHandler<ComLicenseProvider.ChangeEventArgs>(OnSessionMessage);
					return true;
				} catch (Exception value) {
					if (session != null) {
						session.WMNID2dUPE = value.ToString();
					}
					return false;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public string GetLastError() {
				if (session != null) {
					return session.WMNID2dUPE;
				}
				return string.Empty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Resume() {
				try {
					session.ReleaseAll(false);
				} catch (Exception value) {
					if (session != null) {
						session.WMNID2dUPE = value.ToString();
					}
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Stop() {
				if (session == null) {
					return;
				}
				try {
					session.StateChanged -= new EventHandler<ComLicenseProvider.ChangeEventArgs>(OnSessionMessage);
				} catch (Exception value) {
					if (session != null) {
						session.WMNID2dUPE = value.ToString();
					}
				}
				try {
					session.ReleaseAll(true);
				} catch (Exception value2) {
					if (session != null) {
						session.WMNID2dUPE = value2.ToString();
					}
				}
				session = null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int GetConnectionCount() {
				try {
					return session.TotalCount();
				} catch {
				}
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void OnSessionMessage(object sender, ComLicenseProvider.ChangeEventArgs e) {
				try {
					if (MessageHandler != null) {
						MessageHandler(e);
					}
				} catch {
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected virtual void Dispose(bool disposing) {
				try {
					if (!disposed) {
						Stop();
						disposed = true;
					}
				} catch {
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Dispose() {
				Dispose(true);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ServiceListener() {
				global::LicenseCore.LicenseRuntimeCore.SLV0fFIsptsZtjvFft17();
			}
		}

		/// <summary>
		/// Pairs one received frame with the connection it came from, so a handler can answer
		/// through Reply without tracking sockets itself. The payload array is stored as passed.
		/// </summary>
		internal class ChangeEventArgs {
			private ComLicenseProvider.ClientConnection connection;

			private byte[] payload;
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ChangeEventArgs(byte[] data, ComLicenseProvider.ClientConnection source) {
				global::LicenseCore.LicenseRuntimeCore.SLV0fFIsptsZtjvFft17();
				SetPayload(data);
				connection = source;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public byte[] GetPayload() {
				return payload;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void SetPayload(byte[] data) {
				payload = data;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Reply(byte[] data) {
				connection.Send(data);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ComLicenseProvider.ClientConnection GetConnection() {
				return connection;
			}
		}

		/// <summary>
		/// The constructor starts the socket listener and queues PumpLoop on the thread pool, so
		/// the server is live as soon as it is constructed. The clients list is changed only inside
		/// ProcessClients.
		/// </summary>
		internal class ConnectionServer {
			private ComLicenseProvider.SocketListener listener;

			private List<ComLicenseProvider.ClientConnection> clients;

			private List<ComLicenseProvider.ClientConnection> staleClients;

			private ComLicenseProvider.InterfaceMonitor serviceHandler;

			private Thread pumpThread;

			private bool stopRequested;

			private IPAddress address;

			private int port;

			private int pollInterval;
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int GetClientCount() {
				return clients.Count;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public IEnumerable<ComLicenseProvider.ClientConnection> GetClients() {
				return clients;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ConnectionServer(ComLicenseProvider.InterfaceMonitor handler, IPAddress localAddress, int localPort) {
				global::LicenseCore.LicenseRuntimeCore.SLV0fFIsptsZtjvFft17();
				clients = new List<ComLicenseProvider.ClientConnection>();
				staleClients = new List<ComLicenseProvider.ClientConnection>();
				SetStopRequested(false);
				serviceHandler = handler;
				SetAddress(localAddress);
				SetPort(localPort);
				SetPollInterval(10);
				listener = new ComLicenseProvider.SocketListener(localAddress, localPort);
				listener.Start();
				ThreadPool.QueueUserWorkItem(new WaitCallback(PumpLoop));
			}
			/// <summary>
			/// Builds a dedicated background thread for PumpLoop only if none exists yet; the
			/// constructor uses the thread pool instead and does not call this.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void StartPumpThread() {
				if (pumpThread != null) {
					return;
				}
				pumpThread = new Thread(new ParameterizedThreadStart(PumpLoop));
				pumpThread.IsBackground = true;
				pumpThread.Start();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal bool IsStopRequested() {
				return stopRequested;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void SetStopRequested(bool value) {
				stopRequested = value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IPAddress GetAddress() {
				return address;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void SetAddress(IPAddress value) {
				address = value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal int GetPort() {
				return port;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void SetPort(int value) {
				port = value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal int GetPollInterval() {
				return pollInterval;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void SetPollInterval(int value) {
				pollInterval = value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ComLicenseProvider.SocketListener GetListener() {
				return listener;
			}
			/// <summary>
			/// Runs a pass every GetPollInterval() milliseconds, 10 by default, until the stop flag
			/// is set, and then stops the listener. An exception in one pass is swallowed so the
			/// loop keeps running.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void PumpLoop(object state) {
				while (!IsStopRequested()) {
					try {
						ProcessClients();
					} catch {
					}
					Thread.Sleep(GetPollInterval());
				}
				try {
					listener.Stop();
				} catch {
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private bool IsConnectionAlive(Socket socket) {
				try {
					bool flag = socket.Poll(1000, SelectMode.SelectRead);
					bool flag2 = socket.Available == 0;
					if ((flag && flag2) || !socket.Connected) {
						return false;
					}
					return true;
				} catch {
					return false;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void ProcessClients() {
				if (staleClients.Count > 0) {
					ComLicenseProvider.ClientConnection[] array = staleClients.ToArray();
					staleClients.Clear();
					foreach (ComLicenseProvider.ClientConnection value in array) {
						try {
							clients.Remove(value);
						} catch {
						}
						serviceHandler.OnInterfaceRemoved(this, value);
					}
				}
				if (listener.Pending()) {
					try {
						ComLicenseProvider.ClientConnection connection = new ComLicenseProvider.ClientConnection(listener.AcceptTcpClient());
						clients.Add(connection);
						serviceHandler.OnInterfaceAdded(this, connection);
					} catch {
					}
				}
				try {
					// A client marked stale here still has its pending data dispatched in the same
					// pass. An exception from any client ends the rest of this pass.
					foreach (ComLicenseProvider.ClientConnection item in clients) {
						if (!IsConnectionAlive(item.GetTcpClient().Client)) {
							staleClients.Add(item);
						}
						item.DispatchPending(new Action<ComLicenseProvider.ChangeEventArgs>(HandleMessage));
					}
				} catch {
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void HandleMessage(ComLicenseProvider.ChangeEventArgs message) {
				serviceHandler.OnStateChanged(message);
			}
		}

		/// <summary>
		/// Id is a fresh Guid for each connection. Incoming bytes go through the framer, and the
		/// frames it delivers are queued until DispatchPending hands them out.
		/// </summary>
		internal class ClientConnection {
			private const int receiveBufferSize = 1024;

			private readonly Queue<ComLicenseProvider.ChangeEventArgs> pendingMessages;

			public Guid Id;

			private ComLicenseProvider.MessageFramer framer;

			private TcpClient tcpClient;

			private object syncLock;
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ClientConnection(TcpClient client) {
				global::LicenseCore.LicenseRuntimeCore.SLV0fFIsptsZtjvFft17();
				pendingMessages = new Queue<ComLicenseProvider.ChangeEventArgs>();
				Id = Guid.NewGuid();
				syncLock = new object();
				tcpClient = client;
				framer = new ComLicenseProvider.MessageFramer(new Action<byte[]>(OnFrameReceived));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void DispatchPending(Action<ComLicenseProvider.ChangeEventArgs> handler) {
				if (tcpClient == null) {
					return;
				}
				lock (syncLock) {
					while (tcpClient.Available > 0 && tcpClient.Connected) {
						try {
							int num = Math.Min(tcpClient.Available, receiveBufferSize);
							byte[] array = new byte[num];
							tcpClient.Client.Receive(array, 0, num, SocketFlags.None);
							framer.Push(array, 0L, array.Length);
						} catch {
						}
					}
					while (pendingMessages.Count > 0) {
						ComLicenseProvider.ChangeEventArgs message = pendingMessages.Dequeue();
						if (handler != null) {
							handler(message);
						}
					}
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Close() {
				try {
					tcpClient.Close();
					pendingMessages.Clear();
				} catch {
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool IsConnected() {
				try {
					return tcpClient.Connected;
				} catch {
					return false;
				}
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TcpClient GetTcpClient() {
				return tcpClient;
			}
			/// <summary>
			/// The Terminator bytes written after each message mark where the frame ends for the
			/// receiving framer.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Send(byte[] data) {
				tcpClient.GetStream().Write(data, 0, data.Length);
				tcpClient.GetStream().Write(ComLicenseProvider.MessageFramer.Terminator, 0, ComLicenseProvider.MessageFramer.Terminator.Length);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void OnFrameReceived(byte[] frame) {
				pendingMessages.Enqueue(new ComLicenseProvider.ChangeEventArgs(frame, this));
			}
		}

		internal partial class MessageFramer {
			internal static byte[] Terminator;

			private List<byte[]> buffer;

			private int frameCount;

			private Action<byte[]> frameHandler;
			[MethodImpl(MethodImplOptions.NoInlining)]
			public MessageFramer(Action<byte[]> handler) {
				global::LicenseCore.LicenseRuntimeCore.SLV0fFIsptsZtjvFft17();
				buffer = new List<byte[]>();
				frameHandler = handler;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Push(byte[] data, long offset, long count) {
				lock (buffer) {
					eBE8MGxB61(data, offset, count);
				}
			}
		}
	}
}
