/*
 * Defines the base class for top-layer protocol messages, which encodes and decodes itself through
 * the inherited decoder and can act as a responding machine, plus an analog sample message that
 * can't be encoded or sent. start_responding_machine subscribes setResponse to on_message_received
 * and starts capture. Each received message is then passed to every is_request handler, and each
 * handler that returns true triggers all make_reply handlers. A handler that throws is
 * unsubscribed, and if it wraps an IronPython function, the owning script node is stopped.
 * stop_responding_machine and clearDelegates detach setResponse again.
 */
using System;
using System.Collections.Generic;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using PelraFen.Properties;
using PelraFen.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Reflection;
using VelbeVik;
using System.Xml.Serialization;
using System.Diagnostics;
using VelbeVik.TestCaseLibrary;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;

namespace PelraFen.BusinessTestCaseLibrary {
    /// <summary>
    /// Base class for all the message objects at the top layer ulr in the stack. We do not specify the layer below.
    /// </summary>
    [Serializable]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(PropertySorter))]
    public abstract class MessageAbstractClasse<TMessage> : MessageBase<TMessage>, VelbeVik.MessageManagment.IMessage
        where TMessage : class, VelbeVik.MessageManagment.IMessage {
        /// <summary>
        /// Backing value for protocol_type. This class never assigns it, so it holds whatever
        /// derived code sets, or the enum default.
        /// </summary>
        protected VelbeVik.PROTOCOL_TYPE eid;

        [IntellisenseBrowsable(false)]
        public abstract void validate();
        [Browsable(false)]
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public abstract string Type { get; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override List<byte[]> GetLayerBytes(VelbeVik.NetWorksConfig.INetworkHardwareDevice senderDevice) {
            // Encodes only this message into a single buffer; the sender device argument is not
            // used here.
            return new List<byte[]>(1) { decoder.EncodeMessage(this) };
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual bool match_mac_source(string mac) {
            // Base behaviour matches no source address; derived messages that carry one are
            // expected to override.
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual bool match_mac_destination(string mac) {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected VelbeVik.MessageManagment.IMessage clone_base_element() {
            // MemberwiseClone is shallow, so the clone would otherwise share the original's
            // SenderReceiver; a fresh one is assigned so the two don't send or receive through the
            // same object.
            MessageAbstractClasse<TMessage> clone = (MessageAbstractClasse<TMessage>)this.MemberwiseClone();
            clone.SenderReceiver = new SenderReceiver();
            return clone;
        }

        /// <summary>
        /// Delegate fields behind is_request and make_reply, written only through the lock-free
        /// accessors below and read directly by setResponse and clear_responding_machines_delegete.
        /// </summary>
        private IsRequestHandler isRequestHandlers;
		private MakeReplyHandler makeReplyHandlers;

        [IntellisenseBrowsable(false)]
        public event VelbeVik.Events.IsRequestHandler is_request {
           [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Lock-free add: read the current list, combine the new handler into a snapshot,
                // and CompareExchange stores it only if the field still equals that snapshot. If
                // another thread changed the field first, the returned value differs and the loop
                // retries with it, so neither thread's handler is lost.
                IsRequestHandler current = isRequestHandlers;
                IsRequestHandler snapshot;
                do
                {
                    snapshot = current;
                    current = Interlocked.CompareExchange<IsRequestHandler>(ref isRequestHandlers, (IsRequestHandler)Delegate.Combine(snapshot, value), snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                // Same compare-and-swap retry loop as add, using Delegate.Remove; removing a
                // handler that isn't subscribed leaves the list unchanged.
                IsRequestHandler current = isRequestHandlers;
                IsRequestHandler snapshot;
                do
                {
                    snapshot = current;
                    current = Interlocked.CompareExchange<IsRequestHandler>(ref isRequestHandlers, (IsRequestHandler)Delegate.Remove(snapshot, value), snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }

        [IntellisenseBrowsable(false)]
        public event MakeReplyHandler make_reply
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            add
            {
                // Same lock-free compare-and-swap pattern as is_request, applied to the reply
                // handlers.
                MakeReplyHandler current = this.makeReplyHandlers;
                MakeReplyHandler snapshot;
                do
                {
                    snapshot = current;
                    current = Interlocked.CompareExchange<MakeReplyHandler>(ref this.makeReplyHandlers, (MakeReplyHandler)Delegate.Combine(snapshot, value), snapshot);
                }
                while ((object)current != (object)snapshot);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            remove
            {
                MakeReplyHandler current = this.makeReplyHandlers;
                MakeReplyHandler snapshot;
                do
                {
                    snapshot = current;
                    current = Interlocked.CompareExchange<MakeReplyHandler>(ref this.makeReplyHandlers, (MakeReplyHandler)Delegate.Remove(snapshot, value), snapshot);
                }
                while ((object)current != (object)snapshot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void clearDelegates()
        {
            // Base delegates are cleared first; then this class's responding-machine handlers are
            // pruned.
            base.clearDelegates();
            clear_responding_machines_delegete();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void clear_responding_machines_delegete()
        {
            // Does nothing unless the calling assembly passes the IsPrimaAssembly check, so
            // foreign callers can't clear handlers.
            if (!Assembly.GetCallingAssembly().IsPrimaAssembly(2016))
            {
                return;
            }


            if (isRequestHandlers != null)
            {
                // GetInvocationList returns an array, so unsubscribing inside the loop doesn't
                // disturb the enumeration. Only handlers TestProject.IsZombie reports are removed;
                // live ones stay attached.
                foreach (Delegate deg in isRequestHandlers.GetInvocationList().Where(new Func<Delegate, bool>(TestProject.IsZombie)))
                {
                    is_request -= (deg as IsRequestHandler);
                }
            }

            if (makeReplyHandlers != null)
            {
                foreach (Delegate deg in makeReplyHandlers.GetInvocationList().Where(new Func<Delegate, bool>(TestProject.IsZombie)))
                {
                    make_reply -= (deg as MakeReplyHandler);
                }
            }

            // Detaches setResponse as well, so a pruned message no longer answers incoming
            // traffic.
            clear_message_received_handler(new VelbeVik.Events.ReceiveMessageHandler<TMessage>(setResponse));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override object Clone() {
            // Shallow copy: the clone starts with the same handler lists, SenderReceiver and
            // decoder references as this instance.
            return this.MemberwiseClone();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public virtual VelbeVik.MessageManagment.IMessage copy(VelbeVik.MessageManagment.IMessage message) {
            // The clone takes its id and name from the supplied message rather than from this one,
            // and is marked CLONE.
            VelbeVik.MessageManagment.IMessage m = (MessageAbstractClasse<TMessage>)this.Clone();
            m.id = message.id;
            m.name = message.name;
            m.message_state = MessageState.CLONE;
            return m;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public VelbeVik.MessageManagment.IMessage copy() {
            VelbeVik.MessageManagment.IMessage m = (MessageAbstractClasse<TMessage>)this.Clone();
            // Blanks id and name so the copy doesn't carry this message's identity.
            m.id = "";
            m.name = "";
            m.message_state = MessageState.CLONE;
            return m;
        }

        [OrderedPropertyGrid.PropertyOrder(1)]
        [DisplayName("Message Type")]
        [Category("Message")]
        [Description("Protocol type of the outermost layer of the message")]
        [XmlIgnore]
        [Browsable(true)]
        public virtual VelbeVik.PROTOCOL_TYPE protocol_type { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Read-only to callers; returns eid unchanged.
                return this.eid;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start_responding_machine() {
            try {
                // setResponse must be attached before capture starts, so no message captured early
                // is missed. Capture is started with a null argument.
                this.on_message_received += new VelbeVik.Events.ReceiveMessageHandler<TMessage>(this.setResponse);
                this.start_capture(null);
            }
            catch (Exception e) {
                // On any failure everything is stopped before the exception is rethrown to the
                // caller.
                stopAll(true, false);
                throw e;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop_responding_machine() {
            try {
                // Reverses start_responding_machine: detach setResponse, then stop the internal
                // capture.
                this.clear_message_received_handler(new VelbeVik.Events.ReceiveMessageHandler<TMessage>(this.setResponse));
                this.stop_internal_capture(true);
            }
            catch (Exception e) {
                stopAll(true, false);
                throw e;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setResponse(TMessage message) {
            // Ignored unless the calling assembly passes the IsPrimaAssembly check.
            if (!Assembly.GetCallingAssembly().IsPrimaAssembly(2020))
            {
                return;
            }

            if (this.isRequestHandlers != null) {
                // Works on a snapshot array, so unsubscribing a faulty handler during the loop
                // doesn't affect the iteration.
                Delegate[] subscribers = this.isRequestHandlers.GetInvocationList();
                VelbeVik.Events.IsRequestHandler doBiz = null;
                for (int index = 0; index < subscribers.Count(); index++) {
                    try {
                        doBiz = (VelbeVik.Events.IsRequestHandler)subscribers[index];
                        // Replies are produced once per is_request handler that returns true. For
                        // example, with two such handlers both returning true, every make_reply
                        // handler runs twice for the same message.
                        if (doBiz(this, message) == true) {
                            if (this.makeReplyHandlers != null) {
                                Delegate[] subscribersmk = this.makeReplyHandlers.GetInvocationList();
                                VelbeVik.Events.MakeReplyHandler mkMsg = null;
                                for (int indexMk = 0; indexMk < subscribersmk.Count(); indexMk++) {
                                    try {
                                        mkMsg = (VelbeVik.Events.MakeReplyHandler)subscribersmk[indexMk];
                                        // Each reply handler gets this message as the template and
                                        // the received message. Its try block is per handler, so
                                        // one failing handler doesn't stop the remaining ones or
                                        // the outer loop.
                                        mkMsg(this, message);
                                    }
                                    catch (Exception e) {
                                        // A throwing reply handler is unsubscribed at once, so it
                                        // won't run for later messages.
                                        this.make_reply -= mkMsg;

                                        // The handler counts as script-based only when its Target
                                        // is an object array whose first element is an IronPython
                                        // function with a module. That module name is looked up as
                                        // a project element; otherwise the exception is swallowed
                                        // after unsubscribing.
                                        if (mkMsg.Target != null && mkMsg.Target is object[] && ((object[])mkMsg.Target).Length > 0 &&
                                                ((object[])mkMsg.Target)[0] != null && ((object[])mkMsg.Target)[0] is IronPython.Runtime.PythonFunction &&
                                                ((IronPython.Runtime.PythonFunction)((object[])mkMsg.Target)[0]).__module__ != null) {
                                            object source = this.Messages.TestProject.getElementByName(((IronPython.Runtime.PythonFunction)((object[])mkMsg.Target)[0]).__module__.ToString());
                                            // All activity is stopped before the script node is
                                            // told to stop with the exception, which is then
                                            // written to the trace log.
                                            stopAll(true, false);

                                            if (source is IScriptNode) {
                                                ((IScriptNode)source).stop(e);
                                            }

                                            Trace.TraceError(e.ToString());
                                        }

                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e) {
                        // A request handler that throws, or whose reply loop escapes with an
                        // exception, is unsubscribed and handled the same way as a failing reply
                        // handler.
                        this.is_request -= doBiz;

                        if (doBiz.Target != null && doBiz.Target is object[] && ((object[])doBiz.Target).Length > 0 &&
                            ((object[])doBiz.Target)[0] != null && ((object[])doBiz.Target)[0] is IronPython.Runtime.PythonFunction &&
                            ((IronPython.Runtime.PythonFunction)((object[])doBiz.Target)[0]).__module__ != null) {
                            object source = this.Messages.TestProject.getElementByName(((IronPython.Runtime.PythonFunction)((object[])doBiz.Target)[0]).__module__.ToString());
                            stopAll(true, false);

                            if (source is IScriptNode) {
                                ((IScriptNode)source).stop(e);
                            }

                            Trace.TraceError(e.ToString());
                        }
                    }
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void store(string file) {
            // Persists this message to the given file through its SenderReceiver.
            this.SenderReceiver.Store(this, file);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] get_bytes() {
            // Encodes only this message's layer, unlike tree_view and hex_view, which render the
            // whole enclosing Ethernet frame.
            return this.decoder.EncodeMessage(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void set_bytes(byte[] byte_array) {
            // Decodes the entire array from offset 0 into this instance; byte_array must not be
            // null, since its Length is read.
            this.decoder.DecodeMessage(this, byte_array, 0, byte_array.Length);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string get_hex_bytes() {
            // Each byte's hex text is followed by a space, so a two-byte buffer yields two
            // entries, including a trailing space. A null encoding gives an empty string.
            byte[] buffer = get_bytes();
            string s = "";
            if (buffer != null) {
                for (int i = 0; i < buffer.Length; i++)
                    s = s + PelraFen.Utils.Conversion.Hex(buffer[i]) + " ";
                s += "";
                return s;
            }
            else
                return "";

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string tree_view() {
            // Climbs to the enclosing Ethernet frame, gets its layer bytes for this message's
            // sender device, combines them into one buffer and renders the decoded packet. The
            // whole frame is shown, not just this layer.
            return PelraFen.Utils.DecoderKit.ShowPacket(Utils.Tools.Combine(this.AncestorPacket<VelbeVik.MessageManagment.IEthernetFrame>()
                                                            .GetLayerBytes((this.GetSenderDevice()))));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string hex_view(int nb_bytes_per_line) {
            // Hex-dumps the combined bytes of the enclosing Ethernet frame, just as tree_view
            // gathers them.
            return DecoderKit.HexDump(Tools.Combine(this.AncestorPacket<VelbeVik.MessageManagment.IEthernetFrame>().GetLayerBytes((this.GetSenderDevice()))));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string hex_view() {
            // Convenience overload that passes 16 bytes per line.
            return hex_view(16);
        }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public override VelbeVik.MessageManagment.IPrimaPacket ParentPacket { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Forwards to the base implementation; the override exists only to attach the
                // hiding and XML-ignore attributes.
                return base.ParentPacket;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.ParentPacket = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected MessageAbstractClasse(bool initialize) : base(initialize) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessageAbstractClasse() {
            // A generic type's static constructor runs once for each closed TMessage, so the
            // license is validated before a given message type is first used.
            // LicenseManager.Validate throws if the check fails.
            LicenseManager.Validate(typeof(MessageAbstractClasse<>));
        }
    }

    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class MessageAnalogImpl : MessageBase<VelbeVik.MessageManagment.IMessageAnalog>, VelbeVik.MessageManagment.IMessageAnalog {
        /// <summary>
        /// Analog measurement payload. It has no byte encoding, so it is only read and displayed.
        /// </summary>
        MeasurementSample[] _samples;
        [Category("Message")]
        [DisplayName("Samples")]
        public MeasurementSample[] samples { 
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._samples;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._samples = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageAnalogImpl() : this(true) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageAnalogImpl(bool initialize) : base(initialize) { }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString() {
            object[] cp1 = this.samples;
            // Copies the samples into an object array for String.Join. The samples' texts are
            // concatenated with no separator.
            List<object> cpList1 = new List<object>(cp1);
            var cp2 = cpList1.ToArray();
            return String.Join("", cp2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override List<byte[]> GetLayerBytes(VelbeVik.NetWorksConfig.INetworkHardwareDevice senderDevice) {
            // Analog messages have no layer bytes; any attempt to encode or send one throws
            // NotSupportedException.
            throw new NotSupportedException();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool send() {
            throw new NotSupportedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void validate_toSend() {
            throw new NotSupportedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override VelbeVik.Filters.IFilter NewReceiveFilter() {
            // Uses a NullFilter in place of a protocol-specific receive filter.
            return new VelbeVik.Filters.NullFilter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static MessageAnalogImpl() {
            // Validates the license once, before the analog message type is first used.
            LicenseManager.Validate(typeof(MessageAnalogImpl));
        }
    }
}
