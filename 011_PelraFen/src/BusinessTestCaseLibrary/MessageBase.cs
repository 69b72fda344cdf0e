using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Traces;
using VelbeVik.BaseElement;
using VelbeVik.DataBases;
using VelbeVik.Decoder;
using VelbeVik.Events;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.SimulatorsService;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Root of every message class: name and identity, state, the owning messages collection,
    /// the sender/receiver that sends and captures through the message's channels, and the
    /// capture, receive and writer calls scripts make on any message.
    /// </summary>
    [Serializable]
    public abstract class MessageBase<TMessage> : PrimaPacketAbstract, IMessageBase, IMessageExchange<TMessage>, IDataBaseProvider
        where TMessage : class, IMessageBase
    {
        private string _name;
        private string _id;
        private MessageState _message_state;
        private IDataBase _data_base;
        private IFilter _defaultFilter;

        protected MessageBase() : this(true) { }

        /// <summary>
        /// initialize: a message built by a script or a builder (true) or an empty one that a
        /// decoder fills (false). Every message gets its own sender/receiver.
        /// </summary>
        protected MessageBase(bool initialize)
        {
            SenderReceiver = new SenderReceiver();
            reset_flag = initialize;
                    }

        #region NamedElement

        [Category("Message")]
        [DisplayName("Name")]
        public virtual string name
        {
            get => _name;
            set { _name = value; NotifyPropertyChanged(nameof(name)); }
        }

        [XmlIgnore]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public virtual string id
        {
            get => _id;
            set => _id = value;
        }

        [IntellisenseBrowsable(false)]
        public virtual void addChild(NamedElement child) { }

        [IntellisenseBrowsable(false)]
        public virtual void removeChild(NamedElement child) { }

        [IntellisenseBrowsable(false)]
        public virtual void init() { }

        #endregion

        #region State

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public bool isLocal { get; set; }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public bool is_Disposed { get; private set; }

        [Browsable(false)][IntellisenseBrowsable(false)]
        public string id_data_base { get; set; }

        /// <summary>Data base the message takes its definitions from: the one set, else the project's one named by id_data_base.</summary>
        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public virtual IDataBase data_base
        {
            get => _data_base ?? TestProject?.DataBases?.DataBases?.FirstOrDefault(d => d.id == id_data_base);
            set
            {
                _data_base = value;
                id_data_base = value?.id;
            }
        }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public bool reset_flag { get; set; }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public MessageState message_state
        {
            get => _message_state;
            set => _message_state = value;
        }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public bool is_Received { get; set; }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public IMessageBase MessageOwner { get; set; }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public IMessageDecoder decoder { get; set; }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public WeakReference Weak_Messages { get; set; }

        /// <summary>The messages collection that holds this message, while it is alive.</summary>
        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public IMessages Messages => Weak_Messages?.Target as IMessages;

        /// <summary>The project of the owning collection when the message has none of its own.</summary>
        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public override TestProject TestProject
        {
            get => base.TestProject ?? Messages?.TestProject;
            set => base.TestProject = value;
        }

        [Browsable(false)][IntellisenseBrowsable(false)]
        public string ReceiverAdapter_id { get; set; }

        [Browsable(false)][IntellisenseBrowsable(false)]
        public string SenderAdapter_id { get; set; }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public ISenderReceiver SenderReceiver { get; set; }

        private INetworkHardwareDevice _senderDevice, _receiverDevice;

        /// <summary>The device set on the message, else the device of the project's adapter on SenderAdapter_id.</summary>
        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public INetworkHardwareDevice SenderDevice { get => _senderDevice ?? AdapterDevice(SenderAdapter_id); set => _senderDevice = value; }

        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public INetworkHardwareDevice ReceiverDevice { get => _receiverDevice ?? AdapterDevice(ReceiverAdapter_id); set => _receiverDevice = value; }

        private INetworkHardwareDevice AdapterDevice(string channel) =>
            channel == null ? null : TestProject?.Adapters?.Adapters.FirstOrDefault(a => channel.Equals(a.Channel))?.NetworkHardwareDevice;

        protected byte[] _payload;

        /// <summary>Set when a script changed the definition the bytes are built from; the encoder then rebuilds them.</summary>
        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public bool _changed_by_user;

        [Category("Message")]
        [DisplayName("Payload")]
        public virtual byte[] payload
        {
            get => _payload ??= new byte[0];
            set => _payload = value;
        }

        [XmlIgnore][Browsable(false)]
        public decimal timestamp { get; set; }

        [XmlIgnore][Browsable(false)]
        public long frame_number { get; set; }

        [XmlIgnore][Browsable(false)]
        public ICaptureInfo capture_info { get; set; }

        /// <summary>True while a capture of this message runs.</summary>
        [XmlIgnore][Browsable(false)][IntellisenseBrowsable(false)]
        public bool Started { get; protected set; }

        #endregion

        #region Events

        public event ReceiveMessageHandler<TMessage> on_message_received;
        public event CaptureStartedHandler on_capture_start;
        public event CaptureStopedHandler on_capture_stop;
        public event MessageStateHandler on_message_changed;

        [IntellisenseBrowsable(false)]
        public void clear_message_received_handler(ReceiveMessageHandler<TMessage> handler)
        {
            on_message_received -= handler;
        }

        protected void raise_on_message_changed()
        {
            on_message_changed?.Invoke(new MessageStateChangedEventArg { Message = this });
        }

        [IntellisenseBrowsable(false)]
        public void RaiseOnStartCapture()
        {
            Started = true;
            message_state = MessageState.STARTED;
            on_capture_start?.Invoke(this);
            raise_on_message_changed();
        }

        [IntellisenseBrowsable(false)]
        public void RaiseOnStopCapture()
        {
            Started = false;
            on_capture_stop?.Invoke(this);
        }

        /// <summary>Detaches every script handler of the message.</summary>
        [IntellisenseBrowsable(false)]
        public virtual void clearDelegates()
        {
            on_message_received = null;
            on_capture_start = null;
            on_capture_stop = null;
            on_message_changed = null;
        }

        #endregion

        #region Receiving

        /// <summary>Filter that the receive calls use: messages of this type coming back to it.</summary>
        protected virtual IFilter NewReceiveFilter() => DefaultFilter;

        /// <summary>Filter used when a capture is started without one.</summary>
        protected virtual IFilter DefaultFilter
        {
            get => _defaultFilter ?? new NullFilter();
            set => _defaultFilter = value;
        }

        /// <summary>Hands a received message to the script handlers of this message.</summary>
        [IntellisenseBrowsable(false)]
        public virtual void Accept(IMessageBase m)
        {
            if (m == null) return;
            internalAccept(m);
        }

        protected void internalAccept(IMessageBase m)
        {
            m.is_Received = true;
            m.message_state = MessageState.received;
            m.MessageOwner = this;
            // A decoded message goes out (a reply) and reads its frame and signals through the channels and data base of the message that received it.
            m.SenderAdapter_id ??= SenderAdapter_id;
            m.ReceiverAdapter_id ??= ReceiverAdapter_id;
            m.SenderDevice ??= SenderDevice;
            m.ReceiverDevice ??= ReceiverDevice;
            m.data_base ??= data_base;
            if (m is TMessage typed)
            {
                on_message_received?.Invoke(typed);
            }
        }

        protected virtual IMessageBase Receive(TimeSpan timeout, Action receiveStarted)
        {
            return SenderReceiver.Capture(this, NewReceiveFilter(), receiveStarted, (int)timeout.TotalMilliseconds);
        }

        protected virtual IReadOnlyList<IMessageBase> ReceiveList(TimeSpan timeout, Action receiveStarted)
        {
            return SenderReceiver.CaptureList(this, NewReceiveFilter(), receiveStarted, (int)timeout.TotalMilliseconds).AsReadOnly();
        }

        public TMessage capture(IFilter filter = null) => capture(ScriptSessionImpl.SlowReadTimeout, filter);

        public TMessage capture(int timeout, IFilter filter = null)
            => SenderReceiver.Capture(this, filter ?? DefaultFilter, null, timeout) as TMessage;

        public IReadOnlyList<TMessage> capture_list(int timeout, IFilter filter = null)
            => SenderReceiver.CaptureList(this, filter ?? DefaultFilter, null, timeout).OfType<TMessage>().ToList().AsReadOnly();

        public TMessage receive() => receive(ScriptSessionImpl.SlowReadTimeout);

        public TMessage receive(int timeout) => Receive(TimeSpan.FromMilliseconds(timeout), null) as TMessage;

        public IReadOnlyList<TMessage> receive_list(int timeout)
            => ReceiveList(TimeSpan.FromMilliseconds(timeout), null).OfType<TMessage>().ToList().AsReadOnly();

        #endregion

        #region Capture and writer

        public virtual void start_capture(IFilter filter = null)
        {
            try
            {
                SenderReceiver.StartCapture(this, filter ?? DefaultFilter);
            }
            catch (Exception)
            {
                stopAll(true, false);
                throw;
            }
        }

        /// <summary>Captures from a trace file instead of a channel; wait_eof: block until the file is read.</summary>
        public virtual void start_capture(string file, bool wait_eof, IFilter filter = null)
        {
            if (!File.Exists(file)) throw new FileNotFoundException(file);
            SenderReceiver.StartCapture(this, filter ?? DefaultFilter, TraceFactory.NewReader(file, FileShare.ReadWrite));
            RaiseOnStartCapture();
            while (wait_eof && Started) System.Threading.Thread.Sleep(10);
        }

        [IntellisenseBrowsable(false)]
        public void start_capture_recorder(IRecordHandler recorder, bool wait_eof)
        {
            start_capture(recorder.FilePath, wait_eof);
        }

        public virtual void stop_capture() => stop_internal_capture(true);

        [IntellisenseBrowsable(false)]
        public virtual void stop_internal_capture(bool raiseStop)
        {
            SenderReceiver?.StopCapture();
            message_state = MessageState.Stop_by_user;
            if (raiseStop && Started) RaiseOnStopCapture();
        }

        /// <summary>Stops capture and writer; a closed project also drops the script handlers.</summary>
        [IntellisenseBrowsable(false)]
        public virtual void stopAll(bool raiseStop, bool closedProject)
        {
            try
            {
                stop_internal_capture(raiseStop);
                close_writer();
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
            if (closedProject) clearDelegates();
        }

        public void open_writer(string file, FILEFORMAT? fileFormat = null) => SenderReceiver.OpenFileWriter(this, file);

        public void close_writer() => SenderReceiver?.CloseFileWriter();

        public void store() => SenderReceiver.Store(this);

        #endregion

        #region Sending

        public virtual bool send()
        {
            validate_toSend();
            message_state = MessageState.sent;
            SenderReceiver.Send(this);
            return true;
        }

        [IntellisenseBrowsable(false)]
        public virtual void validate_toSend() { }

        /// <summary>Called before a send: a message with reset_flag set goes back to its initial values.</summary>
        [IntellisenseBrowsable(false)]
        public virtual void auto_reset() { }

        #endregion

        [IntellisenseBrowsable(false)]
        public override void Dispose()
        {
            if (is_Disposed) return;
            is_Disposed = true;
            stopAll(false, true);
            SenderReceiver?.Dispose();
            base.Dispose();
        }
    }
}
