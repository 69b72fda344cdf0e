/*
 * Models an Ethernet frame as an editable, validatable and sendable message, and exposes on-demand
 * decoders for the protocols carried inside it. The MAC, EtherType and VLAN properties hold the
 * frame's header state; GetLayerBytes assembles that state and the payload into ordered byte
 * chunks, which tree_view, hex_view and the base class's byte handling consume. Each get_*_layer
 * call decodes again from get_bytes(), so nothing is cached and every call returns a new object.
 * AppendInfo then copies the capture bytes, timestamp, frame number and SenderReceiver onto each
 * decoded layer. send validates the destination under a lock and delegates to SenderReceiver.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.Decoder;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.DecoderImpl;
using PelraFen.Validators;
using PelraFen.Utils;
using Dordalix.Core.Attributes;

namespace PelraFen.BusinessTestCaseLibrary
{
    [TypeConverter(typeof(PropertySorter)), IntellisenseType(typeof(IEthernetProtocol))]
    public partial class MessageEtherImpl : MessageAbstractClasse<IEthernetProtocol> , IEthernetProtocol
    {
        /// <summary>
        /// Backs the read-only protocol_type property; InitializeFields sets it to ETHERNET_FRAME,
        /// and with initialize false it keeps the enum's default value.
        /// </summary>
        private PROTOCOL_TYPE type_pt;
        /// <summary>
        /// Null means "no destination set"; the setter turns empty strings into null before
        /// storing.
        /// </summary>
        private string _macAddressDestination;
        /// <summary>
        /// Null means "use the sender device's address"; the mac_address_source getter applies that
        /// fallback.
        /// </summary>
        private string _macAddressSource;
        
        /// <summary>
        /// Single storage for the EtherType, shared by the numeric ethertype property and the enum
        /// ether_type property.
        /// </summary>
        [NonSerialized]
        public EtherType _EtherType;




        // Can Decoder
        private static IMessageDecoder canDecoder = new MessageCANDecoderImpl();
        /// <summary>
        /// The CAN, LIN and FlexRay decoders are static, so every instance shares the same decoder
        /// objects.
        /// </summary>
        private static IMessageDecoder linDecoder = new MessageLINDecoderImpl();
        private static IMessageDecoder flexrayDecoder = new MessageFlexRayDecoderImpl();

        /// <summary>
        /// Filled by initializeValues; GetLayerBytes dereferences it, so it must be non-null when
        /// frame bytes are built.
        /// </summary>
        private IVlan _vlan_tag;

        /// <summary>
        /// The parameterless constructor always initializes defaults.
        /// </summary>
        public MessageEtherImpl() : this(true)
        {
        }

        /// <summary>
        /// With initialize false, this class sets no type, destination, decoder or VLAN tag.
        /// </summary>
        public MessageEtherImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        /// <summary>
        /// Assigns the destination through the property rather than the field, so it is validated
        /// and raises a change notification. The Ethernet decoder is created per instance, not
        /// shared.
        /// </summary>
        private void InitializeFields()
        {
            type_pt = PROTOCOL_TYPE.ETHERNET_FRAME;
            mac_address_destination = Tools.getDefaultMulticastMacAddress();
            this.decoder = new MessageEthernetDecoderImpl();
            initializeValues();
        }

        /// <summary>
        /// message type PROTOCOL_TYPE
        /// </summary>
        
        
        [XmlIgnore()]
        [DisplayName("Message Type")]
        [Category("Message")]
        [PropertyOrder(1)]
        [Browsable(true)]
        public PROTOCOL_TYPE protocol_type { get { return type_pt; } }

        /// <summary>
        /// Méthode permet de valider le message avant de l'envoyer
        /// Methode utilisé par le validator
        /// </summary>
        public override void validate_toSend()
        {
            // Only the destination is required; the source can fall back to the sender device when
            // bytes are built.
            if (mac_address_destination == null)
            {
                throw new VelbeVik.Exceptions.MacAddressDestinationNotDefined();
            }
        }

        /// <summary>
        /// Validation runs before the null check, so an invalid argument throws even when no
        /// destination is set.
        /// </summary>
        public override bool match_mac_destination(string mac)
        {
            if (!CustomValidator.validateMacAdresse(mac))
            {
                throw new VelbeVik.Exceptions.MacAddressNotValidException(mac);
            }
            if (mac_address_destination == null) return false;
            // Both sides are parsed and compared as PhysicalAddress text, so two strings written
            // differently but parsing to the same six bytes still match.
            if (Tools.ParseMacAddress(mac).ToString().Equals(Tools.ParseMacAddress(mac_address_destination).ToString())) return true;
            return false;
        }
        public override bool match_mac_source(string mac)
        {
            if (!CustomValidator.validateMacAdresse(mac))
            {
                throw new VelbeVik.Exceptions.MacAddressNotValidException(mac);
            }
            // mac_address_source falls back to SenderDevice's address, so this can match the
            // device MAC even when no explicit source was set.
            if (mac_address_source == null) return false;
            if (Tools.ParseMacAddress(mac).ToString().Equals(Tools.ParseMacAddress(mac_address_source).ToString())) return true;
            return false;
        }



        /// <summary>
        /// Gives each initialized message its own VLAN tag object; GetLayerBytes asks it for its
        /// bytes.
        /// </summary>
        private void initializeValues()
        {
            vlan_tag = new VlanImpl();

        }


        public override string ToString()
        {
            String tostring;
            // Uses the source getter, so the sender device's address appears when no explicit
            // source is set.
            tostring = "\nSensorProtocol MacSource- : " + mac_address_source;
            tostring += "\nSensorProtocol MacDestination- : " + mac_address_destination;

            tostring += "\nSensorProtocol Etype - : " + ether_type.ToString() + "\n";

            tostring += "\nSensorProtocol Payload - : ";

            if (payload != null)
            {
                // Bytes are appended as decimal numbers with no separator; a payload of {1, 23}
                // prints as "123".
                for (int i = 0; i < payload.Length; i++)
                    tostring += payload[i];
                tostring += "\n";
            }

            return tostring;
        }


        [PropertyOrder(2), DisplayName("MAC Destination"), Category("Networks")]
        public string mac_address_destination
        {
            get
            {
                // The getter returns null when no address is set, so the null checks in validate,
                // validate_toSend and match_mac_destination detect a missing destination.
                return _macAddressDestination;
            }
            set
            {
                // Empty input is turned into null, which is then passed to the validator.
                if (string.IsNullOrEmpty(value))
                    value = null;
                if (PelraFen.Validators.CustomValidator.validateMacAdresse(value))
                    _macAddressDestination = value;
                else
                    throw new VelbeVik.Exceptions.MacAddressNotValidException(value);
                // Notification fires only after a successful assignment; an invalid value throws
                // before reaching it.
                NotifyPropertyChanged("mac_address_destination");
            }
        }

        [PropertyOrder(1), DisplayName("MAC Source"), Category("Networks")]
        public string mac_address_source
        {
            get
            {
                // The fallback is computed on each read and never stored, so changing SenderDevice
                // changes the reported source.
                return _macAddressSource ?? SenderDevice?.MacAddressString;
            }
            set
            {
                // Same normalisation and validation as the destination setter.
                if (string.IsNullOrEmpty(value))
                    value = null;
                if (CustomValidator.validateMacAdresse(value))
                    _macAddressSource = value;
                else
                    throw new VelbeVik.Exceptions.MacAddressNotValidException(value);
                NotifyPropertyChanged("mac_address_source");
            }
        }

        [Browsable(false)]
        public ushort ethertype
        {
            get
            {
                // Numeric view of the same field, such as 0x0800 for IPv4 when the enum uses the
                // standard EtherType values.
                return (ushort)_EtherType;
            }
            set
            {
                // Writes the field directly, so unlike ether_type it neither updates type_pack nor
                // raises a change notification.
                _EtherType = (EtherType)value;
            }
        }

        [XmlIgnore]
        [DisplayName("Ether Type")]
        [Category("Networks")]
        public EtherType ether_type
        {
            get
            {
                return _EtherType;
            }
            set
            {
                // Field first, then type_pack, then notification, so listeners see both values
                // already updated.
                _EtherType = value;
                // Despite its name, this sets type_pack rather than returning anything.
                getTypePack(value);
                NotifyPropertyChanged("ether_type");
            }
        }

        private void getTypePack(EtherType value)
        {
            // Maps an EtherType to the protocol of the next header. Values without a case leave
            // type_pack unchanged instead of clearing it.
            switch (value)
            {
                case EtherType.IPv4:
                    this.type_pack = PROTOCOL_TYPE.IPv4;
                    break;
                case EtherType.VLAN:
                    this.type_pack = PROTOCOL_TYPE.VLAN_TAGGED;
                    break;
                case EtherType.IPv6:
                    this.type_pack = PROTOCOL_TYPE.IPv6;
                    break;
                case EtherType.ARP:
                    this.type_pack = PROTOCOL_TYPE.ARP;
                    break;
                case EtherType.IEEE_1722:
                    this.type_pack = PROTOCOL_TYPE.IEEE1722;
                    break;
                case EtherType.VLAN_QINQ:
                    this.type_pack = PROTOCOL_TYPE.QINQ;
                    break;
                case EtherType.VLAN_8021AD:
                    this.type_pack = PROTOCOL_TYPE.PROVIDER_BRIDGING;
                    break;
            }
        }

        /// <summary>
        /// Méthode permet de valider le message avant l'envoit
        /// Methode utilisé par le validator
        /// </summary>
        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            // Same destination check as validate_toSend, reached through the validator path.
            if (this.mac_address_destination == null)
            {
                throw new VelbeVik.Exceptions.MacAddressDestinationNotDefined();
            }
        }

        /// <summary>
        /// If the message is decichered
        /// </summary>
        /// <param name="protocol"></param>
        /// <returns></returns>
        public bool has_layer(PROTOCOL_TYPE protocol)
        {
            // Runs the full decode for the protocol just to test for a non-null result;
            // unsupported types return null from get_layer and so report false.
            return get_layer(protocol) != null;
        }

        public IMessageCAN get_can_layer()
        {
            // The "as" cast yields null when the decoder returns something other than a CAN
            // message, and AppendInfo then does nothing.
            IMessageCAN can;
            CaptureDataImpl capture = new CaptureDataImpl(this.get_bytes());
            can = canDecoder.DecodeMessage(capture) as IMessageCAN;

            AppendInfo(can);

            return can;
        }

        public IMessageLIN get_lin_layer()
        {
            IMessageLIN lin;
            CaptureDataImpl capture = new CaptureDataImpl(this.get_bytes());
            lin = linDecoder.DecodeMessage(capture) as IMessageLIN;
            AppendInfo(lin);
            return lin;
        }


        public IMessageFlexRay get_flexray_layer()
        {
            IMessageFlexRay flexray;
            CaptureDataImpl capture = new CaptureDataImpl(this.get_bytes());
            flexray = flexrayDecoder.DecodeMessage(capture) as IMessageFlexRay;
            AppendInfo(flexray);
            return flexray;
        }

        public IMessagePdu get_pdu_layer()
        {
            // Goes through the decoder-based get_message_layer overload, which decodes from the
            // frame bytes with the given decoder.
            return this.get_message_layer(new MessagePDUDecoderImpl());
        }

        public IMessagePTP get_ptp_layer()
        {
            return this.get_message_layer(new MessagePTPDecoderImpl());
        }

        public IMessageEthNM get_ethnm_layer()
        {
            // Goes through the PROTOCOL_TYPE overload: the transport layer is located first, then
            // the named application protocol is decoded from it.
            return this.get_message_layer<IMessageEthNM>(PROTOCOL_TYPE.ETHNM);
        }

        public IMessageValreMex get_valremex_layer()
        {
            return this.get_message_layer<IMessageValreMex>(PROTOCOL_TYPE.VALREMEX);
        }

        public IMessageDiagBasic get_ethdiag_layer()
        {
            return this.get_message_layer<IMessageDiagBasic>(PROTOCOL_TYPE.ETHDIAG);
        }

        public IMessageEthTP get_ethtp_layer()
        {
            return this.get_message_layer<IMessageEthTP>(PROTOCOL_TYPE.ETHTP);
        }

        public IMessageDiagBasic get_doip_layer()
        {
            return this.get_message_layer<IMessageDiagBasic>(PROTOCOL_TYPE.DOIP);
        }
        
        public IMessageSomeIP get_someip_layer()
        {
            return this.get_message_layer<IMessageSomeIP>(VelbeVik.PROTOCOL_TYPE.SOMEIP);
        }

        public IMessageNM get_nm_layer()
        {
            return this.get_message_layer<IMessageNM>(VelbeVik.PROTOCOL_TYPE.NM);
        }

        public IMessageARP get_arp_layer()
        {
            return this.get_message_layer(new MessageARPDecoderImpl());
        }

        public IMessageDHCP get_dhcp_layer()
        {
            return this.get_message_layer<IMessageDHCP>(VelbeVik.PROTOCOL_TYPE.DHCP);
        }

        public IMessageHSFZ get_hsfz_layer()
        {
            return this.get_message_layer<IMessageHSFZ>(VelbeVik.PROTOCOL_TYPE.HSFZ);
        }

        public IMessageICMP get_icmp_layer()
        {
            return this.get_message_layer(new MessageICMPDecoderImpl());
        }

        public IMessageICMPv6 get_icmpv6_layer()
        {
            return this.get_message_layer(new MessageICMPv6DecoderImpl());
        }


        public IMessageIEEE1722 get_ieee1722_layer()
        {
            return this.get_message_layer(new MessageIEEE1722DecoderImplcs());
        }

        /// <summary>
        /// Null-safe, so callers can pass a failed decode straight through.
        /// </summary>
        private void AppendInfo(IMessageBase m)
        {
            if (m == null)
                return;

            // The decoded layer gets a new capture built from the current bytes, timestamp and
            // frame number, which ties it back to this frame.
            var captureData = new CaptureDataImpl(this.get_bytes(), this.timestamp) { frame_number = this.frame_number };

            DecodeTools.SetCapturedFrom(m, captureData);
            // Shares this message's SenderReceiver so the decoded layer can be sent or received
            // through the same channel.
            m.SenderReceiver = this.SenderReceiver;
        }


        private TMessage get_message_layer<TMessage>(IMessageDecoder<TMessage> messageDecoder) where TMessage : class, IMessage
        {
            var rawData = new CaptureDataImpl(this.get_bytes());

            // The Ethernet decoder is special-cased to DecodeEncapsulatedMessage; every other
            // decoder uses plain DecodeMessage. A result of the wrong type becomes null through
            // the "as" cast.
            TMessage message = messageDecoder is MessageEthernetDecoderImpl eth_decod ? eth_decod.DecodeEncapsulatedMessage(rawData) as TMessage : messageDecoder.DecodeMessage(rawData);

            AppendInfo(message);

            return message;
        }

        private TMessage get_message_layer<TMessage>(PROTOCOL_TYPE type) where TMessage : class, IMessage
        {
            // Two-stage decode: GetTransportLayer finds the transport layer in the raw frame, and
            // DecodeInternetApplicationLayer decodes the requested protocol from it before the
            // cast to TMessage.
            TMessage message = DecodeTools.DecodeInternetApplicationLayer(DecodeTools.GetTransportLayer(new CaptureDataImpl(this.get_bytes())), type) as TMessage;
            AppendInfo(message);
            return message;
        }

        public IMessageUDP get_udp_layer()
        {
            return this.get_message_layer(new MessageUDPDecoderImpl());
        }

        public IMessageTCP get_tcp_layer()
        {
            return this.get_message_layer(new MessageTCPDecoderImpl());
        }

        public IMessageSomeIPSD get_someip_sd_layer()
        {
            return this.get_message_layer<IMessageSomeIPSD>(VelbeVik.PROTOCOL_TYPE.SOMEIP_SD);
        }

        [Obsolete, IntellisenseBrowsable(false)]
        public IipMessage get_ip_layer()
        {
            // Kept as an alias; it returns exactly what get_ipv4_layer returns.
            return get_ipv4_layer();
        }

        public IipMessage get_ipv4_layer()
        {
            return this.get_message_layer(new MessageIPDecoderImpl());
        }

        public Iipv6Message get_ipv6_layer()
        {
            return this.get_message_layer(new MessageIPv6DecoderImpl());
        }


        public IEthernetProtocol get_ethernet_layer()
        {
            // Re-decodes this frame's bytes into a new Ethernet message rather than returning this
            // instance.
            return this.get_message_layer(new MessageEthernetDecoderImpl());
        }

        public IMessageDlt get_dlt_layer()
        {
            return this.get_message_layer<IMessageDlt>(PROTOCOL_TYPE.DLT);
        }

        public IMessageTls get_tls_layer()
        {
            return this.get_message_layer<IMessageTls>(PROTOCOL_TYPE.TLS);
        }

        public IMessageBase get_layer(PROTOCOL_TYPE type)
        {
            // Dispatches to the typed getters. TFTP has no public getter and is decoded inline;
            // DLT is decoded inline the same way get_dlt_layer does it. Any type without a case
            // returns null.
            switch (type)
            {
                case VelbeVik.PROTOCOL_TYPE.ETHERNET_FRAME:
                    return this.get_message_layer<IEthernetProtocol>(new MessageEthernetDecoderImpl());
                case VelbeVik.PROTOCOL_TYPE.CAN:
                    return this.get_can_layer();
                case VelbeVik.PROTOCOL_TYPE.LIN:
                    return this.get_lin_layer();
                case VelbeVik.PROTOCOL_TYPE.FLEXRAY:
                    return this.get_flexray_layer();
                case VelbeVik.PROTOCOL_TYPE.PDU:
                    return this.get_pdu_layer();
                case VelbeVik.PROTOCOL_TYPE.IPv4:
                    return this.get_ipv4_layer();
                case PROTOCOL_TYPE.IPv6:
                    return this.get_ipv6_layer();
                case VelbeVik.PROTOCOL_TYPE.UDP:
                    return this.get_udp_layer();
                case VelbeVik.PROTOCOL_TYPE.TFTP:
                    return this.get_message_layer<IMessageTFTP>(VelbeVik.PROTOCOL_TYPE.TFTP);
                case VelbeVik.PROTOCOL_TYPE.ARP:
                    return this.get_arp_layer();
                case VelbeVik.PROTOCOL_TYPE.TCP:
                    return this.get_tcp_layer();
                case VelbeVik.PROTOCOL_TYPE.IEEE1722:
                    return this.get_ieee1722_layer();
                case VelbeVik.PROTOCOL_TYPE.PTP:
                    return this.get_ptp_layer();
                case VelbeVik.PROTOCOL_TYPE.ETHNM:
                    return this.get_ethnm_layer();
                case VelbeVik.PROTOCOL_TYPE.VALREMEX:
                    return this.get_valremex_layer();
                case VelbeVik.PROTOCOL_TYPE.ETHDIAG:
                    return this.get_ethdiag_layer();
                case VelbeVik.PROTOCOL_TYPE.DOIP:
                    return this.get_doip_layer();
                case VelbeVik.PROTOCOL_TYPE.SOMEIP:
                    return this.get_someip_layer();
                case PROTOCOL_TYPE.SOMEIP_SD:
                    return this.get_someip_sd_layer();
                case PROTOCOL_TYPE.ICMP:
                    return this.get_icmp_layer();
                case PROTOCOL_TYPE.ICMPv6:
                    return this.get_icmpv6_layer();
                case PROTOCOL_TYPE.NM:
                    return this.get_nm_layer();
                case PROTOCOL_TYPE.DHCP:
                    return this.get_dhcp_layer();
                case PROTOCOL_TYPE.HSFZ:
                    return this.get_hsfz_layer();
                case PROTOCOL_TYPE.DLT:
                    return this.get_message_layer<IMessageDlt>(PROTOCOL_TYPE.DLT);
                case PROTOCOL_TYPE.TLS:
                    return this.get_tls_layer();
                default:
                    return null;
            }
        }


        /// <summary>
        ///  Dispose the current object, dispose all the items. 
        /// </summary>
        [IntellisenseBrowsable(false)]
        public new void Dispose()
        {
            // The base is disposed before the VLAN tag reference is dropped. Because the method is
            // declared new, only calls made through a MessageEtherImpl reference reach it.
            base.Dispose();

            vlan_tag = null;
        }

        /// <summary>
        /// Send the current message
        /// </summary>
        /// <returns></returns>
        public override bool send()
        {
            try
            {
                // Locking on the instance serialises concurrent send calls on the same message,
                // keeping validation and transmission together.
                lock (this)
                {
                    validate_toSend();
                    SenderReceiver.Send(this);
                    return true;
                }
            }
            catch (Exception)
            {
                // Any failure, including a missing destination, stops activity through stopAll
                // before the original exception is rethrown with its stack intact.
                stopAll(true, false);
                throw;
            }
        }

        /// <summary>
        /// Permet de définir le type d'élément pour la délégation.
        /// </summary>
        /// <value>Le type d'élément.</value>  
        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public override string Type => "EtherImpl";

        /// <summary>
        /// Shown as an expandable sub-object in the property grid so its own fields can be edited
        /// in place.
        /// </summary>
        [DisplayName("Vlan Tag"), TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter)), Category("Networks"), PropertyOrder(23)]
        public IVlan vlan_tag
        {
            get { return _vlan_tag; }
            set { _vlan_tag = value; }
        }

        [IntellisenseBrowsable(false), XmlIgnore, Browsable(false)]
        public byte[] packet_bytes => get_bytes();

        public override string tree_view()
        {
            // Resolves the sender device, builds the frame chunks, concatenates them and renders
            // the decoded packet tree.
            return DecoderKit.ShowPacket(Tools.Combine(GetLayerBytes(PacketTools.GetSenderDevice(this, false))));
        }
        public override string hex_view(int nb_bytes_per_line)
        {
            // Builds the same concatenated bytes as tree_view and renders them as a hex dump.
            return DecoderKit.HexDump(Tools.Combine(GetLayerBytes(PacketTools.GetSenderDevice(this, false))));
        }

        /// <summary>
        /// Captures frames whose Ethernet source is this message's source, which may be the sender
        /// device's fallback MAC.
        /// </summary>
        protected override IFilter NewReceiveFilter() => new PcapFilter($"ether src {mac_address_source}");

        public override List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice)
        {
            PhysicalAddress source;
            PhysicalAddress destination;
            ushort etherType;

            // Source is resolved in order: explicit source (or SenderDevice fallback through the
            // getter), then the passed device's MAC, then an all-zero address.
            source = Tools.ParseMacAddress(this.mac_address_source)
                ?? senderDevice?.MacAddress
                ?? Tools.ParseMacAddress("00:00:00:00:00:00");
            // The destination getter returns null when no address is set; send validates this
            // before building the frame.
            destination = Tools.ParseMacAddress(this.mac_address_destination);
            // Read through the enum property; both properties share the same field, so the value
            // is the same either way.
            etherType = (ushort)this.ether_type;

            // Chunk order follows the Ethernet header layout: destination MAC, then source MAC,
            // then any VLAN bytes, then the EtherType, then the payload.
            List<byte[]> mac_value = new List<byte[]>()
            {
                destination.GetAddressBytes(),
                source.GetAddressBytes()
            };

            // Whatever chunks the VLAN tag contributes go between the MACs and the EtherType, as
            // an 802.1Q tag is placed on the wire.
            mac_value.AddRange(this.vlan_tag.GetLayerBytes(senderDevice));

            // Big-endian split, as the wire format requires: 0x86DD becomes {0x86, 0xDD}.
            mac_value.Add(new byte[] { (byte)(etherType >> 8), (byte)(etherType & 0xFF) });

            // Added as is; this method does not pad the payload to any minimum frame length.
            mac_value.Add(this.payload);

            return mac_value;
        }
    }
}
