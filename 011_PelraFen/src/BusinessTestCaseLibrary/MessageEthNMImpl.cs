/*
 * Models an EthNM message sent over UDP. A new instance gets default addressing, a random source
 * port and VLAN settings. It exposes the ECU ID and control bit vector bytes with change
 * notifications, and reads or writes the repeat-message flag as bit 0 of the vector. Sending and
 * encoding come from the Ethernet base class. NewReceiveFilter captures UDP traffic addressed to
 * this message's own source IP and port, which catches replies to the port chosen at construction.
 */
using OrderedPropertyGrid;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.Exceptions;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using PelraFen.Utils;
using System;
using System.ComponentModel;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [LicensedIntellisenseType(SpecReference.EthNM, typeof(VelbeVik.MessageManagment.IMessageEthNM), 0)]
    public partial class MessageEthNMImpl : MessageInternetApplication<VelbeVik.MessageManagment.IMessageEthNM>, VelbeVik.MessageManagment.IMessageEthNM
    {
        private PROTOCOL_TYPE type_pt;

        private byte _ecu_id;
        private byte _control_bit_vector;

        [Browsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public VelbeVik.MessageManagment.IUDPPacket udp_header
        {
            // Not stored: each read asks PacketTools for the enclosing UDP packet. Hidden from
            // both the property grid and XML serialization.
            get { return PacketTools.AncestorPacket<VelbeVik.MessageManagment.IUDPPacket>(this); }
        }

        public MessageEthNMImpl() : this(true) { }

        /// <summary>
        /// Base constructors run before InitializeFields. Passing false skips every default
        /// assigned there, leaving the fields for a decoder to fill.
        /// </summary>
        public MessageEthNMImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        private void InitializeFields()
        {
            this.reset_flag = true;
            this.type_pt = VelbeVik.PROTOCOL_TYPE.ETHNM;
            this.decoder = new PelraFen.DecoderImpl.MessageEthNMDecoderImpl();
            this.ethernet_header.mac_address_destination = EndPoints.MAC_VEH;
            this.ip_header.ip_address_destination = "192.168.93.250";
            this.transport_header.port_destination = 13800;
            var random = new Random();
            // Random.Next excludes its upper bound, so the source port falls in 49152–65534. A
            // fresh Random is created for each instance.
            this.transport_header.port_source = (UInt16)random.Next(49152, 65535);

            this.vlan_tag.inner_vlan = 129;

            this.vlan_tag.inner_priority_tag = 0x7;
        }

        [DisplayName("Message Type")]
        [Category("Message")]
        [PropertyOrder(1)]
        [Browsable(true)]
        [System.Xml.Serialization.XmlIgnore]
        public VelbeVik.PROTOCOL_TYPE protocol_type { get { return this.type_pt; } }

        
        [IntellisenseBrowsable(false)]
        public override void validate()
        {
            // Destination MAC, destination IP and source IP must all be non-null. The two IP
            // checks throw the same exception type, so a caller cannot tell from the type which
            // address is missing.
            if (ethernet_header.mac_address_destination == null)
            {
                throw new MacAddressDestinationNotDefined();
            }

            if (ip_header.ip_address_destination == null)
            {
                throw new IPAddressNotDefinedException();
            }

            if (ip_header.ip_address_source == null)
            {
                throw new IPAddressNotDefinedException();
            }
        }

        [IntellisenseBrowsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public override string Type { get { return "MessageEthNM"; } }

        [Category("EthNM")]
        [DisplayName("ECU ID")]
        public byte ecu_id { get => _ecu_id;
            // Raises the change notification after storing, so listeners read the new value.
            set {
                _ecu_id = value;
                NotifyPropertyChanged("ecu_id");
            }
        }

        [Category("EthNM")]
        [DisplayName("Control Bit Vector")]
        public byte control_bit_vector
        {
            get => _control_bit_vector;
            set
            {
                _control_bit_vector = value;
                NotifyPropertyChanged("control_bit_vector");
            }
        }

        [Category("EthNM")]
        [DisplayName("Repeat Message Requested")]
        [System.Xml.Serialization.XmlIgnore]
        public bool repeat_message_requested
        {
            // Repeat Message Request BIT 0 0.Repeat Message request state Boolean
            get => (control_bit_vector & 1) == 1;
            set
            {
                // Only bit 0 changes and the other seven bits are kept. For example, vector 0x06
                // set to true gives (0x06 & ~1) | 1 = 0x07. Writing through control_bit_vector
                // raises its notification as well as this one. Because this property is XmlIgnore,
                // XML serialization keeps the flag only inside the vector byte.
                control_bit_vector = (byte)((control_bit_vector & ~1) | (value ? 1 : 0));
                NotifyPropertyChanged("repeat_message_requested");
            }
        }


        public override string ToString()
        {
            string packet = "ECU_ID \t= " + (ecu_id) + "\t Control Bit Vector \t= " + control_bit_vector;

            // With an empty payload the text ends after the two header bytes. Otherwise each byte
            // is written as two hex digits after a tab, with commas between bytes: payload {0x0A,
            // 0xFF} appends "\t Payload \t= [\t0A,\tFF]".
            if (payload.Length == 0) return packet;

            packet += "\t Payload \t= [";
            for (var i = 0; i < payload.Length; i++)
            {
                packet = packet + "\t" + payload[i].ToString("X2");
                if (i < payload.Length - 1) packet += ",";
            }
            packet += "]";

            return packet;
        }
        /// <summary>
        /// Uses the message's own source IP and source port as the destination to match, so only
        /// UDP packets sent back to this sender are captured.
        /// </summary>
        protected override IFilter NewReceiveFilter()
        {
            return new PcapFilter(FilterBuilder.With("udp")
                                        .AndDstNet(ip_header.ip_address_source)
                                        .AndDstPort(transport_header.port_source)
                                        .ToString());
        }

        /// <summary>
        /// Runs once before the type is first used. LicenseManager.Validate throws a
        /// LicenseException if no valid license is granted, which stops any instance from being
        /// created.
        /// </summary>
        static MessageEthNMImpl()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(MessageEthNMImpl));
        }
    }
}
