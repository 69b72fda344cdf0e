/*
 * Represents one HSFZ message. It is sent as a 4-byte length, a 2-byte control word, and then the
 * payload. Its diag and vis parts are attached through setters that copy their message payload
 * into this message and point them back at it. Creating it with initialize set runs
 * InitializeFields, which sets the protocol type, decoder and default ports and then calls
 * initializeValues. auto_reset runs initializeValues again while reset_flag is set. send_receive
 * waits for a reply only when the control word is Alive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using VelbeVik;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using VelbeVik.MessageManagment;
using PelraFen.Filters;
using PelraFen.Utils;
using OrderedPropertyGrid;
using Diag = VelbeVik.MessageManagment.Diag;
using IVis = VelbeVik.MessageManagment.IVis;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(PropertySorter))]
    [IntellisenseType(typeof(IMessageHSFZ))]
    public partial class MessageHSFZImpl : MessageInternetApplication<IMessageHSFZ>, IMessageHSFZ, IDiagnosticMessage
    {
        static MessageHSFZImpl()
        {
            // Runs once, before the first instance is created. LicenseManager.Validate throws a
            // LicenseException when no valid license is found, so no instance can be built without
            // one.
            System.ComponentModel.LicenseManager.Validate(typeof(MessageHSFZImpl));
        }

        public MessageHSFZImpl() : this(true)
        {
        }

        /// <summary>
        /// initializeValues fills this list with the message itself as the first element. With the
        /// constructor given false, the list stays null until it is set.
        /// </summary>
        private List<IMessageHSFZ> _messages;

        /// <inheritdoc cref="IMessageHSFZ" />
        [Browsable(false), XmlIgnore]
        [IntellisenseBrowsable(false)]
        public List<IMessageHSFZ> messages
        {
            get
            {
                return _messages;
            }

            set
            {
                _messages = value;
            }
        }

        public void append_message(IMessageHSFZ message)
        {
            // Skips itself and null so the list cannot gain a second self entry or a null. Other
            // duplicates are not checked.
            if (message == this)
                return;
            else if (message == null)
                return;
            messages.Add(message);
        }

        PROTOCOL_TYPE type_pt;

        [OrderedPropertyGrid.PropertyOrder(1), DisplayName("Message Type"), XmlIgnore, Category("Message"), Browsable(true)]
        public PROTOCOL_TYPE protocol_type
        {
            get
            {
                return type_pt;
            }
        }

        [Browsable(false), XmlIgnore]
        public ITCPPacket tcp_header
        {
            get
            {
                // The packet is looked up on each read rather than stored, so the result follows
                // the packet this message is currently nested in.
                return PacketTools.AncestorPacket<ITCPPacket>(this);
            }
        }

        [Browsable(false), XmlIgnore]
        public IUDPPacket udp_header
        {
            get
            {
                return PacketTools.AncestorPacket<IUDPPacket>(this);
            }
        }

        public MessageHSFZImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        private void InitializeFields()
        {
            // The VLAN values apply only when the licensed spec reference matches; otherwise
            // vlan_tag keeps its base defaults.
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.TA_ISO_13400_2_2019)
            {
                vlan_tag.inner_vlan = 129;
                vlan_tag.inner_priority_tag = 7;
            }
            type_pt = PROTOCOL_TYPE.HSFZ;
            // The decoder and reset_flag are set once here, while initializeValues only resets
            // content. Because of this, auto_reset never replaces the decoder or the ports.
            decoder = new DecoderImpl.MessageHSFZDecoderImpl();
            reset_flag = true;
            // Source and destination ports both default to 6801. validate rejects a destination
            // port of 0, so it must be set before validation.
            transport_header.port_source = 6801;
            transport_header.port_destination = 6801;
            initializeValues();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IntellisenseBrowsable(false)]
        public override void auto_reset()
        {
         // Only reset_flag decides whether contents are rebuilt before reuse. Ports, control word
         // and decoder are kept.
         if (reset_flag) 
            initializeValues();
        }

        private int? _length;

        private HSFZCtrlWordMapping _ctr;

        private Diag _diag;

        private IVis _vis;

        private void initializeValues()
        {
            // The diag and vis setters each copy their own message payload into payload, so
            // payload = null afterwards overrides whatever they brought in.
            diag = new HFSZDiagImpl();
            vis = new HSFZVisImpl();
            messages = new List<IMessageHSFZ>();
            messages.Add(this);
            payload = null;
            ip_header.initializeValues();
            // Clearing _length makes length follow payload.Length again.
            _length = null;
        }

        public override void validate_toSend()
        {
            base.validate_toSend();
            if (ethernet_header.mac_address_destination is null)
                throw new VelbeVik.Exceptions.MacAddressDestinationNotDefined();
            // In contrast to validate, a missing source IP is accepted here when ip_header reports
            // an automatic IP.
            if (ip_header.ip_address_destination is null)
                throw new VelbeVik.Exceptions.IPAddressNotDefinedException();
            else if (!ip_header.has_auto_ip())
                if (ip_header.ip_address_source is null)
                    throw new VelbeVik.Exceptions.IPAddressNotDefinedException();
            if (transport_header.port_destination == 0)
                throw new VelbeVik.Exceptions.PortNotDefinedException();
        }

        public override void validate()
        {
            if (ethernet_header.mac_address_destination is null)
                throw new VelbeVik.Exceptions.MacAddressDestinationNotDefined();
            if (ip_header.ip_address_destination is null)
                throw new VelbeVik.Exceptions.IPAddressNotDefinedException();
            if (ip_header.ip_address_source is null)
                throw new VelbeVik.Exceptions.IPAddressNotDefinedException();
            if (transport_header.port_destination == 0)
                throw new VelbeVik.Exceptions.PortNotDefinedException();
        }

        [IntellisenseBrowsable(false), XmlIgnore]
        public override string Type => Resources.Strings.HSFZ;

        [Browsable(false), XmlIgnore]
        [IntellisenseBrowsable(false)]
        public int? length
        {
            get
            {
                // An explicit value wins even when it differs from the real payload size. Without
                // one, payload must be non-null for this read to succeed.
                return _length ?? payload.Length;
            }

            set
            {
                _length = value;
            }
        }

        [DisplayName("Ctr Word"), Category("Data")]
        public HSFZCtrlWordMapping ctr_word
        {
            get
            {
                return _ctr;
            }

            set
            {
                _ctr = value;
                NotifyPropertyChanged(nameof(ctr_word));
            }
        }

        [Browsable(false), XmlIgnore]
        public byte[] hsfz_payload
        {
            get
            {
                return payload;
            }

            set
            {
                payload = value;
            }
        }

        [OrderedPropertyGrid.PropertyOrder(4), DisplayName("Diag"), TypeConverter(typeof(ExpandableObjectConverter)), Category("Data")]
        public Diag diag
        {
            get
            {
                return _diag;
            }

            set
            {
                _diag = value;
                if (_diag != null)
                {
                    // Adopts the payload the diag's own message held, then rebinds the diag to
                    // this message. Reading payload must come first, since Message is replaced on
                    // the next line.
                    payload = _diag.Message.payload;
                    _diag.Message = this;
                }
                NotifyPropertyChanged(nameof(diag));
            }
        }

        [Browsable(false), OrderedPropertyGrid.PropertyOrder(4), Category("Data"),TypeConverter(typeof(ExpandableObjectConverter))]
        public IVis vis
        {
            get
            {
                return _vis;
            }

            set
            {
                _vis = value;
                if (_vis != null)
                {
                    payload = _vis.Message.payload;
                    _vis.Message = this;
                }
            }
        }

        public override string ToString()
        {
            // length is printed through its fallback, so it shows payload.Length when no explicit
            // length is set.
            string msg = Resources.Strings.MessageHSFZImpl_To_String + length.ToString() +
                Resources.Strings.MessageHSFZImpl_To_String_Ctrword + ctr_word.ToString();
            // The count includes the message itself, so the extra text appears only after at least
            // one append_message.
            if (messages.Count > 1)
                msg += Resources.Strings.MessageHSFZImpl_2 + messages.Count.ToString() + Resources.Strings.MessageHSFZImpl_3;
            msg += ")";
            if (transport_protocol != Dordalix.Databases.Ethernet.Protocols.NONE)
                msg += diag?.ToString();
            return msg;
        }

        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public override object Clone()
        {
            // Assigning the clones through the vis and diag setters also copies their payload into
            // the copy and rebinds them to it. diag is assigned last, so its payload ends up in
            // copy.payload.
            MessageHSFZImpl copy = (MessageHSFZImpl)clone_default_element();
            if (vis != null)
            {
                var tempVis = (HSFZVisImpl)((ICloneable)vis).Clone();
                copy.vis = tempVis;
            }
            if (diag != null)
            {
                var tempDiag = (HFSZDiagImpl)((ICloneable)diag).Clone();
                copy.diag = tempDiag;
            }
            // Ports are copied only when this message sits inside a parent packet; otherwise the
            // copy keeps what clone_default_element produced.
            if (ParentPacket != null)
            {
                copy.transport_header.port_source = transport_header.port_source;
                copy.transport_header.port_destination = transport_header.port_destination;
            }
            return copy;
        }

        protected override VelbeVik.Filters.IFilter NewReceiveFilter()
        {
            // Matches incoming traffic whose destination port and network equal this message's
            // source port and IP, so replies addressed back to the sender pass. The filter is also
            // set to the Alive control word.
            return new HsfzFilter((VelbeVik.Filters.FilterBuilder.With(transport_protocol.ToString().ToLowerInvariant()).AndDstPort(transport_header.port_source).AndDstNet(ip_header.ip_address_source)).ToString()) { ctr = HSFZCtrlWordMapping.Alive };
        }

        public override byte[] get_bytes()
        {
            // Example: a 3-byte payload with no explicit length gives 9 bytes. Bytes 0–3 hold 3,
            // bytes 4–5 hold the control word, and bytes 6–8 hold the payload. An explicit length
            // is written as-is, even if it disagrees with the payload size.
            byte[] retval = new byte[payload.Length + 6];
            MessageEncoderUtilImpl.addInt32(retval, (int)(length ?? payload.Length), 0);
            MessageEncoderUtilImpl.addUInt16(retval, (ushort)ctr_word, 4);
            Array.Copy(payload, 0, retval, 6, payload.Length);
            return retval;
        }

        public override void set_bytes(byte[] bytes)
        {
            int temp;
            // length keeps the raw header value, even when the copied payload below ends up
            // shorter.
            temp = (int)MessageEncoderUtilImpl.extract(bytes, 0, 0u);
            length = temp;
            ctr_word = (HSFZCtrlWordMapping)MessageEncoderUtilImpl.extract(bytes, 4, (ushort)0);
            int available = Math.Max(0, bytes.Length - 6);
            // A negative header or one larger than the bytes present is clamped. Example: with 10
            // bytes and a header of 20, available is 4, so 4 bytes are copied. Input shorter than
            // 6 bytes gives an empty payload.
            int count = temp >= 0 && temp <= available ? temp : available;
            payload = new byte[count];
            if (count > 0)
                Array.Copy(bytes, 6, payload, 0, count);
        }

        public override IMessageHSFZ send_receive(int timeout = 1000)
        {
            // Any control word other than Alive sends the message and returns null without waiting
            // for a reply.
            if (ctr_word == HSFZCtrlWordMapping.Alive)
                return base.send_receive(timeout);
            send();
            return null;
        }

        public override IReadOnlyList<IMessageHSFZ> send_receive_list(int timeout)
        {
            if (ctr_word == HSFZCtrlWordMapping.Alive)
                return base.send_receive_list(timeout);
            // As in send_receive, null here means nothing was awaited, not that no reply came.
            send();
            return null;
        }

        [Browsable(false), XmlIgnore]
        public byte[] diagnostic_payload_data
        {
            get
            {
                // Reads and writes pass straight to diag, so diag must not be null.
                return diag.data;
            }

            set
            {
                diag.data = value;
            }
        }
    }
}
