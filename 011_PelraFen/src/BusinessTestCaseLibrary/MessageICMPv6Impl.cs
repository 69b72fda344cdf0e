using VelbeVik;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;

using VelbeVik.BaseElement;

using VelbeVik.Utilities;
using VelbeVik.MessageManagment;
using VelbeVik.Exceptions;
using VelbeVik.Filters;

using PelraFen.Utils;
using PelraFen.DecoderImpl;
using PelraFen.Filters;
using System.Text.Json.Serialization;
using VelbeVik.NetWorksConfig;
using Dordalix.Core.Attributes;
using OrderedPropertyGrid;
using Dordalix.Core.Licensing;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Main implementation of the ICMPv6 message type.
    /// Defines the corresponding decoder implementation also, on which decoding of 
    /// ICMPv6 messages is set.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(PropertySorter))]
    [IntellisenseType(typeof(IMessageICMPv6))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class MessageICMPv6Impl : MessageInternet<IMessageICMPv6>, IMessageICMPv6
    {
        /// <summary>
        /// Message type identifier property.
        /// </summary>
        PROTOCOL_TYPE type_pt;
        /// <summary>
        /// Message type identifier property.
        /// </summary>
        [XmlIgnore()]
        [IntellisenseBrowsable(false)]
        [Browsable(true)]
        [Category("Message")]
        [DisplayName("Message Type")]
        [PropertyOrder(1)]
        public PROTOCOL_TYPE protocol_type { get { return type_pt; } }

        static MessageICMPv6Impl()
        {
            // Runs once per type, before any instance is created, so creating a message requires a
            // valid license.
            System.ComponentModel.LicenseManager.Validate(typeof(MessageICMPv6Impl));
        }

        /// <summary>
        /// Basic constructor.
        /// </summary>
        public MessageICMPv6Impl() : this(true) { }
        public MessageICMPv6Impl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        private void InitializeFields()
        {
            // A new ICMPv6 message sits on a default IPv6 layer (the base gives IPv4).
            ParentPacket = IPPacketV6Impl.getDefault();
            reset_flag = true;
            decoder = new MessageICMPv6DecoderImpl();
            initializeValues();
        }

        [IntellisenseBrowsable(false)]
        public override void auto_reset()
        {
            // Resets only when reset_flag is set, which InitializeFields turns on.
            if(reset_flag) initializeValues();
        }

        private void initializeValues()
        {
            payload = null;
            if (ipv6_header != null) ipv6_header.initializeValues();
            if (vlan_tag != null) vlan_tag.initialize();
            // Under this licensed spec reference the inner VLAN id and priority get fixed defaults
            // after the tag is reinitialized.
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.IEEE_802_3_2022)
            {
                if (vlan_tag != null) vlan_tag.inner_vlan = 129;
                if (vlan_tag != null) vlan_tag.inner_priority_tag = 0x07;
            }
        }   

        [IntellisenseBrowsable(false)]
        public override string ToString()
        {
            return $"{ipv6_header.ip_address_source}:{ethernet_header.mac_address_source}\t=>\t{ipv6_header.ip_address_destination}:{ethernet_header.mac_address_destination}\t, {type.ToString()}";
        }

        [XmlIgnore()]
        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        public override string Type
        {
            get { return "IpV4"; }
        }

        [XmlIgnore()]
        [Browsable(false)]
        public IIPPacketV6 ipv6_header 
        {
            get { return this.AncestorPacket<IIPPacketV6>(); }
        }

        int? checksumineger = null;
        [XmlIgnore()]
        [Browsable(false)]
        public ushort? checksum
        {
            /// <summary>
            /// <para>A 16-bit one's complement of the one's complement sum of the ICMPv6 message,
            /// starting with the ICMPv6 message type field and an IPv6 pseudo-header as defined in RFC 2460, [RFC2460] Section 8.1.</para> 
            /// <para>For computing the checksum, the checksum field is first cleared. </para>
            /// </summary> 
            get
            {
                // The parts are built before the override check, so a missing payload surfaces
                // here even when a checksum was set.
                byte[][] parts = GetPreparedBytes();
                if (checksumineger != null)
                {
                    return (ushort)checksumineger;
                }

                var checksummedBytes = parts[0].Concat(parts[1]).ToArray();
                
                return (ushort)Tools.OnesComplementSum(checksummedBytes, 0, checksummedBytes.Length);                
            }
            set
            {
                checksumineger = value;
            }
        }

        private ICMPv6_TYPE _type;
        
        /// <summary>
        /// Indicates the main purpose of the ICMP packet.
        /// </summary>
        [DisplayName("Type")]
        [Category("ICMP")]
        public ICMPv6_TYPE type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                NotifyPropertyChanged("type");
            }
        }

        private byte _code;
        /// <summary>
        /// <para>code Width = 8 - Bits</para>
        /// <para>This is an ICMP sub-type for each of the above messages. </para>
        /// </summary>
        [DisplayName("Code")]
        [Category("ICMP")]
        public byte code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
                NotifyPropertyChanged("code");
            }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public string target_address
        {
            // target address is stored in the payload in case of ICMP type 135 and 136
            get
            {
                if (type == ICMPv6_TYPE.NEIGHBOR_SOLICITATION || type == ICMPv6_TYPE.NEIGHBOR_ADVERTISEMENT)
                {
                    // The target address occupies the first 16 payload bytes for types 135 and
                    // 136; a shorter payload yields null.
                    if (payload.Length >= 16) return new System.Net.IPAddress(payload.SubArray(0, 16)).ToString();
                }
                return null;
            }
            set
            {
                byte[] temp = payload;
                // Grows the payload to at least 16 bytes without truncating existing data, then
                // overwrites the first 16 with the address.
                Array.Resize(ref temp, Math.Max(payload.Length, 16));
                payload = temp;
                System.Net.IPAddress.Parse(value).GetAddressBytes().CopyTo(payload, 0);
            }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public string target_link_layer_address { get; set; }


        /// <summary>
        /// <para>Field enables binding of requests(ping) with replies.
        /// Usually, all messages of a session hold the same value</para>
        /// </summary> 
        [XmlIgnore()]
        [Browsable(false)]
        public ushort identifier { get; set; }

        /// <summary>
        /// <para>Field stands for the time of the particular message in the session.
        /// This field is incremented from the start of the session by the one with each message.
        /// </para>
        /// </summary> 
        [XmlIgnore()]
        [Browsable(false)]
        public ushort sequence { get; set; }
        

        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            if (ethernet_header.mac_address_destination == null) throw new MacAddressDestinationNotDefined();
            if (ipv6_header.ip_address_destination == null) throw new IPAddressNotDefinedException();
            if (ipv6_header.ip_address_source == null) throw new IPAddressNotDefinedException();
        }

        /// <summary>
        /// Sends an ICMP Request to a defined IP Address and wait for the response (blocking).
        /// </summary>
        /// <param name="ip_address">Used as the destination address of the ICMP request.</param>
        /// <param name="timeout">Amount of time in milliseconds waiting for the response.</param>
        /// <returns>the received Icmp request object</returns>
        public IMessageBase ping(string ip_address, int timeout)
        {
            this.ipv6_header.ip_address_destination = ip_address;
            type = ICMPv6_TYPE.ECHO_REQUEST;
            code = 0;
            // Blocks for up to the given number of milliseconds waiting for a reply.
            return send_receive(timeout);
        }

        /// <summary>
        /// Sends an ICmp Request to a defined IP Address.
        /// </summary>
        /// <param name="ip_address">Used as the destination address of the ICMP request.</param>
        /// <returns>the received Icmp request  object</returns> 
        public IMessageBase ping(string ip_address)
        {
            this.ipv6_header.ip_address_destination = ip_address; 
            type = ICMPv6_TYPE.ECHO_REQUEST;
            code = 0;
            // Uses a default wait of 1000 ms.
            return send_receive(1000);
        }

        protected override IFilter NewReceiveFilter()
        {
            
            // Replies are matched on packets whose destination is this message's source address.
            IcmpFilter icmpFilter = new IcmpFilter(FilterBuilder.With("ip").AndDstNet(ip_header.ip_address_source).ToString());
            
            // For echo requests the filter also narrows to echo replies; other types filter on
            // address alone.
            if (type  == ICMPv6_TYPE.ECHO_REQUEST)
            {
                icmpFilter.Type = (ushort)ICMPv6_TYPE.ECHO_REPLY;
            }
            return icmpFilter;
        }

        [IntellisenseBrowsable(false)]
        public override void set_bytes(byte[] bytes)
        {
            type = (ICMPv6_TYPE)MessageEncoderUtilImpl.extract(bytes, 0, (byte)0);
            code = MessageEncoderUtilImpl.extract(bytes, 1, (byte)0);
            // Storing the received checksum sets the override, so later get_bytes calls reuse it
            // instead of recomputing.
            checksum = MessageEncoderUtilImpl.extract(bytes, 2, (ushort)0);
            identifier = MessageEncoderUtilImpl.extract(bytes, 4, (ushort)0);
            sequence = MessageEncoderUtilImpl.extract(bytes, 6, (ushort)0);
            // Bytes beyond the fixed 8-byte header become the payload; exactly 8 bytes or fewer
            // leaves payload null.
            if (bytes.Length > 8)
            {
                payload = new byte[bytes.Length - 8];
                Array.Copy(bytes, 8, payload, 0, bytes.Length - 8);
            }
            else payload = null;
        } 

        [IntellisenseBrowsable(false)]
        public override byte[] get_bytes()
        {
            byte[][] preparedBytes = GetPreparedBytes();
            byte[] messageBytes = preparedBytes[1];
            ushort checksumValue;
            // An explicitly set or decoded checksum wins over the computed one, which lets
            // received values be re-sent unchanged or a deliberately wrong value be sent.
            if (checksumineger != null)
                checksumValue = (ushort)checksumineger;
            else
            {
                // The sum runs over pseudo header then message, matching the order the checksum
                // getter uses, so both give the same value.
                var checksummedBytes = preparedBytes[0].Concat(preparedBytes[1]).ToArray();
                checksumValue = (ushort)Tools.OnesComplementSum(checksummedBytes, 0, checksummedBytes.Length);
            }

            // Written into the prepared buffer at offset 2, the slot cleared to zero before
            // summing.
            MessageEncoderUtilImpl.addUInt16(messageBytes, checksumValue, 2);

            return messageBytes;
        }

        /// <summary>
        /// Returns two parts: [0] is the pseudo header (empty when no IP parent supplies one) and
        /// [1] is the 8-byte ICMPv6 header followed by the payload, with the checksum field left at
        /// zero so the sum can be taken over it.
        /// </summary>
        private byte[][] GetPreparedBytes()
        {
            // need 8 bytes: type 8 Bit, code 8 Bit, checksum 16 Bit, id 16 Bit, sequence 16 Bit
            byte[] bytes = new byte[8];
            MessageEncoderUtilImpl.addUInt8(bytes, (byte)type, 0);
            MessageEncoderUtilImpl.addUInt8(bytes, code, 1);
            MessageEncoderUtilImpl.addUInt16(bytes, 0, 2);
            MessageEncoderUtilImpl.addUInt16(bytes, identifier, 4);
            MessageEncoderUtilImpl.addUInt16(bytes, sequence, 6);
            // Concat needs a non-null payload; both parts are rebuilt on every call, so field
            // changes are always reflected.
            bytes = bytes.Concat(payload).ToArray();
            // pseudo header used for the checksum
            byte[] checksumHder = null;
            if (ParentPacket is IIPBasePacket ipHdr)
                checksumHder = ipHdr.GetNetworkPseudoHeader((uint)bytes.Length, 0x3A);
            if (checksumHder == null)
                checksumHder = new byte[0];

            byte[] p0 = checksumHder;
            return new byte[][] { p0, bytes };
        }

        [IntellisenseBrowsable(false)]
        public override void validate_toSend()
        {
            if (ethernet_header.mac_address_destination == null) throw new MacAddressDestinationNotDefined();
            if (ip_header.ip_address_destination == null) throw new IPAddressNotDefinedException();
            if (ip_header.ip_address_source == null) throw new IPAddressNotDefinedException();
        }

        /// <summary>
        /// Sends a neighbor solecit message, also known as ICMPv6 Type 135.
        /// </summary>
        /// <param name="ip">Ip address used as target address.</param>
        public void solicit(string ip)
        {
            fill_neighbor_solicitation_msg(ip, this.vlan_tag, this.SenderDevice, this.ReceiverDevice, this.ipv6_header.ip_address_source, this.ethernet_header.mac_address_source);
        }

        /// <summary>
        /// Fills the required harware bits for a Neighbor Solecitation message, also known as ICMPv6 Type 135.
        /// </summary>
        /// <param name="ip">Ip address used as target address.</param>
        /// <param name="vlan">Vlan tag to be set on the ethernet header.</param>
        /// <param name="senderDevice">The sender device</param>
        /// <param name="receiverDevice">The receiver device</param>
        /// <param name="ipAddSource">The sender ip address</param>
        /// <param name="macAddSource">The sender mac address</param>
        internal void fill_neighbor_solicitation_msg(string ip, VelbeVik.MessageManagment.IVlan vlan, INetworkHardwareDevice senderDevice, INetworkHardwareDevice receiverDevice, string ipAddSource, string macAddSource)
        {
            this.SenderAdapter_id = Constants.BCAST;
            this.ReceiverAdapter_id = Constants.BCAST;
            this.SenderDevice = senderDevice;
            this.ReceiverDevice = receiverDevice;

            this.ethernet_header.vlan_tag = vlan;

            this.type = ICMPv6_TYPE.NEIGHBOR_SOLICITATION;
            // Neighbor Discovery messages carry a hop limit of 255.
            this.ipv6_header.hop_limit = 255;
            this.code = 0;

            this.target_address = ip;
            // Appends an 8-byte option after the target: option type 1, length 1 (in units of 8
            // bytes), then the 6-byte sender MAC.
            byte[] tempbyte = payload;
            Array.Resize(ref tempbyte, tempbyte.Length + 8);
            tempbyte[tempbyte.Length - 8] = 1;
            tempbyte[tempbyte.Length - 7] = 1;
            Tools.ParseMacAddress(macAddSource).GetAddressBytes().CopyTo(tempbyte, tempbyte.Length - 6);
            payload = tempbyte;

            // Solicitations go to the solicited-node multicast group of the target, and the
            // Ethernet destination is the multicast MAC derived from that group.
            var multicastIp = PelraFen.Utils.IP.get_solicited_multicast_address(ip);
            ip_header.ip_address_destination = multicastIp;
            ethernet_header.mac_address_destination = PelraFen.Utils.Mac.CalculateMulticastMac(multicastIp);

            this.ethernet_header.mac_address_source = macAddSource;
            ip_header.ip_address_source = ipAddSource;
        }

        /// <summary>
        /// Fills the required harware bits for a Neighbor Advertisement message, also known as ICMPv6 Type 136.
        /// </summary>
        internal void fill_neighbor_advertisement_msg(IMessageICMPv6 message, INetworkHardwareDevice senderDevice, INetworkHardwareDevice receiverDevice, string ipAddSource, string macAddSource, string ipAddDest, string macAddDest)
        {
            this.type = ICMPv6_TYPE.NEIGHBOR_ADVERTISEMENT;
            this.ipv6_header.hop_limit = 255;
            this.SenderAdapter_id = Constants.BCAST;
            this.ReceiverAdapter_id = Constants.BCAST;
            this.SenderDevice = senderDevice;
            this.ReceiverDevice = receiverDevice;
            this.ethernet_header.vlan_tag = message.vlan_tag;
            this.target_address = message.target_address;
            this.ip_header.ip_address_destination = ipAddDest;
            this.ethernet_header.mac_address_destination = macAddDest;
            this.ip_header.ip_address_source = ipAddSource ?? message.ip_header.ip_address_source;
            this.ethernet_header.mac_address_source = macAddSource ?? message.ethernet_header.mac_address_source;
            // Identifier and sequence fill the 4 bytes after the checksum, which here carry fixed
            // values.
            this.identifier = 0x6000;
            this.sequence = 0;
            // Defaults the advertised link-layer address to the sender MAC when none was set
            // beforehand.
            if (target_link_layer_address == null) this.target_link_layer_address = ethernet_header.mac_address_source;
            var ethbyte = Tools.ParseMacAddress(target_link_layer_address).GetAddressBytes();
            // Appends an option of type 2, length 1, followed by the 6-byte MAC, after the target
            // address already in the payload.
            this.payload = this.payload.Concat(new byte[] { 2, 1 }.Concat(ethbyte)).ToArray();
        }

        /// <summary>
        /// Creates a response message for a request message. 
        /// </summary>
        public IMessageICMPv6 create_response()
        {
            // Only neighbor solicitations get a response; any other type returns null.
            if (type != ICMPv6_TYPE.NEIGHBOR_SOLICITATION) return null;
            MessageICMPv6Impl m = new MessageICMPv6Impl { TestProject = TestProject };
            var ipAddSource = ip_header.ip_address_source;
            var macAddSource = ethernet_header.mac_address_source;
            // The advertisement goes back to the soliciting host, while the solicited target
            // becomes the advertisement's source.
            var ipAddDest = target_address;
            var macAddDest = (MessageOwner as IMessageEthernet)?.ethernet_header.mac_address_source;
            // The argument order is deliberate: the requester's addresses fill the destination
            // parameters and the target address fills the source.
            m.fill_neighbor_advertisement_msg(this, this.SenderDevice, this.ReceiverDevice, ipAddDest, macAddDest, ipAddSource, macAddSource);
            return m;
        }
  
    }
}
