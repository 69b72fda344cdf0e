/*
 * Drives capture, sending, trace storage and TCP sessions for test messages over network devices.
 * Capture either replays a trace reader on a background thread or listens live on the message's
 * receiver device. Each record is decoded with the message's own decoder, and only filter matches
 * reach the message's Accept. TCP segments pass through a TcpMonitor that reassembles streams.
 * Sender and Receiver are resolved per message by InitNetWorkDevice and kept while the hardware
 * device stays the same. StopCapture swaps the single cancellation source, so every capture start
 * calls it first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using VelbeVik.Decoder;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.SimulatorsService;
using PelraFen.TcpIp;
using PelraFen.TcpIp.Managed;
using PelraFen.TcpIp.Native;
using PelraFen.Utils;
using PelraFen.Utils.PcapDevices;
using Dordalix.Databases.Ethernet;
using Dordalix.Traces;

using static PelraFen.BusinessTestCaseLibrary.Resources;
namespace PelraFen.BusinessTestCaseLibrary {
  [SuppressMessage("ReSharper", "UnusedMember.Global")]
  public class SenderReceiver : ISenderReceiver, IDisposable {
    /// <summary>
    /// Replaced on each StopCapture. The file loops read its token when their thread starts;
    /// cancelling it ends those loops, and for live capture it disposes the receiver.
    /// </summary>
    private CancellationTokenSource captureCancellation;
    private Thread captureThread;
    /// <summary>
    /// Set only while a TCP connection or listener is active. While it is set, Send routes messages
    /// through it instead of Sender.
    /// </summary>
    private ITcpController tcpController;

    public INetworkDevice Sender { get; private set; }

    public INetworkDevice Receiver { get; private set; }
    /// <summary>
    /// Trace file used by Store(message); null until OpenFileWriter succeeds.
    /// </summary>
    private ITraceWriter Writer { get; set; }

    #region Capture

    /// <summary>
    /// Replays a trace on a background thread. Connected messages with a buffer decoder that are
    /// not TCP messages themselves take the reassembling loop; all others are decoded record by
    /// record. StopCapture runs before the thread is made, so the new loop gets a fresh
    /// cancellation source.
    /// </summary>
    public void StartCapture(IMessageBase message, IFilter filter, ITraceReader reader) {
      var captureFilter = (filter as PcapFilter)?.ToCaptureFilter();
      EnhancedFileReaderDevice traceReader = new EnhancedFileReaderDevice(reader) { Filter = captureFilter };
      StopCapture();
      Action loop;
      if (message is IMessageConnected msg && message.decoder is IBufferDecoder && !(message is IMessageTCP)) {
        loop = () => LoopTcpCaptureFromFile(msg, filter, traceReader, captureCancellation.Token);
      } else {
        loop = () => LoopCaptureFromFile(message, filter, traceReader, captureCancellation.Token);
      }
      captureThread = NewThread(loop, nameof(LoopCaptureFromFile), message, captureCancellation);
    }

    /// <summary>
    /// Live capture: resolves devices for the message and ties disposal of the receiver to the new
    /// token, so StopCapture ends it. Each match is handed to message.Accept.
    /// </summary>
    public void StartCapture(IMessageBase message, IFilter filter) {
      StopCapture();
      InitNetWorkDevice(message);
      captureCancellation.Token.Register(Receiver.Dispose);
      StartCapture(message, filter, Receiver, message.Accept);
      message.RaiseOnStartCapture();
    }

    /// <summary>
    /// Ethernet records with no TCP layer are decoded and delivered at once. TCP segments go to the
    /// monitor with the frame count, and any stream it returns is drained to the message.
    /// Non-Ethernet records are skipped without advancing the count.
    /// </summary>
    private void LoopTcpCaptureFromFile(IMessageConnected message, IFilter filter, ITraceReader reader,
      CancellationToken token) {
      try {
        long frame = 0;
        TcpMonitor monitor = new TcpMonitor();
        using (reader) {
          while (!token.IsCancellationRequested) {
            ITraceRecord record = reader.GetNextRecord();
            if (record == null) break;
            if (record.Kind != RecordKind.EthernetFrame) continue;
            CaptureDataImpl data = new CaptureDataImpl(record);
            frame++;
            data.frame_number = frame;
            DecodeResult<ITCPPacket> r = DecodeTools.GetTCPLayer(data);
            if (r.Packet == null) {
              IMessageBase mb = message.decoder.DecodeMessage(data);
              if (!filter.Matches(mb)) continue;
              DecodeTools.SetCapturedFrom(mb, data);
              message.Accept(mb);
              continue;
            }
            byte[] segment = r.ByteSegment.ToArray();
            TcpStream stream = monitor.AddThenGetStream(r.Packet, frame, segment, message.decoder);
            stream?.Drain(message, filter);
          }
          // When the reader ends or the token is cancelled, streams still held by the monitor are
          // drained so trailing data is delivered.
          TcpStream[] streams = monitor.GetStreams();
          for (int i = 0; i < streams.Length; i++) streams[i].Drain(message, filter);
        }
      } catch (Exception error) {
        // On any error all capture on the message stops; OnStopCapture is raised in every case.
        message.stopAll(true, false);
        Trace.TraceError(error.ToString());
      } finally {
        message.RaiseOnStopCapture();
      }
    }

    /// <summary>
    /// Ethernet frames pass for any message. Each of the three numeric kinds passes only with the
    /// CAN, LIN or FlexRay message type paired with it.
    /// </summary>
    private static bool CanDecode(RecordKind kind, IMessageBase message)
      => kind == RecordKind.EthernetFrame ||
         (int)kind == 0xe3 && message is IMessageCAN ||
         (int)kind == 0xd4 && message is IMessageLIN ||
         (int)kind == 0xd2 && message is IMessageFlexRay;

    /// <summary>
    /// Every record advances the frame number, even ones dropped later, so numbers match 1-based
    /// positions in the trace. Each record is decoded and filtered before the kind check. A normal
    /// end stops the internal capture; an error stops everything instead.
    /// </summary>
    private void LoopCaptureFromFile(IMessageBase message, IFilter filter, ITraceReader reader, CancellationToken token) {
      try {
        using (reader) {
          long frame = 0;
          while (!token.IsCancellationRequested) {
            ITraceRecord record = reader.GetNextRecord();
            if (record == null) break;
            frame++;
            CaptureDataImpl data = new CaptureDataImpl(record) { frame_number = frame, SourceBus = record.Bus };
            IMessageBase msg = message.decoder.DecodeMessage(data);
            if (!filter.Matches(msg)) continue;
            if (!CanDecode(record.Kind, message)) continue;
            DecodeTools.SetCapturedFrom(msg, data);
            message.Accept(msg);
          }
        }
        message.stop_internal_capture(true);
      } catch (Exception error) {
        message.stopAll(true, false);
        Trace.TraceError(error.ToString());
      } finally {
        message.RaiseOnStopCapture();
      }
    }

    /// <summary>
    /// Shared by live capture, Capture and CaptureList. The device calls back per record; frames
    /// are numbered from 1 and marked as input. For HTTP messages the TCP layer is also reassembled
    /// and drained, and the record is then still decoded, filtered and passed to accept. Exceptions
    /// in the callback stop all capture on the message and do not reach the device.
    /// </summary>
    private static void StartCapture(IMessageBase message, IFilter filter, INetworkDevice receiver,
      Action<IMessageBase> accept) {
      long frameNumber = 0L;
      // One monitor per capture keeps earlier segments, so streams spanning several records are
      // reassembled.
      TcpMonitor monitor = new TcpMonitor();
      receiver.StartCapture(message, filter, record => {
        try {
          if (record == null) return;
          frameNumber = frameNumber + 1;
          CaptureDataImpl data = new CaptureDataImpl(record) { frame_number = frameNumber, direction = DataDirection.DIR_INPUT };
          if (message is IMessageHttp) {
            DecodeResult<ITCPPacket> result = DecodeTools.GetTCPLayer(data);
            if (result.Packet != null) {
              // The shared monitor buffers segments until a stream has data ready to deliver.
              IMessageInternetApplication receivedMessage = (IMessageInternetApplication)message;
              byte[] segment = result.ByteSegment.ToArray();
              monitor.AddThenGetStream(result.Packet, frameNumber, segment, message.decoder)
                ?.Drain(receivedMessage, filter);
            }
          }
          IMessageBase msg = message.decoder.DecodeMessage(data);
          if (!filter.Matches(msg)) return;
          accept(msg);
        } catch (Exception error) {
          message.stopAll(true, false);
          Trace.TraceError(error.ToString());
        }
      });
    }

    public void StopCapture() {
      try {
        CancellationTokenSource cancel = captureCancellation;
        cancel?.Cancel();
        captureCancellation = new CancellationTokenSource();
        (Receiver as IDisposable)?.Dispose();
        Receiver = null;
      } catch (Exception error) {
        Trace.TraceError(error.ToString());
      }
    }

    /// <summary>
    /// Blocks until the first match or until timeout milliseconds pass, whichever comes first. The
    /// callback keeps only the first message, even if more arrive before the wait returns. Returns
    /// null when nothing matched in time. started runs after capture begins, so traffic it causes
    /// can be seen.
    /// </summary>
    public IMessageBase Capture(IMessageBase message, IFilter filter, Action started, int timeout,
      bool immediate = false) {
      using (INetworkDevice receiver = NewReceiver(message, immediate)) {
        IMessageBase received = null;
        CancellationTokenSource cts = new CancellationTokenSource();
        cts.CancelAfter(timeout);
        StartCapture(message, filter, receiver, msg => {
          received = received ?? msg;
          cts.Cancel();
        });
        if (started != null) {
          started();
        }
        cts.Token.WaitHandle.WaitOne();
        message.Accept(received);
        return received;
      }
    }

    /// <summary>
    /// Always waits the full timeout and collects every match. The receiver is disposed before the
    /// list is passed to message.Accept in arrival order.
    /// </summary>
    public List<IMessageBase> CaptureList(IMessageBase message, IFilter filter, Action started, int timeout) {
      List<IMessageBase> receivedList = new List<IMessageBase>();
      using (INetworkDevice receiver = NewReceiver(message)) {
        StartCapture(message, filter, receiver, msg => receivedList.Add(msg));
        if (started != null) {
          started();
        }
        Thread.Sleep(timeout);
      }
      foreach (IMessageBase msg in receivedList) message.Accept(msg);
      return receivedList;
    }

    #endregion Capture

    #region Direction

    /// <summary>
    /// Reuses Sender and Receiver when the resolved hardware device equals the current one;
    /// otherwise the old device is disposed and a new one is built. A null hardware device leaves a
    /// null device, which ThrowIfNotFound reports, checking the sender before the receiver.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal void InitNetWorkDevice(IMessageBase message) {
      INetworkHardwareDevice rd = PacketTools.GetReceiverDevice(message);
      message.ReceiverDevice = rd;
      if (rd is null || !rd.Equals(Receiver?.NetworkHardwareDevice)) {
        (Receiver as IDisposable)?.Dispose();
        Receiver = rd?.GetReceiverNetworkDevice();
      }
      INetworkHardwareDevice sd = PacketTools.GetSenderDevice(message);
      message.SenderDevice = sd;
      if (sd is null || !sd.Equals(Sender?.NetworkHardwareDevice)) {
        (Sender as IDisposable)?.Dispose();
        Sender = sd?.GetSenderNetworkDevice();
      }
      ThrowIfNotFound(Sender, sd, message.SenderAdapter_id);
      ThrowIfNotFound(Receiver, rd, message.ReceiverAdapter_id);
    }

    private static void ThrowIfNotFound(INetworkDevice networkDevice, INetworkHardwareDevice hardwareDevice,
      string channel) {
      // can't use hwdevice == null because device class overrides operator == and
      // will throw exception if hwdevice is null
      if (networkDevice == null) throw new DeviceNotFoundException(channel, hardwareDevice);
    }

    /// <summary>
    /// Builds a separate, opened receiver for one-shot captures. The caller disposes it, and the
    /// shared Receiver is left as it is.
    /// </summary>
    private INetworkDevice NewReceiver(IMessageBase message, bool immediate = false) {
      INetworkHardwareDevice receiver = PacketTools.GetReceiverDevice(message, true);
      INetworkDevice device = receiver.GetReceiverNetworkDevice();
      device.Open(false, ScriptSessionImpl.FastReadTimeout, immediate);
      return device;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal Thread NewThread(Action action, string name, IMessageBase message, CancellationTokenSource cancellation) {
      Thread thread = new Thread(action.Invoke) { Name = name };
      ScriptSessionImpl.getInstance()
        .AddThreadToken(cancellation, message.TestProject);
      thread.IsBackground = true;
      thread.Start();
      return thread;
    }

    /// <summary>
    /// Devices are resolved on every send. While a TCP controller exists the message goes through
    /// it, which needs an internet application message.
    /// </summary>
    public void Send(IMessageBase message) {
      InitNetWorkDevice(message);
      if (tcpController != null) {
        tcpController.Send((IMessageInternetApplication)message);
        return;
      }
      Sender.Send(message);
    }

    /// <summary>
    /// Stops capture, then the listener without waiting, then TCP. The Sender reference is then
    /// cleared, and Receiver is disposed and cleared.
    /// </summary>
    public void Dispose() {
      StopCapture();
      StopListner(TimeSpan.Zero);
      StopTcp();
      Sender = null;
      (Receiver as IDisposable)?.Dispose();
      Receiver = null;
    }

    public void Store(IMessageBase message, string file) {
      using (ITraceWriter writer = TraceFactory.NewWriter(file, FileMode.Create)) {
        Write(writer, message);
      }
    }

    public void Store(IMessageBase message) {
      Write(Writer, message);
    }

    /// <summary>
    /// Throws when no writer is open, when the message cannot be turned into a trace record, or
    /// when the writer reports failure.
    /// </summary>
    private static void Write(ITraceWriter writer, IMessageBase message) {
      if (writer == null) throw new InvalidOperationException(nameof(writer));
      TraceRecord tr = EncodeTools.ToTraceRecord(message);
      if (tr == null || writer.Write(tr) == false) throw new InvalidOperationException(nameof(Write));
    }

    /// <summary>
    /// Any open writer is closed first. After the file check passes, the file is created or
    /// overwritten.
    /// </summary>
    public void OpenFileWriter(IMessageBase message, string file) {
      CloseFileWriter();
      if (!Tools.checkFile(file)) throw new InvalidOperationException(Tr.NO_XML_FILE + file);
      Writer = TraceFactory.NewWriter(file, FileMode.Create);
    }

    public void CloseFileWriter() {
      Writer?.Dispose();
      Writer = null;
    }

    #endregion Direction

    #region TCP

    private void StopTcp() {
      tcpController?.Dispose();
      tcpController = null;
    }

    /// <summary>
    /// ManagedController is chosen when the source IP matches no IPv4 or IPv6 address of the sender
    /// device, or when the Ethernet frame carries a VLAN tag. Otherwise SocketController is used,
    /// and it accepts no filter. TTL comes from the IPv4 header, else the IPv6 hop limit, else 32.
    /// </summary>
    private void StartTcp(IMessageInternetApplication message, IFilter filter) {
      AssertTcp(message);
      StopTcp();
      InitNetWorkDevice(message);
      ITCPPacket tcp = (ITCPPacket)message.transport_header;
      if (tcp.auto_port) tcp.port_source = 0;
      IMessageEthernet ethernet = (IMessageEthernet)message;
      bool isTagged = ethernet.vlan_tag.has_inner_vlan() || ethernet.vlan_tag.has_outer_vlan();
      bool isForeignAddress = !message.SenderDevice.list_IPAddress.Contains(message.ip_header.SourceAddress) &&
                              !message.SenderDevice.list_IPv6_Address.Contains(message.ip_header.SourceAddress);
      if (isForeignAddress || isTagged) {
        if (!isForeignAddress) {
          // Reached only for a tagged frame whose source address belongs to the sender device.
          ScriptSessionImpl.getInstance().IOutputViewer?.log($"InterfaceTCPSniffer tried to capture Packets from " + message.ip_header.ip_address_source, OutputStringType.EVF);
        }
        tcpController = new ManagedController(message, this, (filter as PcapFilter)?.ToCaptureFilter());
      } else {
        if (filter != null) throw new NotSupportedException(nameof(StartTcp));
        tcpController = new SocketController(message, this);
      }
      tcpController.Ttl = message.ipv4_header?.time_to_live ?? message.ipv6_header?.hop_limit ?? 32;
    }

    private void AssertTcp(IMessageInternetApplication message) {
      if (message.transport_protocol != Protocols.TCP) {
        throw new InvalidOperationException("only tcp is supported here");
      }
    }

    public bool IsConnected(IMessageInternetApplication message) {
      return tcpController?.IsConnected(message) ?? false;
    }

    /// <summary>
    /// Any previous controller is replaced before connecting.
    /// </summary>
    public void Connect(IMessageInternetApplication message, TimeSpan timeout, IFilter filter = null) {
      StartTcp(message, filter);
      tcpController.Connect(message, timeout);
    }

    /// <summary>
    /// The controller is disposed after disconnecting, so a later Send goes through Sender again.
    /// </summary>
    public void Disconnect(IMessageInternetApplication message, TimeSpan timeout) {
      tcpController?.Disconnect(message, timeout);
      StopTcp();
    }

    public void StartListener(IMessageInternetApplication message, IFilter filter = null) {
      StartTcp(message, filter);
      tcpController.StartListener(message);
    }

    /// <summary>
    /// Dispose calls this with a zero timeout.
    /// </summary>
    public void StopListner(TimeSpan timeout) {
      tcpController?.StopListener(timeout);
      StopTcp();
    }

    #endregion TCP
  }
}
