/*
 * Models a diagnostic message carried over the Internet-style message base, with a header of
 * protocol version, its inverse, payload type and length, plus fields read from and written into
 * fixed offsets of the payload byte array. Acknowledge and negative-acknowledge codes, and source
 * and target addresses, are only read when the payload type (or, for addresses, the DoIP
 * interface) matches and the payload is long enough. Their setters grow the payload when needed
 * and then assign it back. send and Accept hand matching traffic to the ISO-TP helper made in the
 * constructor, and fall back to the base class otherwise.
 */
using System;
using System.ComponentModel;
using VelbeVik.MessageManagment;
using VelbeVik.Exceptions;
using PelraFen.Utils;
using System.Xml.Serialization;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Message Diag implementation.
    /// </summary>
    public abstract class MessageDiagBasicImpl : MessageInternetApplication<IMessageDiagBasic>, IMessageDiagBasic
    {
        private byte _protocol_version;
        /// <summary>
        /// Null means the inverse is derived from protocol_version on read.
        /// </summary>
        private byte? _inverse_protocol_version;
        private ushort _paylod_type;
        /// <summary>
        /// Null means the length is taken from the current payload on read.
        /// </summary>
        private uint? _payload_length;

        /// <summary>Every diagnostic message has its ISO-TP settings (off until both ids are set).</summary>
        protected MessageDiagBasicImpl(bool initialize) : base(initialize)
        {
            _iso_tp = new IsoTpImpl();
            // _uds is already set here because C# field initializers run before the constructor
            // body.
            _uds.message = this;
        }

        /// <summary>
        /// Offsets and lengths are byte positions inside payload, not inside the full frame.
        /// </summary>
        private const int NACK_CODE_OFFSET = 4;
        private const int NACK_CODE_LENGTH = 1;

        private const int ACK_CODE_OFFSET = 4;
        private const int ACK_CODE_LENGTH = 1;

        private const int SOURCE_OFFSET = 0;
        private const int SOURCE_LENGTH = 2;
        private const int TARGET_OFFSET = 2;
        private const int TARGET_LENGTH = 2;

        [Category("Message")]
        [DisplayName("Protocol Version")]
        public byte protocol_version
        {
            get { return _protocol_version; }
            set
            {
                _protocol_version = value;
                NotifyPropertyChanged(ovb.HYWovbHKQ(2679));
            }
        }

        [XmlIgnore]
        [Category("Message")]
        [DisplayName("Inverse Protocol Version")]
        public byte? inverse_protocol_version
        {
            // XOR with ~0 flips every bit, so protocol version 0x02 gives 0xFD unless an explicit
            // value was stored.
            get { return _inverse_protocol_version ?? (byte)(protocol_version ^ ~0); }
            set
            {
                _inverse_protocol_version = value;
                NotifyPropertyChanged(ovb.HYWovbHKQ(2721));
            }
        }

        [Category("Message")]
        [DisplayName("Payload Type")]
        public ushort payload_type
        {
            get { return _paylod_type; }
            set
            {
                _paylod_type = value;
                NotifyPropertyChanged(ovb.HYWovbHKQ(2795));
            }
        }
        [Category("Message")]
        [DisplayName("Payload Length")]
        [XmlIgnore]
        public uint? payload_length
        {
            // With no explicit length, a 12-byte payload reports 12, and the value follows later
            // payload edits.
            get { return _payload_length ?? (uint)payload.Length; }
            set
            {
                _payload_length = value;
                NotifyPropertyChanged(ovb.HYWovbHKQ(2895));
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public byte? doip_nack
        {
            get
            {
                var payload = this.payload;
                // Needs at least 5 bytes, since offset 4 plus length 1 is 5, and payload type
                // 0x8003; otherwise it returns null.
                return payload.Length >= 5 && payload_type == 0x8003 ? MessageEncoderUtilImpl.extract(payload, NACK_CODE_OFFSET, (byte)0) : (byte?)null;
            }
            set
            {
                var payload = this.payload;
                // Only grows the array, and Array.Resize fills the new bytes with zero: a 2-byte
                // payload becomes 5 bytes with the code at index 4.
                Array.Resize(ref payload, Math.Max(payload.Length, NACK_CODE_OFFSET + NACK_CODE_LENGTH));
                MessageEncoderUtilImpl.addUInt8(payload, (byte)value, NACK_CODE_OFFSET);
                // The resized array is a new object, so it must be assigned back or the write is
                // lost.
                this.payload = payload;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public byte? doip_ack
        {
            get
            {
                var payload = this.payload;
                // payload.Length > 4 is the same bound as the NACK getter's >= 5; here the payload
                // type must be 0x8002.
                return payload.Length > 4 && payload_type == 0x8002 ? MessageEncoderUtilImpl.extract(payload, ACK_CODE_OFFSET, (byte)0) : (byte?)null;
            }
            set
            {
                var payload = this.payload;
                Array.Resize(ref payload, Math.Max(payload.Length, ACK_CODE_OFFSET + ACK_CODE_LENGTH));
                MessageEncoderUtilImpl.addUInt8(payload, (byte)value, ACK_CODE_OFFSET);
                this.payload = payload;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public ushort source_address
        {
            get
            {
                var payload = this.payload;
                // Returns 0 rather than null when the payload is too short or the message is
                // neither DoIP nor payload type 0xFCBC, so 0 cannot be told apart from a stored
                // zero address.
                return payload.Length >= SOURCE_OFFSET + SOURCE_LENGTH && (this is IMessageDoIP || payload_type == 0xFCBC) ? MessageEncoderUtilImpl.extract(payload, SOURCE_OFFSET, (ushort)0) : (ushort)0;
            }
            set
            {
                var payload = this.payload;
                // When the condition fails, the value is dropped and the payload is stored back
                // unchanged.
                if (this is IMessageDoIP || payload_type == 0xFCBC)
                {
                    Array.Resize(ref payload, Math.Max(payload.Length, SOURCE_OFFSET + SOURCE_LENGTH));
                    MessageEncoderUtilImpl.addUInt16(payload, value, SOURCE_OFFSET);
                }
                this.payload = payload;
            }
        }

        [Browsable(false)]
        [XmlIgnore]
        public ushort target_address
        {
            get
            {
                var payload = this.payload;
                return payload.Length >= TARGET_OFFSET + TARGET_LENGTH && (this is IMessageDoIP || payload_type == 0xFCBC) ? MessageEncoderUtilImpl.extract(payload, TARGET_OFFSET, (ushort)0) : (ushort)0;
            }
            set
            {
                var payload = this.payload;
                if (this is IMessageDoIP || payload_type == 0xFCBC)
                {
                    // Growing to 4 bytes also zero-fills the source address slot if it was absent.
                    Array.Resize(ref payload, Math.Max(payload.Length, TARGET_OFFSET + TARGET_LENGTH));
                    MessageEncoderUtilImpl.addUInt16(payload, value, TARGET_OFFSET);
                }
                this.payload = payload;
            }
        }

        [Dordalix.Core.Attributes.IntellisenseBrowsableAttribute(false)]
        public override void validate()
        {
            // Checks run in this order and the first missing destination MAC, destination IP or
            // source IP throws.
            if (ethernet_header.mac_address_destination == null)
                throw new MacAddressDestinationNotDefined();
            if (ip_header.ip_address_destination == null)
                throw new IPAddressNotDefinedException();
            if (ip_header.ip_address_source == null)
                throw new IPAddressNotDefinedException();
        }

        private IsoTpImpl _iso_tp;
        [Category("Iso Tp Configuration")]
        [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [DisplayName("Iso Tp Properties")]
        public IIsoTp iso_tp
        {
            get { return _iso_tp; }
            set
            {
                // Only IsoTpImpl instances are kept; any other IIsoTp implementation is stored as
                // null.
                _iso_tp = value as IsoTpImpl;
                NotifyPropertyChanged(ovb.HYWovbHKQ(2947));
            }
        }

        private readonly Uds _uds = new BasicUdsImpl();
        [XmlIgnore]
        [Browsable(false)]
        public Uds uds => _uds;

        public override bool send()
        {
            // ISO-TP sending applies only when it is enabled, payload type is 0x8001 and protocol
            // version is 0xCC or 0xCA; every other case uses the base send.
            if (iso_tp.enabled && _paylod_type == 0x8001 && (protocol_version == 0xCC || protocol_version == 0xCA))
            {
                return _iso_tp.Send(this);
            }
            else
            {
                return base.send();
            }
        }

        public override void Accept(IMessageBase m)
        {
            if (iso_tp.enabled && m is IMessageDiagBasic diagBasic)
            {
                // A true result means ISO-TP consumed the incoming message, so the base Accept is
                // skipped.
                if (_iso_tp.ReceiveMessage(this, diagBasic))
                    return;
            }
            base.Accept(m);
        }
    }
}
