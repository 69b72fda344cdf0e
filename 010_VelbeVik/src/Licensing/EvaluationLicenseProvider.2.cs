/*
 * Reads a machine adapter identifier in two ways: through a settings query over network adapters,
 * and through the native GetAdaptersInfo call. It also supplies the socket plumbing for license
 * traffic. LicenseClient opens a MessageClient to a host and port when first needed, sends with
 * one reconnect-and-retry, and forwards every message the connection reports through
 * ResponseReceived. ServerConnection wraps an AddressCollector bound to a port and passes each
 * incoming LicenseMessage to MessageHandler, which can answer the sender through Reply.
 * ClientAcceptor owns a ListenerSocket and runs a polling loop until its stop flag is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Resources;

namespace Licensing
{
	internal partial class EvaluationLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// The query runs only once, because V3xuxTROTR is set before any work is done. Later calls
		/// return cachedAddress as it stands, including an empty result from a failed first
		/// attempt.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetPrimaryMacAddress()
		{
			if (!V3xuxTROTR)
			{
				V3xuxTROTR = true;
				try
				{
					string value = string.Empty;
					NetworkAdapterQuery query = new NetworkAdapterQuery(StringResources.GetString(6440));
					// Takes the first adapter whose looked-up property has a value. An adapter is
					// rejected and the scan moves on when that value contains one resource text,
					// or when its second property equals either of two other resource strings.
					foreach (ISettingsNode item in query.Execute())
					{
						// Errors for a single item are swallowed. If one fires after value was
						// set, value stays set, and the empty check then makes every later item be
						// skipped.
						try
						{
							if (value == string.Empty && item.Properties[StringResources.GetString(6756)] != null && item.Properties[StringResources.GetString(6756)].Value() != null)
							{
								value = item.Properties[StringResources.GetString(6756)].Value().ToString();
								if (value.Length > 0 && value.IndexOf(StringResources.GetString(6782)) >= 0)
								{
									value = "";
								}
								if (item.Properties[StringResources.GetString(6522)] != null && item.Properties[StringResources.GetString(6522)].Value() != null)
								{
									if (item.Properties[StringResources.GetString(6522)].Value().ToString() == StringResources.GetString(6552))
									{
										value = "";
									}
									if (item.Properties[StringResources.GetString(6522)].Value().ToString() == StringResources.GetString(6562))
									{
										value = "";
									}
								}
								// A rejected value moves the scan to the next adapter, and an
								// accepted value ends it.
								if (value.Length == 0)
								{
									value = string.Empty;
									continue;
								}
								break;
							}
						}
						catch
						{
						}
					}
					if (value == string.Empty)
					{
						value = "";
					}
					cachedAddress = value;
					if (cachedAddress.Length > 0)
					{
						// Keeps the text after the last backslash, so "A\B\C" gives "C". A value
						// without a backslash is kept whole.
						string[] parts = cachedAddress.Split('\\');
						cachedAddress = parts[parts.Length - 1];
					}
				}
				catch
				{
					// A failure outside the per-item handler caches an empty result. It is not
					// retried, because the flag is already set.
					cachedAddress = "";
				}
			}
			return cachedAddress;
		}

		/// <summary>
		/// Fills unmanaged memory through the native call, then formats ThreadCount bytes of the
		/// Reserved array with a resource format string and joins them into text. Any failure gives
		/// an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string GetAdapterMacString()
		{
			string text = string.Empty;
			try
			{
				long size = Marshal.SizeOf(typeof(AdapterInfoStruct));
				IntPtr buffer = Marshal.AllocHGlobal(new IntPtr(size));
				int status = GetAdaptersInfo(buffer, ref size);
				// 111 is the Win32 buffer-overflow status. In that case size holds the byte count
				// the call needs, so the buffer is grown to that size and the call is repeated
				// once.
				if (status == 111)
				{
					buffer = Marshal.ReAllocHGlobal(buffer, new IntPtr(size));
					status = GetAdaptersInfo(buffer, ref size);
				}
				if (status == 0)
				{
					// Only the structure at the start of buffer is marshalled.
					AdapterInfoStruct adapterInfo = (AdapterInfoStruct)Marshal.PtrToStructure(buffer, typeof(AdapterInfoStruct));
					for (int i = 0; i < adapterInfo.ThreadCount; i++)
					{
						text += adapterInfo.Reserved[i].ToString(StringResources.GetString(5476));
					}
					Marshal.FreeHGlobal(buffer);
				}
				else
				{
					Marshal.FreeHGlobal(buffer);
				}
			}
			catch
			{
			}
			if (text == string.Empty)
			{
				text = "";
			}
			return text;
		}

		private uint licenseVersion = 1u;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EvaluationLicenseProvider()
		{
		}

		/// <summary>
		/// These predicates return fixed values and read no state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysValid()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool NeverValid()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysActive()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool NeverActive()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysEnabled()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool NeverEnabled()
		{
			return false;
		}

		/// <summary>
		/// Holds one MessageClient at a time. It is created when first needed by SendRequest,
		/// TrySend or Connect, and reset to null after a failed send or after Disconnect, so the
		/// next call reconnects.
		/// </summary>
		internal class LicenseClient : IDisposable
		{
			private string serverHost;

			private int serverPort;

			private MessageClient connection;

			public event EventHandler<LicenseMessage> ResponseReceived;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public LicenseClient(string host, int port)
			{
				serverHost = host;
				serverPort = port;
				connection = null;
			}

			/// <summary>
			/// Sends data and waits up to timeout for the reply payload. The cached connection is
			/// tried first. If that send throws, the connection is disconnected and a fresh one
			/// gets exactly one retry. A null reply returns null without a retry.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public byte[] SendRequest(byte[] data, int timeout)
			{
				if (connection == null)
				{
					connection = new MessageClient();
					try
					{
						connection.Connect(serverHost, serverPort);
					}
					catch
					{
						return null;
					}
					// The handler is attached only after Connect succeeds, so each new connection
					// forwards its messages to ResponseReceived.
					connection.MessageReceived += OnConnectionResponse;
				}
				if (connection != null)
				{
					try
					{
						LicenseMessage message = connection.SendAndWaitForReply(data, timeout);
						if (message == null)
						{
							return null;
						}
						return message.GetPayload();
					}
					catch
					{
						try
						{
							connection.Disconnect();
						}
						catch
						{
						}
						connection = null;
					}
				}
				// Reached only after the first attempt threw and cleared connection.
				if (connection == null)
				{
					connection = new MessageClient();
					try
					{
						connection.Connect(serverHost, serverPort);
					}
					catch
					{
						return null;
					}
					connection.MessageReceived += OnConnectionResponse;
					try
					{
						LicenseMessage retryMessage = connection.SendAndWaitForReply(data, timeout);
						if (retryMessage == null)
						{
							return null;
						}
						return retryMessage.GetPayload();
					}
					catch
					{
					}
				}
				// Reached when the retry threw. The second connection is torn down so the next
				// call starts fresh.
				if (connection != null)
				{
					try
					{
						connection.Disconnect();
					}
					catch
					{
					}
					connection = null;
				}
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private void OnConnectionResponse(object sender, LicenseMessage e)
			{
				// With no subscribers, the message is dropped.
				if (this.ResponseReceived != null)
				{
					this.ResponseReceived(this, e);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Connect()
			{
				if (connection == null)
				{
					try
					{
						// The result of the chained Connect is what gets stored. If Connect
						// throws, connection stays null and a later send reconnects.
						connection = new MessageClient().Connect(serverHost, serverPort);
						connection.MessageReceived += OnConnectionResponse;
					}
					catch
					{
					}
				}
			}

			/// <summary>
			/// Waits for a reply on the current connection without sending. Returns null when there
			/// is no connection or the wait throws, and never reconnects.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private LicenseMessage FetchResult(int timeout)
			{
				if (connection != null)
				{
					try
					{
						return connection.WaitForReply(timeout);
					}
					catch
					{
					}
				}
				return null;
			}

			/// <summary>
			/// Like the first attempt in SendRequest, but with no reconnect and no retry.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private LicenseMessage SendAndReceive(byte[] data, int timeout)
			{
				if (connection != null)
				{
					try
					{
						return connection.SendAndWaitForReply(data, timeout);
					}
					catch
					{
					}
				}
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Disconnect()
			{
				if (connection != null)
				{
					try
					{
						connection.Disconnect();
					}
					catch
					{
					}
					connection = null;
				}
			}

			/// <summary>
			/// Send-only counterpart of SendRequest, using the same reconnect-once pattern. True
			/// means Send returned without throwing. Any reply arrives only through
			/// ResponseReceived.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool TrySend(byte[] data)
			{
				if (connection == null)
				{
					connection = new MessageClient();
					try
					{
						connection.Connect(serverHost, serverPort);
					}
					catch
					{
						return false;
					}
					connection.MessageReceived += OnConnectionResponse;
				}
				if (connection != null)
				{
					try
					{
						connection.Send(data);
						return true;
					}
					catch
					{
						try
						{
							connection.Disconnect();
						}
						catch
						{
						}
						connection = null;
					}
				}
				if (connection == null)
				{
					connection = new MessageClient();
					try
					{
						connection.Connect(serverHost, serverPort);
					}
					catch
					{
						return false;
					}
					connection.MessageReceived += OnConnectionResponse;
					try
					{
						connection.Send(data);
						return true;
					}
					catch
					{
					}
				}
				if (connection != null)
				{
					try
					{
						connection.Disconnect();
					}
					catch
					{
					}
					connection = null;
				}
				return false;
			}

			bool disposed;

			/// <summary>
			/// Disconnects at most once, and later calls do nothing. The disposing argument does
			/// not change what happens.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			protected virtual void Dispose(bool disposing)
			{
				try
				{
					if (!disposed)
					{
						if (connection != null)
						{
							try
							{
								connection.Disconnect();
							}
							catch
							{
							}
							connection = null;
						}
						disposed = true;
					}
				}
				catch
				{
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Dispose()
			{
				Dispose(true);
			}
		}

		/// <summary>
		/// Owns at most one AddressCollector. Start replaces any earlier one, Close releases it,
		/// and errors are recorded on it for GetLastError.
		/// </summary>
		internal class ServerConnection : IDisposable
		{
			private AddressCollector transport;

			private bool isStarted;

			public Action<LicenseMessage> MessageHandler;

			/// <summary>
			/// Takes the text after the last colon, up to its first slash. For example,
			/// "host:8080/path" splits into "host" and "8080/path", giving 8080. An empty or
			/// non-numeric port gives 0.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static int ParsePort(string address)
			{
				if (address.Length == 0)
				{
					return 0;
				}
				try
				{
					string[] parts = address.Split(new char[1] { ':' }, StringSplitOptions.RemoveEmptyEntries);
					return Convert.ToInt32(parts[parts.Length - 1].Split(new char[1] { '/' }, StringSplitOptions.RemoveEmptyEntries)[0]);
				}
				catch
				{
					return 0;
				}
			}

			/// <summary>
			/// If the lower-cased address starts with the resource prefix, the first 10 characters
			/// are dropped. The method then keeps the text before the first colon and returns its
			/// last slash segment. For example, "a/server:9000" gives "a/server", then "server".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static string ExtractHostName(string address)
			{
				if (address.Length == 0)
				{
					return string.Empty;
				}
				try
				{
					if (address.ToLower().StartsWith(StringResources.GetString(6800)))
					{
						address = address.Substring(10);
					}
					string[] parts = address.Split(new char[1] { ':' }, StringSplitOptions.RemoveEmptyEntries)[0].Split(new char[1] { '/' }, StringSplitOptions.RemoveEmptyEntries);
					return parts[parts.Length - 1];
				}
				catch
				{
					return string.Empty;
				}
			}

			/// <summary>
			/// Closes any previous transport first, so only one binding set is live at a time.
			/// Returns false when BindAll or the subscription throws.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool Start(int port)
			{
				if (transport != null)
				{
					Close();
				}
				try
				{
					transport = new AddressCollector();
					transport.BindAll(port, true);
					transport.MessageReceived += OnTransportMessage;
					return true;
				}
				catch (Exception ex)
				{
					// Null when the constructor itself threw, since Close already cleared the
					// previous transport. In that case the error is lost.
					if (transport != null)
					{
						transport.LastError = ex.ToString();
					}
					return false;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public string GetLastError()
			{
				if (transport != null)
				{
					return transport.LastError;
				}
				return string.Empty;
			}

			/// <summary>
			/// Stops the transport but keeps it and its subscription. With no transport, the
			/// resulting exception is swallowed and nothing is recorded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Pause()
			{
				try
				{
					transport.Stop(false);
				}
				catch (Exception ex)
				{
					if (transport != null)
					{
						transport.LastError = ex.ToString();
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Close()
			{
				if (transport == null)
				{
					return;
				}
				try
				{
					// Unsubscribing before Stop keeps messages raised during shutdown from
					// reaching MessageHandler.
					transport.MessageReceived -= OnTransportMessage;
				}
				catch (Exception ex)
				{
					if (transport != null)
					{
						transport.LastError = ex.ToString();
					}
				}
				try
				{
					transport.Stop(true);
				}
				catch (Exception ex2)
				{
					if (transport != null)
					{
						transport.LastError = ex2.ToString();
					}
				}
				// After this, GetLastError returns empty, so errors recorded just above can no
				// longer be read.
				transport = null;
			}

			/// <summary>
			/// Reports the transport's binding count, or 0 when there is no transport or the call
			/// throws.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public int GetStatus()
			{
				try
				{
					return transport.TotalBindingCount();
				}
				catch
				{
				}
				return 0;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private void OnTransportMessage(object sender, LicenseMessage e)
			{
				// A throwing handler is swallowed here rather than passed back into the transport.
				try
				{
					if (MessageHandler != null)
					{
						MessageHandler(e);
					}
				}
				catch
				{
				}
			}

			bool disposed;

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected virtual void Dispose(bool disposing)
			{
				try
				{
					if (!disposed)
					{
						Close();
						disposed = true;
					}
				}
				catch
				{
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Dispose()
			{
				Dispose(true);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ServerConnection()
			{
			}
		}

		/// <summary>
		/// Pairs a payload with the peer it came from, so a handler can answer through Reply.
		/// GetPayload returns the same array that was passed in.
		/// </summary>
		internal class LicenseMessage
		{
			private BindingEventArgs peer;

			private byte[] payload;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal LicenseMessage(byte[] data, BindingEventArgs source)
			{
				SetPayload(data);
				peer = source;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public byte[] GetPayload()
			{
				return payload;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private void SetPayload(byte[] data)
			{
				payload = data;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void Reply(byte[] data)
			{
				peer.SendFrame(data);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public BindingEventArgs GetPeer()
			{
				return peer;
			}
		}

		internal partial class ClientAcceptor
		{
			private ListenerSocket listener;

			public int GetConnectionCount()
			{
				return clients.Count;
			}

			/// <summary>
			/// Returns the live list, not a snapshot. Changing the list while a caller enumerates
			/// it makes that enumerator throw.
			/// </summary>
			public IEnumerable<BindingEventArgs> GetConnections()
			{
				return clients;
			}

			private List<BindingEventArgs> clients;

			private List<BindingEventArgs> pendingConnections;

			/// <summary>
			/// Initializes every field and starts the listener before queuing PollLoop, so the loop
			/// never sees unset state. The poll interval defaults to 10 ms.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ClientAcceptor(AddressCollector owner, IPAddress address, int listenPort)
			{
				clients = new List<BindingEventArgs>();
				pendingConnections = new List<BindingEventArgs>();
				SetStopRequested(false);
				hub = owner;
				SetLocalAddress(address);
				SetPort(listenPort);
				SetPollInterval(10);
				listener = new ListenerSocket(address, listenPort);
				listener.Start();
				ThreadPool.QueueUserWorkItem(PollLoop);
			}

			/// <summary>
			/// Creates a dedicated background thread, which does not keep the process alive, and
			/// only if none exists yet.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void StartWorker()
			{
				if (workerThread == null)
				{
					workerThread = new Thread(PollLoop);
					workerThread.IsBackground = true;
					workerThread.Start();
				}
			}

			private AddressCollector hub;

			private Thread workerThread;

			private bool stopRequested;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			internal bool IsStopRequested()
			{
				return stopRequested;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			internal void SetStopRequested(bool value)
			{
				stopRequested = value;
			}

			private IPAddress localAddress;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			internal IPAddress GetLocalAddress()
			{
				return localAddress;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			private void SetLocalAddress(IPAddress value)
			{
				localAddress = value;
			}

			private int port;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			internal int GetPort()
			{
				return port;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			private void SetPort(int value)
			{
				port = value;
			}

			private int pollIntervalMs;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			internal int GetPollInterval()
			{
				return pollIntervalMs;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			internal void SetPollInterval(int value)
			{
				pollIntervalMs = value;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			internal ListenerSocket GetListener()
			{
				return listener;
			}

			/// <summary>
			/// Calls Poll, then sleeps for GetPollInterval milliseconds, until the stop flag is
			/// set. Errors from Poll are swallowed so one bad pass does not end the loop. The
			/// listener is stopped only after the loop exits, so a stop can lag by up to one sleep
			/// plus one Poll.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void PollLoop(object state)
			{
				while (!IsStopRequested())
				{
					try
					{
						Poll();
					}
					catch
					{
					}
					Thread.Sleep(GetPollInterval());
				}
				try
				{
					listener.Stop();
				}
				catch
				{
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private bool IsSocketAlive(Socket socket)
			{
				try
				{
					// The Poll timeout is in microseconds, so 1000 means 1 ms. A socket that reads
					// as readable with zero bytes available is treated as closed by the peer.
					bool readable = socket.Poll(1000, SelectMode.SelectRead);
					bool noData = socket.Available == 0;
					if ((readable && noData) || !socket.Connected)
					{
						return false;
					}
					return true;
				}
				catch
				{
					// Any socket error counts the connection as dead.
					return false;
				}
			}
		}
	}
}
