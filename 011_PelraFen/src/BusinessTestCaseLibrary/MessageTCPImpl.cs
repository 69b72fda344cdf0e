/*
 * Models a TCP message for test cases. Building it with initialize set to true marks the transport
 * as TCP, installs a TCP decoder and clears the payload and IP header values. get_bytes and
 * set_bytes go through the parent packet's layers and a TCP decoder. The validate methods check
 * addressing before use, and the decode_as_ methods reread the raw payload as higher-level
 * messages tied to the same parent packet. A collector subclass gathers accepted messages into a
 * list, and both classes run a license check when their type is first used.
 */
using Dordalix.Core.Attributes;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using VelbeVik;
using VelbeVik.Utilities;
using VelbeVik.NetWorksConfig;
using VelbeVik.Filters;
using VelbeVik.Exceptions;
using OrderedPropertyGrid;
using VelbeVik.MessageManagment;
using VelbeVik.BaseElement;
using PelraFen.DecoderImpl;
using System.Collections.Generic;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class MessageTCPCollector : MessageTCPImpl
    {
        /// <summary>
        /// Starts unassigned, so a list must be set through collected before the first Accept call,
        /// or Add throws.
        /// </summary>
        private List<IMessageBase> _collected;

        public List<IMessageBase> collected 
        { 
            get => _collected; 
            set => _collected = value;
        }

        /// <summary>
        /// Overrides accept handling to keep every received message, in arrival order, with no
        /// filtering or duplicate check.
        /// </summary>
        public override void Accept(IMessageBase m)
        {
            collected.Add(m);
        }

        static MessageTCPCollector()
        {
            // LicenseManager.Validate throws when no valid license is granted, and a failure here
            // stops the type from being initialized.
            LicenseManager.Validate(typeof(MessageTCPCollector));
        }
    }

    [IntellisenseTypeAttribute(typeof(IMessageTCP))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverterAttribute(typeof(PropertySorter))]

    public partial class MessageTCPImpl: MessageInternetApplication<IMessageTCP>, IMessageTCP
    {
        #region Fields
        /// <summary>
        /// Assigned only in InitializeFields, so a message built with initialize false reports the
        /// enum's default value through protocol_type.
        /// </summary>
        private PROTOCOL_TYPE type_pt;

        #endregion

        #region Properties
        [XmlIgnore]
        [Browsable(false)]
        public ITCPPacket tcp_header
        {
            // Walks up the packet hierarchy from this message to the nearest ancestor that is a
            // TCP packet.
            get { return PelraFen.Utils.PacketTools.AncestorPacket<ITCPPacket>(this); }
        }


        #endregion

        #region Constructor

        /// <summary>
        /// The parameterless constructor always runs full initialization.
        /// </summary>
        public MessageTCPImpl() : this(true)
        {
            
        }

        static MessageTCPImpl()
        {
            LicenseManager.Validate(typeof(MessageTCPImpl));
        }

        #endregion

        #region Public Properties
        [DisplayName("Message Type")]
        [PropertyOrder(1)]
        [Category("Message"), Browsable(true)]
        [XmlIgnore]
        public PROTOCOL_TYPE protocol_type
        {
            get
            {
                return type_pt;
            }
        }

        /// <summary>
        /// Redeclared only to hide the base property from grids and serialization; it reads and
        /// writes the base value unchanged.
        /// </summary>
        [IntellisenseBrowsable(false)]
        [Browsable(false),XmlIgnore]
        [PropertyOrder(40)]
        [Category("Networks")]
        [DisplayName("Transport Protocol")]
        public new Dordalix.Databases.Ethernet.Protocols transport_protocol { get => base.transport_protocol; set => base.transport_protocol = value; }

        #endregion

        #region methods

        public MessageTCPImpl(bool initialize) : base(initialize)
        {
            // With initialize false nothing below runs, leaving the transport protocol, decoder,
            // type and payload as the base constructor left them.
            if (initialize)
            {
                transport_protocol = Dordalix.Databases.Ethernet.Protocols.TCP;
                InitializeFields();
            }
        }

        private void InitializeFields()
        {
            // Setting reset_flag makes later auto_reset calls clear the payload and IP values
            // again.
            reset_flag = true;
            type_pt = PROTOCOL_TYPE.TCP;
            decoder = new PelraFen.DecoderImpl.MessageTCPDecoderImpl();
            transport_header.initialize();

            initializeValues();
        }

        [IntellisenseBrowsable(false)]
        public override void auto_reset()
        {
        	if(reset_flag)
        	{
                initializeValues();
            }
        }

        private void initializeValues()
        {
            // An empty array rather than null, so ToString and the decode_as_ methods can read
            // payload.Length.
            payload = new byte[] { };
            ip_header.initializeValues();
        }

        [IntellisenseBrowsable(false)]
        public void addChild(NamedElement child)
        {

        }

        [IntellisenseBrowsable(false)]
        public override string ToString()
        {
            string s;
            string payload_str;
            s = "== Message: TCP ====\r\n";
            // The transport header is cast to ITCPPacket, and no separator goes between the flags
            // text and the payload text.
            s = s + "Flags: "+((ITCPPacket)transport_header).flags_str;
            payload_str = "Payload: ";
            // A null payload leaves out the whole Payload part; otherwise each byte is written in
            // hex followed by a space.
            if(payload != null)
            {
                for (int index = 0; index < payload.Length; index++)
                {
                    payload_str = payload_str + PelraFen.Utils.Conversion.Hex(payload[index]) + " ";
                }
                payload_str = payload_str + "";
                s = s+payload_str;
            }
            return s;
        }

        [IntellisenseBrowsable(false)]
        [Browsable(false),XmlIgnore]
        public override string Type => "TCP Message";

        [XmlIgnore]
        [Browsable(false)]
        [TypeConverter(typeof(PelraFen.Converters.HexTypeConverter))]
        public uint length { get => _uLength; set => _uLength = value; }
        private uint _uLength;

        public override byte[] get_bytes()
        {
            // Joins the layer byte arrays that the parent packet builds for the sending device
            // into one array.
            return PelraFen.Utils.Tools.Combine(ParentPacket.GetLayerBytes(SenderDevice));
        }
        public override void set_bytes(byte[] byte_array)
        {
            // Decodes the bytes as a TCP message and swaps its contents into this instance.
            PelraFen.Utils.DecodeTools.ReplaceBytes(this, PelraFen.Utils.DecodeTools.DecodeTCP(new ArraySegment<byte>(byte_array)));
        }

        protected override IFilter NewReceiveFilter()
        {
            return new PcapFilter(FilterBuilder.With("TCP").AndDstNet(ip_header.ip_address_source).AndDstPort(transport_header.port_source).ToString());

        }

        [IntellisenseBrowsable(false)]
        public override void validate_toSend()
        {
            if(ethernet_header.mac_address_destination == null)
            {
                throw new MacAddressDestinationNotDefined();
            }
            if(ip_header.ip_address_destination == null)
            {
                throw new IPAddressNotDefinedException();
            }
            // Before sending, the source IP may be missing when the IP header has automatic
            // addressing.
            if(!ip_header.has_auto_ip())
            {
                if(ip_header.ip_address_source == null)
                {
                    throw new IPAddressNotDefinedException();
                }
            }
        }
        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            if(ethernet_header.mac_address_destination == null)
            {
                throw new MacAddressDestinationNotDefined();
            }
            if(ip_header.ip_address_destination == null)
            {
                throw new IPAddressNotDefinedException();
            }
            // Unlike validate_toSend, a missing source IP always fails here, even with automatic
            // addressing.
            if(ip_header.ip_address_source == null)
            {
                throw new IPAddressNotDefinedException();
            }
        }

        #endregion

        #region decoder

        public IMessageHSFZ decode_as_hsfz()
        {
            // The whole payload, from offset 0, is handed to the HSFZ decoder, and the result is
            // linked to this message's parent packet.
            IMessageHSFZ message = new MessageHSFZDecoderImpl().DecodeMessage(payload, 0, payload.Length, true);

            ((IPrimaPacket)message).ParentPacket = ParentPacket;

            return message;
        }

        public IMessageSomeIP decode_as_someip()
        {
            MessageSomeIPImpl message=new MessageSomeIPImpl();
            message.set_bytes(payload);
            message.ParentPacket = ParentPacket;
            return message;
        }

        public IMessageDiagBasic decode_as_ethdiag()
        {
            // Needs at least 8 bytes: a 7-byte payload returns null, and an 8-byte one is decoded.
            if (payload.Length > 7)
            {
                MessageEthDiagImpl message = new MessageEthDiagImpl();
                message.set_bytes(payload);
                message.ParentPacket = ParentPacket;
                return message;
            }
            return null;
        }


        public IMessageEthTP decode_as_ethtp()
        {
            // Needs at least 16 bytes; shorter payloads return null instead of a message.
            if (payload.Length > 15)
            {
                MessageEthTPImpl message = new MessageEthTPImpl();
                message.set_bytes(payload);
                message.ParentPacket = ParentPacket;
                return message;
            }
            return null;
        }

        public IMessageDiagBasic decode_as_doip()
        {
            // Same 8-byte minimum as decode_as_ethdiag, but decoded as a DoIP message.
            if (payload.Length > 7)
            {
                MessageDoIPImpl message = new MessageDoIPImpl();
                message.set_bytes(payload);
                message.ParentPacket = ParentPacket;
                return message;
            }
            return null;
        }


        #endregion
    }
}
