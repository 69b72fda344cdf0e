using Dordalix.Core.Attributes;
using Dordalix.Databases.Avb;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;
using OrderedPropertyGrid;
using VelbeVik;
using Encoders = PelraFen.Utils.Encoders;
using VelbeVik.DataBases;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.Converters;
using PelraFen.Filters;
using PelraFen.Utils;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using System.Numerics;
using System.Xml.Serialization;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Classe para criar mensagens Ethernet CC de teste
    /// </summary>
#if !BUNDLED_PRIMA
    [Dordalix.Core.Attributes.LicensedIntellisenseTypeAttribute(Dordalix.Core.Licensing.SpecReference.MessageValreMex, typeof(IMessageValreMex), 0)]
#endif
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public partial class MessageValreMexImpl : MessageInternetApplication<IMessageValreMex>, IMessageValreMex
    {
        /// <summary>
        /// Identificador da mensagem
        /// </summary>
        private uint _message_id;

        /// <summary>
        /// Tamanho do pacote no seu valor do header
        /// </summary>
        private uint? _length;

        /// <summary>
        /// Protocol type restriction
        /// </summary>
        private PROTOCOL_TYPE type_pt;

        /// <summary>
        /// Secret key bytes
        /// </summary>
        private byte[] _cert_key;

        /// <summary>
        /// Random bytes used for the CMAC
        /// </summary>
        private byte[] _cert_random;

        /// <summary>
        /// ECU unique id
        /// </summary>
        private byte _cert_ecu;

        /// <summary>
        /// Message cmac result
        /// </summary>
        private byte[] _cert_auth;

        /// <summary>
        /// CC related auto calculate values
        /// </summary>
        private AutoCalculate _auto_calculate = AutoCalculate.None;

        /// <summary>
        /// Specifies the authentication type for calculating the cmac
        /// </summary>
        private MessageAuthentication? _message_authentication = null;

        /// <summary>
        /// Signal generators of the message
        /// </summary>
        private IDictionary<string, ISignalGenerator> _signal_generators = new ConcurrentDictionary<string, ISignalGenerator>();

        /// <summary>
        /// Gets the underlying UDP packet
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public IUDPPacket udp_header { get => PacketTools.AncestorPacket<IUDPPacket>(this); }

        /// <summary>
        /// Partial type will hold the message ID information.
        /// </summary>
        [DisplayName("Message Id"), Category("Message")]
        public uint message_id
        {
            get => this._message_id;

            set
            {
                this._message_id = value;
                NotifyPropertyChanged("arxml_id");
            }
        }

        /// <summary>
        /// The messgae length field 32 bits length
        /// </summary>
        [XmlIgnore]
        [DisplayName("Length"), Category("Message")]
        public uint? length
        {
            get => _length ?? (uint?)payload.Length;
            set
            {
                _length = value;
                NotifyPropertyChanged("length");
            }
        }

        /// <summary>
        /// Gets the message of this instance by parsing the arxml database.
        /// </summary>
        [PropertyOrder(8)]
        [Browsable(true), DisplayName("Message"), Category("Message")]
        [XmlIgnore]
        [TypeConverter(typeof(MessageConverter))]
        public Dordalix.Databases.Valremex.IMessageValremex message
        {
            get => (data_base as IValremexDatabase)?.get_message_by_id(message_id);
            set
            {
                if (value is null)
                    return;

                message_id = (uint)(((Dordalix.Databases.Can.IFrameTriggering)value).id ?? 0);

                // Ethernet
                vlan_tag.inner_vlan = value.vlan_id;
                vlan_tag.inner_priority_tag = value.priority;

                // Payload
                var tmp_payload = payload;
                Array.Resize(ref tmp_payload, (int)((Dordalix.Databases.Can.IFrame)value).length);

                payload = tmp_payload;

                ethernet_header.mac_address_source = value.ecu.source_mac_address;
                ethernet_header.mac_address_destination = value.destination_mac_address;

                // IP
                network_protocol = IP.get_protocol(value.destination_ip_address) ?? NetworkProtocols.unknown;
                (ip_header as IPPacketAbstract).ip_address_source_prop = value.ecu.source_ip_address;
                ip_header.ip_address_source = value.ecu.source_ip_address;
                ip_header.ip_address_destination = value.destination_ip_address;

                // Transport
                transport_header.port_source = (ushort)value.source_port_number;
                transport_header.port_destination = (ushort)value.destination_port_number;

                NotifyPropertyChanged("message");
            }
        }

        /// <summary>
        /// Infers that the message belongs to a faster protocol
        /// </summary>
        [Browsable(true), DisplayName("Message Type"), Category("Message")]
        [PropertyOrder(1)]
        [XmlIgnore]
        public PROTOCOL_TYPE protocol_type => type_pt;

        /// <summary>
        /// Method to set the values for when creating the message
        /// </summary>
        public MessageValreMexImpl() : this(true)
        {
        }

        static MessageValreMexImpl()
        {
            LicenseManager.Validate(typeof(MessageValreMexImpl));
        }

        public MessageValreMexImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        /// <summary>
        /// Initializes the default field values of the message
        /// </summary>
        private void InitializeFields()
        {
            reset_flag = true;

            type_pt = PROTOCOL_TYPE.VALREMEX;
            decoder = new PelraFen.DecoderImpl.MessageValreMexDecoderImpl();

            vlan_tag.inner_vlan = 0x81;
            vlan_tag.inner_priority_tag = 0x07;

            transport_header.port_destination = 51915;

            transport_header.port_source = (ushort)new Random().Next(0xC000, 0xFFFF);
        }

        /// <summary>
        /// Default filter, filters on the messages of the Ethernet CC database.
        /// </summary>
        protected override IFilter DefaultFilter { get => new ValreMexFilter(data_base as IValremexDatabase); set => base.DefaultFilter = value; }

        /// <summary>
        /// Validates if the base fields are filled.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            if (ethernet_header.mac_address_destination == null)
                throw new VelbeVik.Exceptions.MacAddressDestinationNotDefined();
            if (ip_header.ip_address_source == null ||
                ip_header.ip_address_destination == null)
                throw new VelbeVik.Exceptions.IPAddressNotDefinedException();
        }

        /// <summary>
        /// Type of frame to know this is an Ethernet CC message
        /// </summary>
        [IntellisenseBrowsable(false), XmlIgnore]
        public override string Type => "ModelCC";

        /// <summary>
        /// Show message like "xxx;xxx;"
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string msg = ";" + message_id + ";" + length + ";";

            if (payload.Length > 0)
            {
                msg += "[";
                for (int i = 0; i < payload.Length; i++)
                {
                    msg += payload[i].ToString("X2");
                    if (i < payload.Length - 1)
                        msg += ";";
                }
                msg += "]";
            }

            return msg;
        }

        /// <summary>
        /// Retrieves all signal values of the message in the form of a dictionary
        /// </summary>
        /// <returns>A dictionary with the signal name and its value</returns>
        public Dictionary<string, BigInteger> get_all_signals_values()
        {
            return Encoders.Signals.ReadAll(this);
        }

        /// <summary>
        /// Gets the value corresbonding to the given signal in native form.
        /// </summary>
        /// <param name="signalInstance"></param>
        /// <returns></returns>
        public BigInteger? GetSignalValue(ISignalInstance signalInstance)
        {
            return Encoders.Signals.Read(this.payload, signalInstance);
        }

        public BigInteger? get_signal_value(string name)
        {
            return Encoders.Signals.TryRead(this, name);
        }

        public SignalValue signal(string name)
        {
            return new MessageSignalValue(this, name);
        }

        public SignalValue signal_value(ISignalInstance signal_instance)
        {
            return new MessageSignalValue(this, signal_instance);
        }

        public IFrameInstance GetSignalsContainer() => message;

        /// <summary>
        /// Sets the value of the given signal in native and phys form.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public void set_signal_value(string name, ulong? value)
        {
            Encoders.Signals.Write(this, name, value);
        }

        /// <summary>
        /// Resets signal value.
        /// </summary>
        public void reset_signal_value(string signalName = null)
        {
            MessageUtils.reset_signal_value(this, signalName);
        }

        protected override IFilter NewReceiveFilter()
        {
            return new PcapFilter(FilterBuilder.With("udp").AndDstNet(ip_header.ip_address_source).AndDstPort(transport_header.port_source).ToString());
        }

        /// <summary>
        /// Authentication contains the message key
        /// </summary>
        [TypeConverter(typeof(HexByteConverter))]
        [DisplayName("Secret Key")]
        [Description("Secret key")]
        [Category("Security Fields Information")]
        [XmlIgnore]
        [Browsable(false)]
        [PropertyOrder(3)]
        public byte[] cert_key
        {
            get => _cert_key;
            set {
                if (value != null && value.Length == 0)
                {
                    _cert_key = null;
                    return;
                }

                if ((value != null) && (value.Length * 8) != 128 && (value.Length * 8) != 192 && (value.Length * 8) != 256)
                    throw new System.Security.Cryptography.CryptographicException("The key size must be of only 128/192/256");

                _cert_key = value;
                NotifyPropertyChanged("cert_key");
            }
        }

        /// <summary>
        /// Holds the 16 random bytes used for the CMAC
        /// </summary>
        [TypeConverter(typeof(HexByteConverter))]
        [DisplayName("Random For CMAC")]
        [Description("Random value for CMAC")]
        [Category("Security Fields Information")]
        [Browsable(false)]
        [XmlIgnore]
        [PropertyOrder(0)]
        public byte[] cert_random
        {
            get
            {
                // Return random if CMAC is going to be calculated
                if (_cert_random == null && (message_authentication == MessageAuthentication.Yes && cert_key != null))
                    return Encoders.HsmSecurity.NewRandom();

                return _cert_random ?? new byte[16];
            }
            set
            {
                _cert_random = value;
                NotifyPropertyChanged("cert_random");
            }
        }

        /// <summary>
        /// ECU unique id
        /// </summary>
        [DisplayName("ECU ID")]
        [Category("Security Fields Information")]
        [Description("ECU unique ID (1 byte)")]
        [XmlIgnore]
        [Browsable(false)]
        [PropertyOrder(1)]
        public byte cert_ecu
        {
            get
            {
                if (_cert_ecu == 0 &&
                    (message_authentication == MessageAuthentication.Yes))
                {
                    return byte.TryParse(message?.ecu?.ecu_id, out byte result) ? result : (byte)0;
                }

                return _cert_ecu;
            }
            set
            {
                _cert_ecu = value;
                NotifyPropertyChanged("cert_ecu");
            }
        }

        /// <summary>
        /// Hold the first 16 bytes of the CMAC result
        /// </summary>
        [TypeConverter(typeof(HexByteConverter))]
        [DisplayName("CMAC Result")]
        [Description("CMAC result (16 bytes)")]
        [Category("Security Fields Information")]
        [Browsable(false)]
        [XmlIgnore]
        [PropertyOrder(2)]
        public byte[] cert_auth
        {
            get
            {
                // Calculate value if an authentication key is set
                if (_cert_auth == null && cert_key == null)
                    return new byte[16];

                return _cert_auth ?? (message_authentication == MessageAuthentication.Yes ?
                       Encoders.HsmSecurity.AesCmac(cert_key, GetPreparedBytes()) : new byte[16]);
            }
            set
            {
                _cert_auth = value;
                NotifyPropertyChanged("cert_auth");
            }
        }

        /// <summary>
        /// CC message autocalculate method.
        /// </summary>
        [DisplayName("Auto Calculate"), Category("Message")]
        [PropertyOrder(4)]
        [TypeConverter(typeof(FlagsEnumConverter))]
        public AutoCalculate auto_calculate
        {
            get => _auto_calculate;
            set { _auto_calculate = value; NotifyPropertyChanged("cc_auto_calculate"); }
        }

        /// <summary>
        /// Inidcates whether or not an E2E check will be performed
        /// </summary>
        [PropertyOrder(5)]
        [DisplayName("E2E Protection"), Category("Message"), XmlIgnore]
        public bool e2e_protection
        {
            get => message?.e2e_protection ?? false;
        }

        /// <summary>
        /// Indicates the authentication type used to calculate cmac.
        /// </summary>
        [PropertyOrder(6)]
        [DisplayName("Message Authentication"), Category("Security Fields Information"), XmlIgnore]
        public MessageAuthentication? message_authentication
        {
            get => _message_authentication ?? message?.message_authentication ?? MessageAuthentication.Empty;
            set
            {
                _message_authentication = value;
                NotifyPropertyChanged("message_authentication");
            }
        }

        /// <summary>
        /// Prepares the bytes that will count into the cmac calculation
        /// </summary>
        private byte[] GetPreparedBytes()
        {
            byte[] payload_with_crc = payload;

            // Calculate CRC for checksum
            E2eCalculator.UpdateCrc(this, ref payload_with_crc);
            payload = payload_with_crc;

            // <id(4)><len(4)><payload...>[16: random]<ecu(1)>[16: cmac]
            int postBytes = 33;
            var authentication = message_authentication;
            if (authentication == MessageAuthentication.Empty)
                postBytes = 0;

            var data = payload;
            byte[] dataOffset = new byte[8 + data.Length + postBytes];
            PelraFen.Utils.MessageEncoderUtilImpl.addUInt32(dataOffset, this.message_id, 0);
            PelraFen.Utils.MessageEncoderUtilImpl.addUInt32(dataOffset, this.length ?? 0, 4);
            Buffer.BlockCopy(data, 0, dataOffset, 8, data.Length);

            if (authentication == MessageAuthentication.Yes)
            {
                int residual = dataOffset.Length - postBytes;
                Buffer.BlockCopy(cert_random, 0, dataOffset, residual, 16);
                PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(dataOffset, this.cert_ecu, residual + 16);
            }

            return dataOffset;
        }

        /// <summary>
        /// Obtains the single bytes representation of the message without using the serialization methods.
        /// </summary>
        /// <returns></returns>
        [XmlIgnore]
        [Browsable(false)]
        public override byte[] payload
        {
            get
            {
                if (_payload is null)
                    _payload = new byte[0];

                return _payload;
            }
            set
            {
                _payload = value;

                E2eCalculator.UpdateCrc(this, ref _payload);

                _changed_by_user = (value != null);
            }
        }

        /// <summary>
        /// Set the signal generators of the message.
        /// </summary>
        [Browsable(false)]
        public IDictionary<string, ISignalGenerator> SignalGenerators
        {
            get => _signal_generators;
            set => _signal_generators = value;
        }

        /// <summary>
        /// Method to calculate the crc in the message with the variants
        /// </summary>
        public override bool send()
        {
            E2eCalculator.ProtectedSend(this, base.send);

            return true;
        }

        /// <summary>
        /// Gets the bytes to the message
        /// </summary>
        /// <returns></returns>
        public override byte[] get_bytes()
        {
            byte[] payloadBytes = GetPreparedBytes();

            if (message_authentication == MessageAuthentication.Yes)
            {
                int residual = payloadBytes.Length - 33;
                // Copy cert_auth and calculate it over the prepared bytes if `cert_key` is set
                var cert_auth_local = _cert_auth ?? (cert_key == null ? new byte[16] : Encoders.HsmSecurity.AesCmac(cert_key, payloadBytes));
                Buffer.BlockCopy(cert_auth_local, 0, payloadBytes, residual + 17, 16);
            }

            return payloadBytes;
        }

        /// <summary>
        /// Captures the messages from a file to fetch the automatic signals' values.
        /// </summary>
        /// <param name="filePath"></param>
        [IntellisenseBrowsable(false)]
        public void start_capture_from_file(string filePath)
        {
            start_capture(filePath, false, null);
        }
    }
}
