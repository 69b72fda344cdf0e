/*
 * Builds MMRP and MSRP messages for test traffic and supplies named byte values and an attribute
 * holder used with them. Each message's parameterless constructor passes true to the bool
 * constructor, which then calls InitializeFields to set the protocol tag, clear the payload, aim
 * the destination MAC at the default multicast address, install a protocol-specific decoder and
 * set the EtherType. Each message's receive filter swaps the header addresses, matching frames
 * whose source is this message's destination and whose destination is this message's source. The
 * string properties turn some of the constant values back into labels and return null for anything
 * else.
 */
using PelraFen.DecoderImpl;
using VelbeVik.Filters;
using PelraFen.Utils;
using VelbeVik;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Unified MSRP-R/MMRP message
    /// </summary>
    [Dordalix.Core.Attributes.IntellisenseType(typeof(IMessageSRP))]
    public partial class MessageMMRPImpl : MessageSRPImpl, IMessageSRP
    {
        /// <summary>
        /// Set only in InitializeFields, so an instance built with initialize false keeps the
        /// enum's default value and protocol_type does not report MMRP.
        /// </summary>
        private PROTOCOL_TYPE type_pt;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageMMRPImpl() : this(true)
        {
        }

        /// <summary>
        /// The flag goes to the base constructor first, and that constructor runs before this body;
        /// with false, none of the MMRP defaults below are applied and the caller must set them.
        /// </summary>
        public MessageMMRPImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            type_pt = PROTOCOL_TYPE.MMRP;
            reset_flag = true;
            payload = null;

            // NewReceiveFilter later reads this address as the expected source of incoming frames,
            // so replacing it here also changes what is captured.
            ethernet_header.mac_address_destination = Tools.getDefaultMulticastMacAddress();

            // Replaces the base class's decoder with the MMRP one; this must stay in step with the
            // EtherType set on the next line.
            this.decoder = new MessageMMRPDecoderImpl();
            // NewReceiveFilter hard-codes its own protocol number instead of reading ether_type
            // back, so a change to one must be copied to the other by hand.
            ethernet_header.ether_type = EtherType.MMRP;
        }

        /// <summary>
        /// Readonly property. 
        /// </summary>
        /// <value>"MMRP"</value> 
        [DisplayName("Message Type")]
        [OrderedPropertyGrid.PropertyOrder(1)]
        [System.ComponentModel.Browsable(true)]
        [System.Xml.Serialization.XmlIgnore]
        [Category("Message")]
        public PROTOCOL_TYPE protocol_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return type_pt;
            }
        }

        /// <summary>
        /// Readonly property. 
        /// </summary>
        /// <value>"MMRP"</value> 
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public override String Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "MMRP";
            }
        }

        /// <summary>
        /// Create a receive filter using the 'mac_address_source'
        /// </summary>
        /// <returns>PcapFilter using the mac_address_source</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter()
        {
            // 35062.ToString("X") gives "88F6", so the expression starts with "ether proto
            // 0x88F6". The source is matched against this message's destination address and the
            // destination against its source, so only frames travelling the opposite way are
            // caught. Both addresses are read when this method runs, so they should be set before
            // the filter is built.
            return new PcapFilter((FilterBuilder.With("ether proto 0x" + 35062.ToString("X")).AndSrcEther(this.ethernet_header.mac_address_destination).AndDstEther(this.ethernet_header.mac_address_source)).ToString());
        }
    }




    /// <summary>
    /// Values for MSRP Attribute Type Field, used in 'MVAttributeType'
    /// </summary>
    public static class MSRPAttributeType
    {
        /// <summary>
        /// Four consecutive codes, 1 through 4, with no named value for zero.
        /// </summary>
        public const byte MSRP_ATTRIBUTE_TYPE_TALKER_ADVERTISE = 0x01;
        public const byte MSRP_ATTRIBUTE_TYPE_TALKER_FAILED = 0x02;
        public const byte MSRP_ATTRIBUTE_TYPE_LISTENER = 0x03;
        public const byte MSRP_ATTRIBUTE_TYPE_DOMAIN = 0x04;
    }

    /// <summary>
    /// Values for MSRP Priority Field, used in 'MSRPPriorityAndRank'
    /// </summary>
    public static class MSRPPriority
    {
        /// <summary>
        /// Both values fit in three bits; priority_string on MSRPVectorAttribute maps 3 and 2 to
        /// labels and every other value to null.
        /// </summary>
        public const byte MSRP_TRAFFIC_CLASS_A = 0b011;
        public const byte MSRP_TRAFFIC_CLASS_B = 0b010;
    }

    /// <summary>
    /// Values for MSRP Rank Field, used in 'MSRPPriorityAndRank'
    /// </summary>
    public static class MSRPRank
    {
        /// <summary>
        /// A single bit. Because emergency is 0, a new MSRPVectorAttribute, whose rank starts at 0,
        /// reports "Emergency" until rank is set.
        /// </summary>
        public const byte MSRP_EMERGENCY = 0b0;
        public const byte MSRP_NON_EMERGENCY = 0b1;
    }

    /// <summary>
    /// Values for MSRP RESERVED Field in MSRP.FourPackedEvents, defined for increased readability.<br/>
    /// The 'Reserved' field is not used but advised as '0' on transmission.
    /// </summary>
    public static class ReservedVals
    {
        /// <summary>
        /// Each constant equals the number in its name, covering 0 to 15, all sixteen values a
        /// four-bit quantity can hold.
        /// </summary>
        public const byte RESERVED_0 = 0x00;
        public const byte RESERVED_1 = 0x01;
        public const byte RESERVED_2 = 0x02;
        public const byte RESERVED_3 = 0x03;
        public const byte RESERVED_4 = 0x04;
        public const byte RESERVED_5 = 0x05;
        public const byte RESERVED_6 = 0x06;
        public const byte RESERVED_7 = 0x07;
        public const byte RESERVED_8 = 0x08;
        public const byte RESERVED_9 = 0x09;
        public const byte RESERVED_10 = 0x0A;
        public const byte RESERVED_11 = 0x0B;
        public const byte RESERVED_12 = 0x0C;
        public const byte RESERVED_13 = 0x0D;
        public const byte RESERVED_14 = 0x0E;
        public const byte RESERVED_15 = 0x0F;
    }

    /// <summary>
    /// Failure Values for MSRP FailureInformation
    /// </summary>
    public static class FailureVals
    {
        /// <summary>
        /// Codes run consecutively from 0x01 to 0x13 and none is named for zero, so a zero byte
        /// matches no entry here.
        /// </summary>
        public const byte INSUFFICIENT_BANDWIDTH = 0x01;
        public const byte INSUFFICIENT_BRIDGE_RESOURCES = 0x02;
        public const byte INSUFFICIENT_BANDWIDTH_FOR_TRAFFIC_CLASS = 0x03;
        public const byte STREAM_ID_IN_USE_BY_ANOTHER_TALKER = 0x04;
        public const byte STREAM_DESTINATION_ADDRESS_ALREADY_IN_USE = 0x05;
        public const byte STREAM_PREEMPTED_BY_HIGHER_RANK = 0x06;
        public const byte REPORTED_LATENCY_HAS_CHANGED = 0x07;
        public const byte EGRESS_PORT_IN_NOT_AVB_CAPABLE = 0x08;
        public const byte USE_A_DIFFERENT_DESTINATION_ADDRESS = 0x09;
        public const byte OUT_OF_MSRP_RESOURCES = 0x0A;
        public const byte OUT_OF_MMRP_RESOURCES = 0x0B;
        public const byte CANNOT_STORE_DESTINATION_ADDRESS = 0x0C;
        public const byte REQUESTED_PRIORITY_NOT_AN_SR_CLASS_PRIORITY = 0x0D;
        public const byte MAX_FRAME_SIZE_IS_TOO_LARGE_FOR_MEDIA = 0x0E;
        public const byte MSRP_MAX_FAN_IN_PORTS_LIMIT_HAS_BEEN_REACHED = 0x0F;
        public const byte CHANGES_IN_FIRST_VALUE_FOR_A_REGISTERED_STREAM_ID = 0x10;
        public const byte VLAN_IS_BLOCKED_ON_THIS_EGRESS_PORT = 0x11;
        public const byte VLAN_TAGGING_IS_DISABLED_ON_THIS_EGRESS_PORT = 0x12;
        public const byte SR_CLASS_PRIORITY_MISMATCH = 0x13;
    }

    /// <summary>
    /// Values for MSRP SR Class Id, used in 'MSRPPriorityAndSRClass' and Sr Class Filter
    /// </summary>
    public static class MSRPSRClass
    {
        /// <summary>
        /// Ids descend from A = 6 to G = 0, so a higher letter means a lower number;
        /// msrp_sr_class_string relies on this exact table.
        /// </summary>
        public const byte MSRP_SR_CLASS_A = 6;
        public const byte MSRP_SR_CLASS_B = 5;
        public const byte MSRP_SR_CLASS_C = 4;
        public const byte MSRP_SR_CLASS_D = 3;
        public const byte MSRP_SR_CLASS_E = 2;
        public const byte MSRP_SR_CLASS_F = 1;
        public const byte MSRP_SR_CLASS_G = 0;
    }

    /// <summary>
    /// Manage the 4-Packed encoding of events:
    /// 
    /// Value = first attribute
    /// 
    /// Value + 1 = second attribute
    /// 
    /// Value + 2 = third attribute
    /// 
    /// Value + 3 = fourth attribute
    /// 
    /// </summary>
    public static class FourPackedVals
    {
        /// <summary>
        /// IGNORE(0)
        /// </summary>
        public const byte IGNORE = 0;
        /// <summary>
        /// ASKING_FAILED(1)
        /// </summary>
        public const byte ASKING_FAILED = 1;
        /// <summary>
        /// READY(2)
        /// </summary>
        public const byte READY = 2;
        /// <summary>
        /// READY_FAILED(3)
        /// </summary>
        public const byte READY_FAILED = 3;
    }

    /// <summary>
    /// Unified MSRP/MMRP message
    /// </summary>
    [Dordalix.Core.Attributes.IntellisenseType(typeof(IMessageSRP))]
    public partial class MessageMSRPImpl : MessageSRPImpl, IMessageSRP
    {
        /// <summary>
        /// Like the MMRP class, this keeps its default value when the instance is built with
        /// initialize false.
        /// </summary>
        private PROTOCOL_TYPE type_pt;
        /// <summary>
        /// Starts at 0, which equals MSRP_SR_CLASS_G, so a new message reports "Class G" before any
        /// id is assigned.
        /// </summary>
        private byte _msrp_sr_class_id;
        private string _msrp_sr_class_string;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageMSRPImpl() : this(true)
        {
        }

        /// <summary>
        /// The bool goes to the base constructor, which runs first; only true applies the MSRP
        /// defaults in InitializeFields.
        /// </summary>
        public MessageMSRPImpl(bool initialize) : base(initialize)
        {
            if (initialize)
            {
                InitializeFields();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            type_pt = PROTOCOL_TYPE.MSRP;
            reset_flag = true;
            payload = null;
            // NewReceiveFilter uses this address as the required source of incoming frames.
            ethernet_header.mac_address_destination = Tools.getDefaultMulticastMacAddress();

            // The MSRP decoder is swapped in here, paired with the SRP EtherType set just after
            // it.
            this.decoder = new MessageMSRPDecoderImpl();
            // The filter below writes the protocol number as a literal and does not read this
            // field, so the two must be kept in agreement by hand.
            ethernet_header.ether_type = EtherType.SRP;
        }

        /// <summary>
        /// Readonly property. 
        /// </summary>
        /// <value>"MSRP"</value> 
        [Browsable(true)]
        [System.Xml.Serialization.XmlIgnore]
        [Category("Message")]
        [DisplayName("Message Type")]
        [OrderedPropertyGrid.PropertyOrder(1)]
        public PROTOCOL_TYPE protocol_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return type_pt;
            }
        }

        /// <summary>
        /// Readonly property. 
        /// </summary>
        /// <value>"MSRP"</value> 
        [System.Xml.Serialization.XmlIgnore]
        [Dordalix.Core.Attributes.IntellisenseBrowsable(false)]
        public override String Type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return "MSRP";
            }
        }

        /// <summary>
        /// No range check is made: any byte is accepted, and values from 7 to 255 make
        /// msrp_sr_class_string return null.
        /// </summary>
        [DisplayName("MSRP Sr Class Id")]
        [Category("Message")]
        public Byte msrp_sr_class_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _msrp_sr_class_id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _msrp_sr_class_id = value;
            }
        }


        /// <remarks>
        /// Setting this property does nothing, it's read-only.
        /// </remarks>
        [DisplayName("MSRP Sr Class String")]
        [Category("Message")]
        public string msrp_sr_class_string
        {
            // Compares the id against each MSRPSRClass constant in turn. For example, id 5 fails
            // the test for 6, matches MSRP_SR_CLASS_B and gives "Class B", while id 9 matches none
            // and gives null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (msrp_sr_class_id == MSRPSRClass.MSRP_SR_CLASS_A)
                {
                    return "Class A";
                }
                if (msrp_sr_class_id == MSRPSRClass.MSRP_SR_CLASS_B)
                {
                    return "Class B";
                }
                if (msrp_sr_class_id == MSRPSRClass.MSRP_SR_CLASS_C)
                {
                    return "Class C";
                }
                if (msrp_sr_class_id == MSRPSRClass.MSRP_SR_CLASS_D)
                {
                    return "Class D";
                }
                if (msrp_sr_class_id == MSRPSRClass.MSRP_SR_CLASS_E)
                {
                    return "Class E";
                }
                if (msrp_sr_class_id == MSRPSRClass.MSRP_SR_CLASS_F)
                {
                    return "Class F";
                }
                if (msrp_sr_class_id == MSRPSRClass.MSRP_SR_CLASS_G)
                {
                    return "Class G";
                }
                else
                {
                    return null;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _msrp_sr_class_string = value;
            }
        }
    
        /// <summary>
        /// Create a receive filter using the 'mac_address_source'
        /// </summary>
        /// <returns>PcapFilter using the mac_address_source</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter()
        {
            // The source is matched against this message's destination and the destination against
            // its source, as in the MMRP filter, and the header addresses are read when this
            // method runs.
            return new PcapFilter((FilterBuilder.With("ether proto 0x22EA").AndDstEther(this.ethernet_header.mac_address_source).AndSrcEther(this.ethernet_header.mac_address_destination).ToString()));
        }
    }

    /// <summary>
    /// Holds the fields of one MSRP attribute on top of SRPVectorAttribute. priority, rank and
    /// priority_and_rank are stored separately, and nothing here keeps the combined byte in step
    /// with the other two.
    /// </summary>
    public class MSRPVectorAttribute : SRPVectorAttribute
    {
        private byte _priority;
        private string _priority_string;
        private byte _rank;
        private string _rank_string;
        private ulong _stream_id;
        private DECLARATION_TYPE _declaration_type;
        /// <summary>
        /// The setter stores the caller's array reference without copying it, so later changes to
        /// that array show through data_frame_parameters.
        /// </summary>
        private byte[] _data_frame_parameters;
        private UInt32 _traffic_spec;
        private ushort _max_frame_size;
        private ushort _max_interval_frames;
        private UInt32 _accumulated_latency;
        private byte _priority_and_rank;

        /// <summary>
        /// Any byte is accepted; only 3 and 2 get a label from priority_string.
        /// </summary>
        public byte priority { [MethodImpl(MethodImplOptions.NoInlining)] get { return _priority; } [MethodImpl(MethodImplOptions.NoInlining)] set { _priority = value; } }

        public string priority_string
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // For example, priority 3 gives "Traffic Class A", 2 gives "Traffic Class B", and
                // the default 0 or any other value gives null.
                if (priority == MSRPPriority.MSRP_TRAFFIC_CLASS_A)
                {
                    return "Traffic Class A";
                }
                if (priority == MSRPPriority.MSRP_TRAFFIC_CLASS_B)
                {
                    return "Traffic Class B";
                }
                else
                {
                    return null;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _priority_string = value;
            }
        }

        /// <summary>
        /// Any byte is accepted; rank_string labels only 0 and 1.
        /// </summary>
        public byte rank { [MethodImpl(MethodImplOptions.NoInlining)] get { return _rank; } [MethodImpl(MethodImplOptions.NoInlining)] set { _rank = value; } }

        public string rank_string
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Checks rank against 0 and 1 in turn; 1 gives "Non-Emergency" and any value from
                // 2 to 255 gives null.
                if (rank == MSRPRank.MSRP_EMERGENCY)
                {
                    return "Emergency";
                }
                if (rank == MSRPRank.MSRP_NON_EMERGENCY)
                {
                    return "Non-Emergency";
                }
                else
                {
                    return null;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _rank_string = value;
            }
        }

        /// <summary>
        /// A 64-bit value stored and returned unchanged, with no range check.
        /// </summary>
        public ulong stream_id { [MethodImpl(MethodImplOptions.NoInlining)] get { return _stream_id; } [MethodImpl(MethodImplOptions.NoInlining)] set { _stream_id = value; } }

        public DECLARATION_TYPE declaration_type { [MethodImpl(MethodImplOptions.NoInlining)] get { return _declaration_type; } [MethodImpl(MethodImplOptions.NoInlining)] set { _declaration_type = value; } }

        public byte[] data_frame_parameters { [MethodImpl(MethodImplOptions.NoInlining)] get { return _data_frame_parameters; } [MethodImpl(MethodImplOptions.NoInlining)] set { _data_frame_parameters = value; } }

        public UInt32 traffic_spec { [MethodImpl(MethodImplOptions.NoInlining)] get { return _traffic_spec; } [MethodImpl(MethodImplOptions.NoInlining)] set { _traffic_spec = value; } }

        public UInt16 max_frame_size { [MethodImpl(MethodImplOptions.NoInlining)] get { return _max_frame_size; } [MethodImpl(MethodImplOptions.NoInlining)] set { _max_frame_size = value; } }

        public UInt16 max_interval_frames { [MethodImpl(MethodImplOptions.NoInlining)] get { return _max_interval_frames; } [MethodImpl(MethodImplOptions.NoInlining)] set { _max_interval_frames = value; } }

        public UInt32 accumulated_latency { [MethodImpl(MethodImplOptions.NoInlining)] get { return _accumulated_latency; } [MethodImpl(MethodImplOptions.NoInlining)] set { _accumulated_latency = value; } }

        /// <summary>
        /// Stored independently of priority and rank; setting either of those does not update this
        /// byte, and setting this byte does not update them.
        /// </summary>
        public byte priority_and_rank { [MethodImpl(MethodImplOptions.NoInlining)] get { return _priority_and_rank; } [MethodImpl(MethodImplOptions.NoInlining)] set { _priority_and_rank = value; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MSRPVectorAttribute() : base()
        {
        }
    }
}
