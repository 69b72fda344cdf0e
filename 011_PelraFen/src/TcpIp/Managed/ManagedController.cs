/*
 * Runs a TCP stack in user space over a capture-and-send pair. Each captured record is decoded.
 * TCP segments are first offered to OnTcpReceive subscribers, then fed to per-connection state
 * machines held in Connections. Other packets are tried as ICMPv6 and then as ARP, and go to the
 * address resolver. Outgoing segments must pass the resolver before they are sent. A 250 ms ticker
 * drives the timers of every connection that is not closed. Connections hand decoded application
 * messages back through Accept, and OnRecord delivers them once the record has been processed.
 */
using PelraFen.DecoderImpl;

using PelraFen.BusinessTestCaseLibrary;


using PelraFen.Utils;

using Dordalix.Pendulum;
using Dordalix.Pendulum.Timers;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
namespace PelraFen.TcpIp.Managed
{
	public class ManagedController : ITcpController, IDisposable
	{
		private readonly ITicker timer;
		private readonly VelbeVik.Decoder.IMessageDecoder Decoder;
		private readonly SenderReceiver SenderReceiver;
		private readonly AddressResolver resolver;
		/// <summary>
		/// Filled by Accept while a record is processed and emptied by OnRecord after each record,
		/// so between records it holds nothing.
		/// </summary>
		private readonly List<VelbeVik.MessageManagment.IMessageBase> ReceivedMessages;
		/// <summary>
		/// Keyed by the endpoint pair from TcpIpUtils; internal so TcpConnection code in this
		/// assembly can reach it.
		/// </summary>
		internal readonly ConcurrentDictionary<Tuple<IPEndPoint, IPEndPoint>, TcpConnection> Connections;
		/// <summary>
		/// Only stored and returned by Ttl; nothing in this class reads it.
		/// </summary>
		private byte ttl;
		private EventHandler<ReceivingTcpEventArgs> onTcpReceive;
		/// <summary>
		/// Captures on the message's receiver with the given capture filter (none when null) and
		/// resolves link addresses through the sender.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ManagedController(VelbeVik.MessageManagment.IMessageInternetApplication message, SenderReceiver senderReceiver, string filter)
		{
			Decoder = message.decoder;
			SenderReceiver = senderReceiver;
			// The resolver gets a send callback, so it can emit its own messages through the same
			// sender that carries TCP traffic.
			resolver = new AddressResolver(message, m => SenderReceiver.Sender.Send(m));
			ReceivedMessages = new List<VelbeVik.MessageManagment.IMessageBase>();
			Connections = new ConcurrentDictionary<Tuple<IPEndPoint, IPEndPoint>, TcpConnection>();
			// A null or empty filter captures everything, and each record is routed to OnRecord
			// together with the message passed in here.
			SenderReceiver.Receiver.StartCapture(message, string.IsNullOrEmpty(filter) ? null : new VelbeVik.Filters.PcapFilter(filter), record => OnRecord(message, record));
			timer = Clock.NewTicker(TimeSpan.FromMilliseconds(250), TimerElapsed);
		}
		public byte Ttl
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return ttl;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				ttl = value;
			}
		}
		public event EventHandler<ReceivingTcpEventArgs> OnTcpReceive
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			add
			{
				// Lock-free subscribe: the combined delegate is published only if no other thread
				// changed the field since the snapshot; otherwise the loop retries with the newer
				// value.
				EventHandler<ReceivingTcpEventArgs> current = onTcpReceive;
				global::System.EventHandler<ReceivingTcpEventArgs> snapshot;
				do
				{
					snapshot = current;
					EventHandler<ReceivingTcpEventArgs> updated = (EventHandler<ReceivingTcpEventArgs>)global::System.Delegate.Combine(snapshot, value);
					current = global::System.Threading.Interlocked.CompareExchange(ref onTcpReceive, updated, snapshot);
				}
				while (current != snapshot);
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			remove
			{
				// Same compare-and-swap retry loop as add, using Delegate.Remove.
				EventHandler<ReceivingTcpEventArgs> current = onTcpReceive;
				global::System.EventHandler<ReceivingTcpEventArgs> snapshot;
				do
				{
					snapshot = current;
					EventHandler<ReceivingTcpEventArgs> updated = (EventHandler<ReceivingTcpEventArgs>)global::System.Delegate.Remove(snapshot, value);
					current = global::System.Threading.Interlocked.CompareExchange(ref onTcpReceive, updated, snapshot);
				}
				while (current != snapshot);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void TcpInput(VelbeVik.MessageManagment.ITCPPacket tcp, byte[] data)
		{
			// A new connection is created only for a bare SYN (SYN set, ACK clear) on an unknown
			// pair, and it starts in SynReceived. Any other segment for an unknown pair is dropped
			// at the null check.
			Tuple<IPEndPoint, IPEndPoint> recvKey = TcpIpUtils.GetRecvKey(tcp);
			TcpChunk tcpChunk = new TcpChunk(tcp, data);
			TcpConnection tcpConnection;
			if (!Connections.TryGetValue(recvKey, out tcpConnection) && tcpChunk.syn && !tcpChunk.ack)
			{
				tcpConnection = new TcpConnection(this, recvKey.Item1, recvKey.Item2) { State = TcpState.SynReceived };
				Connections[recvKey] = tcpConnection;
			}
			if (tcpConnection == null)
			{
				return;
			}
			// Processing comes first so that TcpOutput sends whatever replies or acknowledgements
			// the new state calls for.
			tcpConnection.TcpProcess(tcpChunk);
			tcpConnection.TcpOutput();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal bool Accept(TcpConnection con, byte[] data, out long read)
		{
			// Returns true and queues the message when TcpIpUtils.Decode yields one; read reports
			// what Decode consumed from data.
			VelbeVik.NetWorksConfig.IMessageConnected messageConnected = TcpIpUtils.Decode(Decoder, resolver, con, data, out read);
			if (messageConnected != null)
			{
				ReceivedMessages.Add((VelbeVik.MessageManagment.IMessageBase)messageConnected);
				return true;
			}
			return false;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void TimerElapsed(object sender, EventArgs e)
		{
			// Iterates over a snapshot, so connections added or removed by other threads during
			// the tick do not disturb the loop.
			KeyValuePair<Tuple<IPEndPoint, IPEndPoint>, TcpConnection>[] connections = Connections.ToArray();
			for (int i = 0; i < connections.Length; i++)
			{
				KeyValuePair<Tuple<IPEndPoint, IPEndPoint>, TcpConnection> keyValuePair = connections[i];
				TcpConnection value = keyValuePair.Value;
				if (value.State != TcpState.Closed)
				{
					value.TimerElapsed();
				}
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SendPacket(VelbeVik.MessageManagment.IMessageTCP msg)
		{
			// When the resolver cannot resolve the message, it returns without sending.
			if (!resolver.Resolve(msg))
			{
				return;
			}
			SenderReceiver.Sender.Send(msg);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Send(VelbeVik.MessageManagment.IMessageInternetApplication message)
		{
			TcpIpUtils.Send(Connections, message);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Connect(VelbeVik.MessageManagment.IMessageInternetApplication message, TimeSpan timeout)
		{
			// The IP header is registered with the resolver before any segment of the handshake is
			// sent.
			resolver.Register(message.ip_header);
			Tuple<IPEndPoint, IPEndPoint> sendKey = TcpIpUtils.GetSendKey(message.transport_header);
			TcpConnection tcpConnection = new TcpConnection(this, sendKey.Item1, sendKey.Item2);
			// The entry is stored before the handshake runs, because TcpInput only processes
			// non-SYN segments for pairs already in Connections.
			Connections[sendKey] = tcpConnection;
			tcpConnection.Connect(timeout);
			// Anything other than Established after Connect returns counts as failure: the entry
			// is removed and OperationCanceledException is thrown.
			if (tcpConnection.State == TcpState.Established)
			{
				return;
			}
			Connections.TryRemove(sendKey, out var _);
			throw new OperationCanceledException("?h\u0011o8R9\u0001\u0017hL@M~?N\u001a\u001e\u00134\u001f&URgVvw>VP;j~X8X\u000b\u0007\u001b\u001d3;C!");
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void StopListener(TimeSpan timeout)
		{
			// Every connection is disconnected with the same timeout, then the map is cleared
			// whatever state each connection ended in.
			TcpConnection[] connections = Connections.Values.ToArray();
			for (int i = 0; i < connections.Length; i++)
			{
				connections[i].Disconnect(timeout);
			}
			Connections.Clear();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Disconnect(VelbeVik.MessageManagment.IMessageInternetApplication message, TimeSpan timeout)
		{
			Tuple<IPEndPoint, IPEndPoint> sendKey = TcpIpUtils.GetSendKey(message.transport_header);
			TcpConnection value;
			// An unknown pair is a no-op, and a known connection is left in the map after
			// disconnecting.
			if (!Connections.TryGetValue(sendKey, out value))
			{
				return;
			}
			value.Disconnect(timeout);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool IsConnected(VelbeVik.MessageManagment.IMessageInternetApplication message)
		{
			Tuple<IPEndPoint, IPEndPoint> sendKey = TcpIpUtils.GetSendKey(message.transport_header);
			if (!Connections.TryGetValue(sendKey, out var value))
			{
				return false;
			}
			// Only Established counts; connections still handshaking or closing report false.
			return value.State == TcpState.Established;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnCapture(VelbeVik.MessageManagment.ICapturedData capture)
		{
			// ICMPv6 is tried before ARP. A capture that is neither is ignored.
			DecodeResult<VelbeVik.MessageManagment.ITCPPacket> tCPLayer = DecodeTools.GetTCPLayer(capture);
			if (tCPLayer.Packet == null)
			{
				VelbeVik.MessageManagment.IMessageICMPv6 messageICMPv = new MessageICMPv6DecoderImpl().DecodeMessage(capture);
				if (messageICMPv != null)
				{
					resolver.Reply(messageICMPv);
					return;
				}
				VelbeVik.MessageManagment.IMessageARP messageARP = new MessageARPDecoderImpl().DecodeMessage(capture);
				if (messageARP == null)
				{
					return;
				}
				resolver.Reply(messageARP);
				return;
			}
			MessageTCPImpl messageTCPImpl = new MessageTCPImpl();
			messageTCPImpl.ParentPacket = tCPLayer.Packet;
			// The payload is copied into an array owned by the new message.
			messageTCPImpl.payload = tCPLayer.ByteSegment.ToArray();
			ReceivingTcpEventArgs receivingTcpEventArgs = new ReceivingTcpEventArgs();
			receivingTcpEventArgs.message = messageTCPImpl;
			// Handlers may replace the message, or set it to null to drop it before the stack sees
			// it.
			this.onTcpReceive?.Invoke(this, receivingTcpEventArgs);
			if (receivingTcpEventArgs.message == null)
			{
				return;
			}
			// The resolver and TcpInput both use the message as it stands after handlers ran.
			resolver.Register(receivingTcpEventArgs.message.ip_header);
			TcpInput(receivingTcpEventArgs.message.tcp_header, receivingTcpEventArgs.message.payload);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void OnRecord(VelbeVik.MessageManagment.IMessageBase message, Dordalix.Traces.ITraceRecord record)
		{
			if (record == null)
			{
				return;
			}
			try
			{
				CaptureDataImpl capture = new CaptureDataImpl(record);
				OnCapture(capture);
				// The list is copied and cleared before delivery, so each record passes on only
				// the messages decoded while it was processed.
				VelbeVik.MessageManagment.IMessageBase[] messages = ReceivedMessages.ToArray();
				ReceivedMessages.Clear();
				for (int i = 0; i < messages.Length; i++)
				{
					message.Accept(messages[i]);
				}
			}
			catch (Exception arg)
			{
				// Any exception from decoding, TCP processing or delivery is written to Trace and
				// not rethrown.
				Trace.TraceError(arg.ToString());
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Dispose()
		{
			// Disposes the receiver only when it implements IDisposable, then stops the ticker.
			IDisposable receiver = SenderReceiver.Receiver as IDisposable;
			if (receiver != null)
			{
				receiver.Dispose();
			}
			ITicker iTicker = timer;
			if (iTicker != null)
			{
				iTicker.Dispose();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void StartListener(VelbeVik.MessageManagment.IMessageInternetApplication message)
		{
		}
	}
}
