/*
 * Models a message for a transport layer carried over TCP, holding a message id, payload type,
 * payload length, left-over count and flags, each of which raises a property-change notice when
 * set. An initializing constructor selects TCP, a decoder, a random high source port and a fixed
 * destination port. Assigning a database record to message copies its addressing into the headers
 * and stores its id; reading message looks the record up again by that id. protocol_type is
 * derived from that record, validate checks addresses before use, and the receive filter captures
 * TCP traffic aimed back at this message's own source address and port.
 */
using System;
using System.ComponentModel;
using VelbeVik;
using VelbeVik.MessageManagment;
using VelbeVik.Filters;
using VelbeVik.Exceptions;
using PelraFen.Converters;
using PelraFen.Utils;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using VelbeVik.DataBases;
using System.Xml.Serialization;
using Dordalix.Databases.Ethtp;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicensedIntellisenseType((SpecReference)4, typeof(IMessageEthTP), 0)]
    public class MessageEthTPImpl : MessageInternetApplication<IMessageEthTP>, IMessageEthTP
    {
        private uint _message_id;
        private ushort _payload_type;
        private uint? _payload_length;
        private uint _left_over;
        private ushort _flags;
        private PROTOCOL_TYPE type_pt;

        /// <summary>
        /// Chains to the initializing constructor, so a plain new instance gets TCP transport, the
        /// decoder and both ports.
        /// </summary>
        public MessageEthTPImpl() : this(initialize: true) { }

        /// <summary>
        /// With initialize false, the transport protocol, decoder, ports and reset flag are not set
        /// here.
        /// </summary>
        public MessageEthTPImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                // This transport layer runs over TCP (its decoder and receive filter take TCP only).
                transport_protocol = Dordalix.Databases.Ethernet.Protocols.TCP;
                InitializeFields();
            }
        }

        private void InitializeFields()
        {
            type_pt = PROTOCOL_TYPE.PROTOCOL_UDS;
            decoder = new PelraFen.DecoderImpl.MessageEthTPDecoderImpl();
            // Random.Next excludes its upper bound, so the source port falls between 49152 and
            // 65534.
            transport_header.port_source = (ushort)new Random().Next(49152, 65535);
            transport_header.port_destination = 6245;
            reset_flag = true;
        }
        
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();


            // payload_length falls back to the payload size, so a 4-byte payload with no explicit
            // length shows PayloadLength=4.
            sb.Append($"[" + "MsgId=" + message_id.ToString() + ",PayloadType=" + payload_type.ToString() + ",PayloadLength=" + payload_length.ToString() + ",]");

            // The hex block is appended only for a non-empty payload.
            if (payload.Length > 0)
            {
                sb.Append("[");
                sb.Append(Conversion.Hex(payload));
                sb.Append("]");
            }

            return sb.ToString();
        }


        [XmlIgnore]
        [Browsable(false)]
        public ITCPPacket tcp_header => PacketTools.AncestorPacket<ITCPPacket>(this);

        [XmlIgnore]
        [Category("Message")]
        [Browsable(true)]
        [DisplayName("Message")]
        [TypeConverter(typeof(MessageConverter))]
        public IMessageEthtpDb? message
        {
            get
            {
                // The lookup uses the current message_id and yields null when no database is
                // attached or it is not an IEthtpDatabase.
                return (data_base as IEthtpDatabase)?.get_message_by_id(message_id);
            }
            set
            {
                // Assigning null is ignored, so the headers and message_id keep their current
                // values.
                if (value != null)
                {
                    ethernet_header.mac_address_destination = value.destination_mac_address;
                    ip_header.ip_address_destination = value.destination_ip_address;
                    transport_header.port_source = (ushort)value.source_port_number;
                    vlan_tag.inner_priority_tag = value.priority;
                    vlan_tag.inner_vlan = value.vlan_id; ;
                    // This raises a message_id change notice before the message notice below.
                    message_id = value.msg_id;

                    NotifyPropertyChanged(nameof(MessageEthTPImpl.message));
                }
            }
        }

        [Category("Message")]
        [DisplayName("Message Id")]
        public uint message_id
        {
            get => _message_id;
            set
            {
                _message_id = value;
                NotifyPropertyChanged(nameof(MessageEthTPImpl.message_id));
            }
        }


        [DisplayName("Payload Type")]
        [Category("Message")]
        public ushort payload_type
        {
            get => _payload_type;
            set
            {
                _payload_type = value;
                NotifyPropertyChanged(nameof(payload_type));
            }
        }

        [XmlIgnore]
        [DisplayName("Payload Length")]
        [Category("Message")]
        public uint? payload_length
        {
            // A null override means the length follows the payload, for example 5 for a 5-byte
            // payload; an explicit value, even 0, is reported as set regardless of the payload.
            get => _payload_length ?? (uint)payload.Length;
            set
            {
                _payload_length = value;
                NotifyPropertyChanged(nameof(MessageEthTPImpl.payload_length));
            }
        }

        [Category("Message")]
        [DisplayName("Left Over")]
        public uint left_over
        {
            get => _left_over;
            set
            {
                _left_over = value;
                NotifyPropertyChanged(nameof(MessageEthTPImpl.left_over));
            }
        }
        [Category("Message")]
        [DisplayName("Flags")]
        public ushort flags
        {
            get => _flags;
            set
            {
                _flags = value;
                NotifyPropertyChanged(nameof(MessageEthTPImpl.flags));
            }
        }

        [IntellisenseBrowsable(false)]
        public override string Type => "TCPLAYER_MESSAGE";

        [Browsable(true)]
        [Category("Message")]
        [XmlIgnore]
        [DisplayName("Message Type")]
        public PROTOCOL_TYPE protocol_type
        {

            get
            {
                // This is null when no database record matches message_id.
                TcpPayloadType? pt = message?.tcp_payload_type;
                if (pt != null && pt == TcpPayloadType.DIAG)
                {
                    type_pt = PROTOCOL_TYPE.PROTOCOL_UDS;
                }
                else if (pt != null && pt == (TcpPayloadType)2)
                {
                    type_pt = PROTOCOL_TYPE.PROTOCOL_UDS_OLD;
                }
                else if (pt != null && pt == (TcpPayloadType)1)
                {
                    type_pt = PROTOCOL_TYPE.PROTOCOL_END_TO_END;
                }
                // When the record is missing or its payload type matches none of the cases,
                // type_pt keeps its last value, which starts as PROTOCOL_UDS after
                // InitializeFields.
                return type_pt;

            }

        }

        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            // The checks run in order and the first missing address throws; a missing source or
            // destination IP raises the same exception type.
            if (ethernet_header.mac_address_destination == null)
                throw new MacAddressDestinationNotDefined();
            else if (ip_header.ip_address_destination == null)
                throw new IPAddressNotDefinedException();
            else if (ip_header.ip_address_source == null)
                throw new IPAddressNotDefinedException();

        }

        protected override IFilter NewReceiveFilter() 
        {
            // Incoming TCP is matched on this message's source IP and source port as destination,
            // so the filter catches traffic replying to what this message sends.
            return new PcapFilter(FilterBuilder
                .With("tcp")
                .AndDstNet(ip_header.ip_address_source)
                .AndDstPort(transport_header.port_source)
                .ToString());
        }
    }
}
