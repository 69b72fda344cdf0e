using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using VelbeVik.DataBases;
using VelbeVik.Decoder;
using PelraFen.Utils;
using PelraFen.DecoderImpl;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Linq;
using System.Numerics;
using System.Net.NetworkInformation;
using VelbeVik.Filters;

using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Can;
using Dordalix.Core.Utils;
using Dordalix.Core.Attributes;
using System.Runtime.CompilerServices;
using VelbeVik.Exceptions;
using OrderedPropertyGrid;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Serializable()]
    [IntellisenseType(typeof(IMessagePdu))]
    public partial class MessagePduImpl : MessageInternetApplication<IMessagePdu>, IMessagePdu, IInterpretationSignals, IMultipartMessage<IMessagePdu>
    {
        /// <summary>  
        /// Default constructor  
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessagePduImpl()
            : this(true)
        {
        }

        [XmlIgnore]
        [Browsable(false)]
        public ITCPPacket tcp_header
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.AncestorPacket<ITCPPacket>(); }
        }

        [XmlIgnore]
        [Browsable(false)]
        public IUDPPacket udp_header
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.AncestorPacket<IUDPPacket>(); }
        }

        public MessagePduImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        /// <summary>
        /// Without configured PDU ranges both ports default to 40499; with ranges both take the
        /// range minimum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            var ranges = PrinoTorComponents.AdvSettings.PduRanges;
            reset_flag = true;
            this.decoder = new MessagePDUDecoderImpl();
            messages = new List<IMessagePdu>();
            messages.Add(this);
            transport_header.initialize();
            if (!ranges.IsEmpty())
            {
                transport_header.port_destination = ranges.GetMin();
                transport_header.port_source = ranges.GetMin();
            }
            else
            {
                transport_header.port_destination = 40499;
                transport_header.port_source = 40499;
            }
            // Setting null goes through the setter, so the getter later returns an empty array
            // instead of null.
            payload = null;
        }

        /// <summary>  
        /// Message Type  
        /// </summary>  
        [XmlIgnore]
        [Browsable(true)]
        [Category("Message")]
        [DisplayName("Message Type")]
        public override PROTOCOL_TYPE protocol_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return type_pack; }
        }

        private uint _message_id;
        /// <summary>  
        /// Message Id  
        /// </summary>  
        [Category("Message")]
        [DisplayName("Message Id")]
        public uint message_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _message_id; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _message_id = value;
                NotifyPropertyChanged(nameof(message_id));
            }
        }

        private uint? _length = null;
        /// <summary>  
        /// Length  
        /// </summary>  
        [Category("Message")]
        [DisplayName("Length")]
        [XmlIgnore]
        public uint? length
        {
            // An explicit length wins; otherwise the current payload size is reported, and because
            // the payload getter never returns null this fallback always yields a value.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _length ?? (uint)payload.Length; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _length = value;
                NotifyPropertyChanged(nameof(length));
            }
        }

        /// <summary>  
        /// PDU  
        /// </summary>  
        [TypeConverter(typeof(Converters.FrameConverter))]
        [Category("Message")]
        [DisplayName("Pdu")]
        [Browsable(true)]
        [XmlIgnore]
        public IFrameInstance pdu
        {
            // Resolves the frame by message_id only when the database is a PDU database; otherwise
            // the result is null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (this.data_base as IPduDatabase)?.get_frame(message_id); }
            // A null frame is ignored and leaves every field unchanged. Otherwise the id, payload
            // size, addresses, VLAN and ports are all taken from the database entry.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                if (value != null)
                {
                    message_id = value.id ?? 0;
                    // Resizing keeps the existing payload bytes up to the new length, truncating
                    // or zero-padding the rest, so values set earlier survive a frame change.
                    var frame = payload;
                    Array.Resize(ref frame, (int)value.length);
                    payload = frame;

                    // The network protocol follows the destination address and falls back to IPv4
                    // when it cannot be determined.
                    network_protocol = Utils.IP.get_protocol(value.dst.ip) ?? NetworkProtocols.IPv4;
                    (ip_header as IPPacketAbstract).ip_address_source_prop = value.src.ip;
                    ip_header.ip_address_source = value.src.ip;
                    ip_header.ip_address_destination = value.dst.ip;
                    if (value.channel is IChannelEthernet channel)
                    {
                        // The inner VLAN id is set only when the channel has a VLAN uuid;
                        // otherwise the current tag is left as it is.
                        if (!string.IsNullOrEmpty(channel.vlan_uuid))
                        {
                            vlan_tag.inner_vlan = (uint)channel.vlan_identifier;
                        }
                    }
                    // Database ports are narrowed to ushort, so values above 65535 wrap.
                    transport_header.port_source = (ushort)value.src.port;
                    transport_header.port_destination = (ushort)value.dst.port;

                    NotifyPropertyChanged(nameof(pdu));
                }
            
            }
        }

        public override string Type { [MethodImpl(MethodImplOptions.NoInlining)] get => "PDU"; }

        private AutoCalculate _auto_calculate = AutoCalculate.None;
        /// <summary>
        /// Auto Calculate
        /// </summary>  
        [PropertyOrder(1)]
        [Category("Message")]
        [TypeConverter(typeof(Converters.FlagsEnumConverter))]
        [DisplayName("Auto Calculate")]
        public AutoCalculate auto_calculate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _auto_calculate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _auto_calculate = value;
                NotifyPropertyChanged(nameof(auto_calculate));
            }
        }

        #region Variables de implementación de métodos
        /// <summary>  
        /// Validates object  
        /// </summary>  
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            // Sending requires the destination MAC and both IP addresses; the first missing one
            // raises its exception.
            if (ethernet_header.mac_address_destination == null) throw new VelbeVik.Exceptions.MacAddressDestinationNotDefined();
            if (ip_header.ip_address_destination == null) throw new IPAddressNotDefinedException();
            if (ip_header.ip_address_source == null) throw new IPAddressNotDefinedException();
        }

        /// <summary>
        /// Captures traffic coming back to this message, so the filter matches packets addressed to
        /// our source IP and source port, on the current transport protocol.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter()
        {
            return new PcapFilter(FilterBuilder.With(transport_protocol.ToString().ToLowerInvariant())
                .AndDstNet(ip_header.ip_address_source)
                .AndDstPort(transport_header.port_source).ToString());
        }

        /// <summary>
        /// Serialized layout is an 8-byte header followed by the payload: message_id at offset 0,
        /// then length at offset 4. A 3-byte payload with id 5 gives 11 bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] get_bytes()
        {
            byte[] payloadArray = payload;
            byte[] value = new byte[payloadArray.Length + 8];
            MessageEncoderUtilImpl.addUInt32(value, message_id, 0);
            // length falls back to the payload size when no explicit length was set, so the header
            // field matches the payload unless length was assigned directly.
            MessageEncoderUtilImpl.addUInt32(value, length ?? 0, 4);
            Buffer.BlockCopy(payloadArray, 0, value, 8, payloadArray.Length);
            return value;
        }

        /// <summary>
        /// Reverses get_bytes: reads the id at offset 0, the length at offset 4, and takes
        /// everything after byte 8 as payload. The stored length is kept as given and may differ
        /// from the payload size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void set_bytes(byte[] byte_array)
        {
            message_id = MessageEncoderUtilImpl.extract(byte_array, 0, 0u);
            length = MessageEncoderUtilImpl.extract(byte_array, 4, 0u);
            // Assigning through the payload setter runs the end-to-end CRC update and marks the
            // payload as changed by the user.
            payload = byte_array.Skip(8).ToArray();
        }

        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public List<IMessagePdu> messages { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [Browsable(false)]
        public IDictionary<string, ISignalGenerator> SignalGenerators { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// Adding the message to itself or adding null is silently ignored, which keeps the list
        /// from referring to itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void append_message(IMessagePdu message)
        {
#pragma warning disable CC0031
            if (message == this) { return; }
            if (message == null) { return; }
#pragma warning restore CC0031
            messages.Add(message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, BigInteger> get_all_signals_values()
        {
            return PelraFen.Utils.Encoders.Signals.ReadAll(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BigInteger? GetSignalValue(ISignalInstance signalInstance)
        {
            return PelraFen.Utils.Encoders.Signals.Read(payload, signalInstance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BigInteger? get_signal_value(string name)
        {
            var readValue = PelraFen.Utils.Encoders.Signals.TryRead(this, name);
            if (readValue != null)
                return readValue.Value;
            else
                return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_signal_value(string name, ulong? value)
        {
            PelraFen.Utils.Encoders.Signals.Write(this, name, value is null ? (BigInteger?)null : value.Value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void reset_signal_value(string signalName = null)
        {
            PelraFen.Utils.MessageUtils.reset_signal_value(this, signalName);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // The multi-PDU note appears only when more than one message is held.
            return "PDU | Length " + length + " | MessageID " + message_id + (messages.Count > 1 ? "\n" + messages.Count + " PDUs in Single Packet" : string.Empty) + "\n";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignalValue signal(string name)
        {
            return new MessageSignalValue(this, name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SignalValue signal_value(ISignalInstance signal_instance)
        {
            return new MessageSignalValue(this, signal_instance);
        }

        /// <summary>Gets the signals container.</summary>
        /// <returns>The container.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IFrameInstance GetSignalsContainer()
        {
            return pdu;
        }

        /// <summary>  
        /// Array of data payload used to build pdu  
        /// </summary>  
        [XmlIgnore]
        [Browsable(false)]
        public override byte[] payload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Workaround to avoid empty messages
                if (_payload == null)
                {
                    _payload = new byte[0];
                }
                return _payload;
            }
            // The CRC is recomputed on every assignment and may rewrite the stored array in place
            // through the ref argument.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _payload = value;
                E2eCalculator.UpdateCrc(this, ref _payload);
                // Assigning null clears the user-changed flag; any non-null array sets it.
                _changed_by_user = value != null;
            }
        }

        /// <summary>  
        /// Send method  
        /// </summary>  
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool send()
        {
            E2eCalculator.ProtectedSend(this, base.send);
            return true;
        }
        #endregion
    }
}
