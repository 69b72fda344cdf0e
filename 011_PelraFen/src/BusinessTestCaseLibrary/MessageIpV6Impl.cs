using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using PelraFen.Utils;

namespace PelraFen.BusinessTestCaseLibrary
{
    using global::VelbeVik;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::Dordalix.Core.Attributes;
    using global::Dordalix.Core.Licensing;

    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [IntellisenseType(typeof(Iipv6Message))]
    public partial class MessageIpV6Impl : MessageInternet<Iipv6Message>, Iipv6Message
    {

        PROTOCOL_TYPE type_pt;

        /// <summary>
        /// Runs the licence check once, before the type is first used. A failure makes every later
        /// use of the type throw TypeInitializationException.
        /// </summary>
        static MessageIpV6Impl()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(MessageIpV6Impl));
        }

        /// <summary>
        /// Delegates to the overload that takes a bool, passing true.
        /// </summary>
        public MessageIpV6Impl()
            : this(true)
        { }

        public MessageIpV6Impl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        /// <summary>
        /// initializes the referenced member fields.
        /// </summary>
        private void InitializeFields()
        {
            // A new IPv6 message sits on a default IPv6 layer (the base gives IPv4).
            ParentPacket = IPPacketV6Impl.getDefault();
            reset_flag = true;
            type_pt = PROTOCOL_TYPE.IPv6;
            decoder = new PelraFen.DecoderImpl.MessageIPv6DecoderImpl();
            // The VLAN defaults are applied only under the Basic spec reference. Otherwise
            // vlan_tag keeps its current values.
            if (SpecReferences.GetLicensedSpecReference() == SpecReference.Basic)
            {
                vlan_tag.inner_vlan = 129;
                vlan_tag.inner_priority_tag = 7;
            }
            initializeValues();
        }
        
        /// <summary>
        /// gets the protocol type
        /// </summary>
        [DisplayName(@"Message Type")]
        [Category(@"Message")]
        [System.Xml.Serialization.XmlIgnore,
        OrderedPropertyGrid.PropertyOrder(1),
        Browsable(true)
        ]
        public PROTOCOL_TYPE protocol_type
        {
            get
            {
                return type_pt;
            }
        }

        [IntellisenseBrowsable(false)]
        public override void auto_reset()
        {
            // With reset_flag false, the payload and header values are kept between uses.
            if (reset_flag)
            {
                initializeValues();
            }
        }

        public void initializeValues()
        {
            // An empty array, not null, so the payload always has a length, starting at zero.
            payload = new byte[0];
            ipv6_header.initializeValues();
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public IIPPacketV6 ipv6_header => PacketTools.AncestorPacket<IIPPacketV6>(this);

        /// <summary>
        /// Byte representation of the message coded according to the protocol element.
        /// needed during transmission to the DUT
        /// has to be implemented in Subclass
        /// </summary>
        /// <returns>Byte representation of the message.</returns>
        public override byte[] get_bytes()
        {
            // Includes the enclosing layers built for the sender device, joined into one array.
            return Tools.Combine(ParentPacket.GetLayerBytes(SenderDevice));
        }
        
        public override void validate()
        {
        }

        public override string ToString()
        {
            // Null-conditionals let this print empty addresses when ip_header is null.
            return @"IPv6 " + ip_header?.ip_address_source + @" --> " + ip_header?.ip_address_destination;
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override string Type
        {
            get
            {
                return @"IPv6";
            }
        }

        /// <summary>
        /// parses the byte array in a message
        /// </summary>
        /// <param name="byte_array">the byte array for the message to parse</param>
        public override void set_bytes(byte[] byte_array)
        {
            // The decoded packet's bytes replace this message's content.
            DecodeTools.ReplaceBytes(this, DecodeTools.DecodeIPv6(byte_array));
        }

        protected override IFilter NewReceiveFilter()
        {
            // Matches only packets whose destination is this message's source address.
            return new PcapFilter(FilterBuilder
                .With("ip6")
                .AndDstNet(ip_header.ip_address_source)
                .ToString());
        }
    }
}
