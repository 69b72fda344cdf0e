/*
 * Implements an IPv4 test-case message whose bytes come from the packet layers it belongs to, not
 * from its own fields. Construction with initialize true sets the IPv4 protocol type, an IPv4
 * decoder, VLAN defaults under a Basic licence, an empty payload and header defaults. auto_reset
 * repeats that last step whenever reset_flag is set. get_bytes serializes the parent packet's
 * layers for the sender device, and set_bytes decodes raw bytes as IPv4 and replaces the message
 * content. The IPv4 header and the address accessors are looked up from the enclosing IP packet on
 * every access.
 */
using VelbeVik.Exceptions;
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

    [IntellisenseType(typeof(IipMessage))]
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class MessageIpImpl : MessageInternet<IipMessage>, IipMessage
    {
        PROTOCOL_TYPE type_pt;

        static MessageIpImpl()
        {
            // Runs once per type, before the first instance is built, so a licence failure stops
            // any construction.
            System.ComponentModel.LicenseManager.Validate(typeof(MessageIpImpl));
        }

        public MessageIpImpl()
            : this(true)
        { }

        public MessageIpImpl(bool initialize) : base(initialize)
        {
            // With initialize false the base is built but type_pt, decoder and the defaults are
            // left unset, so the caller must fill them, for example through set_bytes.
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
            reset_flag = true;
            type_pt = PROTOCOL_TYPE.IPv4;
            decoder = new PelraFen.DecoderImpl.MessageIPDecoderImpl();
            // The VLAN values are applied only for the Basic spec reference; any other licence
            // keeps whatever the base set.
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
            if (reset_flag)
            {
                // When reset_flag is false, auto_reset does nothing and payload and header values
                // survive between sends.
                initializeValues();
            }
        }

        public void initializeValues()
        {
            payload = new byte[0];
            ip_header.initializeValues();
        }
        
        /// <summary>
        /// Byte representation of the message coded according to the protocol element.
        /// needed during transmission to the DUT
        /// has to be implemented in Subclass
        /// </summary>
        /// <returns>Byte representation of the message.</returns>
        public override byte[] get_bytes()
        {
            // The result depends on the whole parent packet and the sender device, so changing an
            // outer layer changes these bytes even if this message is untouched.
            return Tools.Combine(ParentPacket.GetLayerBytes(SenderDevice));
        }

        public override void validate()
        {
        }
        public override void validate_toSend()
        {
        }

        public override string ToString()
        {
            return @"IPv4 " + ((IIPBasePacket)ipv4_header)?.ip_address_source + @" --> " + ((IIPBasePacket)ipv4_header)?.ip_address_destination + @" >";
        }
        
        [System.Xml.Serialization.XmlIgnore]
        public override string Type
        {
            get
            {
                return @"IPv4";
            }
        }

        /// <summary>
        /// parses the byte array in a message
        /// </summary>
        /// <param name="byte_array">the byte array for the message to parse</param>
        public override void set_bytes(byte[] byte_array)
        {
            DecodeTools.ReplaceBytes(this, DecodeTools.DecodeIPv4(byte_array));
        }
        protected override IFilter NewReceiveFilter()
        {
            // Matches incoming packets whose destination network is this message's own source
            // address.
            return new PcapFilter(FilterBuilder
                .With("ip proto 0xff")
                .AndDstNet(ip_header.ip_address_source)
                .ToString());
        }

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public IIPPacket ipv4_header => PacketTools.AncestorPacket<IIPPacket>(this);

        [Obsolete]
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        [IntellisenseBrowsable(false)]
        public string ip_address_source
        {
            get => ((IIPBasePacket)ipv4_header).ip_address_source;
            set => ((IIPBasePacket)ipv4_header).ip_address_source = value;
        }
        
        [Obsolete]
        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        [IntellisenseBrowsable(false)]
        public string ip_address_destination
        {
            get => ((IIPBasePacket)ipv4_header).ip_address_destination;
            set => ((IIPBasePacket)ipv4_header).ip_address_destination = value;
        }
    }
}
