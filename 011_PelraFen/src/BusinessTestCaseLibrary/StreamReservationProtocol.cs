using System;
using System.Collections.Generic;
using Dordalix.Core.Attributes;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.Exceptions;
using VelbeVik.Utilities;
using IMessage = VelbeVik.MessageManagment.IMessage;
using System.Xml.Serialization;
using System.ComponentModel;
using VelbeVik;

namespace PelraFen.BusinessTestCaseLibrary
{
    /// <summary>
    /// Stream Registration Protocol Attribute Events as defined IEEE 802.1Q-2018 35.2.2.8.3
    /// <para>Note: Note: The AttributeEvent field is encoded in conjunction with the AttributeLength within a message in order to convey multiple Attribute Values within a single LLC PDU.</para> 
    /// </summary>
    public static class SrpAttributeEvents
	{
        /// <summary>
        /// New Attribute Event value.
        /// </summary>
        public const byte NEW = 0;

        /// <summary>
        /// JoinIn Attribute Event value.
        /// </summary>
        public const byte JOIN_IN = 1;

        /// <summary>
        /// In Attribute Event value.
        /// </summary>
        public const byte IN = 2;

        /// <summary>
        /// JoinMt Attribute Event value.
        /// </summary>
        public const byte JOIN_MT = 3;

        /// <summary>
        /// MT Attribute Event value.
        /// </summary>
        public const byte MT = 4;

        /// <summary>
        ///  LV Attribute Event value.
        /// </summary>
        public const byte LV = 5;
	}

    /// <summary>
    /// Encoding of Listener’s Declaration // IEEE 802.1Q-2018 35.2.1.3
    /// </summary>
    public static class SrpLeaveAllEvents
    {
        /// <summary>
        /// Null LeaveAll Attribute Event value.
        /// </summary>
        public const byte NULL_LEAVE_ALL_EVENT = 0;

        /// <summary>
        /// Leave ALL Attribute Event value.
        /// </summary>
        public const byte LEAVE_ALL = 1;
    }

    /// <summary>
    /// MMRP Attribute Types as defined by 10.10.2
    /// </summary>
    public static class MMRPAttributeType
    {
        /// <summary>
        /// Service Requirement attribute value.
        /// </summary>
        public const byte MMRP_ATTRIBUTE_TYPE_SERVICE = 1;

        /// <summary>
        /// MAC Address attribute value.
        /// </summary>
        public const byte MMRP_ATTRIBUTE_TYPE_MAC = 2;
    }

    /// <summary>
    /// MVRP Attribute Types as defined by 11.2.3.1.2
    /// </summary>
    public static class MVRPAttributeType
    {
        /// <summary>
        /// VID attribute value.
        /// </summary>
        public const byte MVRP_ATTRIBUTE_TYPE_VID = 1;
    }

    /// <summary>
    /// Stream Registration Message
    /// </summary>
    [IntellisenseType(typeof(IMessageSRP))]
    public abstract class MessageSRPImpl : MessageEthernetAbstractClass<IMessageSRP>, IMessageSRP
    {
        private byte _protocol_version = 0;

        /// <summary>
        /// Holds sub messages in the order they were added, which is the order ToString numbers
        /// them from 1.
        /// </summary>
        private List<ISRPSubMessage> _messages = new List<ISRPSubMessage>();

        protected MessageSRPImpl(bool initialize) : base(initialize) { }

        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public override string Type
        {
            get
            {
                // Reports the concrete subclass's full name rather than this abstract class.
                return this.GetType().FullName;
            }
        }

        public override string ToString()
        {
            string retStr = "";

            // The header prints the ether type, so ethernet_header must be set before ToString is
            // called.
            retStr += "__________________Stream Reservation Protocol_________________ " + ethernet_header.ether_type + " \n";
            retStr += "protocol_version : " + protocol_version + " \n";
            retStr += "Sub Messages \n";
            for (int i = 0; i < messages.Count; i++)
            {
                // This reads the parent's ether type through the sub message, so each sub message
                // needs its parent set.
                retStr += "Sub Message " + (i + 1) + " attribute_type : " + messages[i].attribute_type_string + " \n";
                retStr += "  Attribute Type:" + messages[i].attribute_type_string + " \n";
                retStr += "  Attribute Length:" + messages[i].attribute_length + " \n";
                retStr += "  Attribute List \n";
                for (int x = 0; x < messages[i].attribute_list.Count; x++)
                {
                    retStr += "    attribute_list entry " + (x + 1) + " \n";
                    // Rendering needs a non-null vector and first value in every attribute,
                    // because both lengths are read.
                    retStr += "      LeaveAllEvent  " + (messages[i].attribute_list[x].leave_all_event) + "\n      VectorLength -- " + (messages[i].attribute_list[x].vector.Length) + " \n";
                    retStr += "      FirstValue: -- ";
                    for (int j = 0; j < messages[i].attribute_list[x].first_value.Length; j++)
                    {
                        // First value bytes are joined with commas, so bytes 1 and 2 render as "
                        // 0x01, 0x02".
                        retStr += " 0x" + messages[i].attribute_list[x].first_value[j].ToString("X2");
                        if (j < messages[i].attribute_list[x].first_value.Length - 1)
                        {
                            retStr += ",";
                        }
                    }
                    retStr += " \n";
                    retStr += "      VectorArray: -- ";
                    for (int y = 0; y < messages[i].attribute_list[x].vector.Length; y++)
                    {
                        // Vector bytes put the comma after the trailing space, so bytes 1 and 2
                        // render as "0x01 ,0x02 ". The 100 byte vector of a talker advertise
                        // attribute renders all 100 entries.
                        retStr += "0x" + messages[i].attribute_list[x].vector[y].ToString("X2") + " ";
                        if (y < messages[i].attribute_list[x].vector.Length - 1)
                        {
                            retStr += ",";
                        }
                    }
                    retStr += " \n";
                }
            }
            return retStr;
        }

        #region public property

        [DisplayName("Protocol Version")]
        [Category("Message")]
        public byte protocol_version
        {
            get
            {
                return _protocol_version;
            }
            set
            {
                _protocol_version = value;
                // Listeners are told after the value is stored, so a handler that reads
                // protocol_version sees the new value.
                NotifyPropertyChanged("protocol_version");
            }
        }

        /// <summary>
        /// List of sub messages within this stream reservation protocol message, where each sub message contains one attribute type.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public System.Collections.Generic.IReadOnlyList<VelbeVik.MessageManagment.ISRPSubMessage> messages
        {
            // AsReadOnly wraps the live list. Callers see sub messages added later but cannot add
            // or remove any themselves, so add_sub_message is the only way in.
            get { return this._messages.AsReadOnly(); }
        }

        #endregion

        public override void validate()
        {
            // A destination MAC address is the only thing checked. Every other field passes as is.
            if (this.ethernet_header.mac_address_destination == null)
                throw new MacAddressDestinationNotDefined();

            return;
        }

        public ISRPSubMessage add_sub_message(byte attributeType)
        {
            SRPSubMessage message = new SRPSubMessage();
            message.attribute_type = attributeType;
            // attribute_type_string and attribute_length read the ether type through this parent,
            // so a sub message with no parent throws on those getters. Sub messages are only
            // created here, so they always get one.
            message.parent_srp_message = this;
            this._messages.Add(message);
            return message;
        }

    }

    /// <summary>
    /// Stream Registration Message
    /// </summary>
    public class SRPSubMessage : ISRPSubMessage
    {
        private IMessageSRP _message;

        private byte _attribute_type;

        private string _attribute_type_string;

        private byte _attribute_length=0;
        /// <summary>
        /// Only stored and returned here. Nothing shown works it out from the attribute list.
        /// </summary>
        private ushort _attribute_list_length = 0;
        private List<ISRPVectorAttribute> _attribute_list = new List<ISRPVectorAttribute>();

        public IMessageSRP parent_srp_message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }

        public byte attribute_type
        {
            get
            {
                return this._attribute_type;
            }
            set
            {
                this._attribute_type = value;
            }
        }

        public string attribute_type_string 
        {
            get
            {
                // The name is derived from the parent's ether type and attribute type each time it
                // is read. Values not listed give "UNKNOWN".
                if (this.parent_srp_message.ethernet_header.ether_type == EtherType.MMRP)
                {
                    if (this.attribute_type == MMRPAttributeType.MMRP_ATTRIBUTE_TYPE_MAC)
                    {
                        return "MAC Address Attribute";
                    }
                    else if (this.attribute_type == MMRPAttributeType.MMRP_ATTRIBUTE_TYPE_SERVICE)
                    {
                        return "Service Requirement Attribute";
                    }
                    else
                    {
                        return "UNKNOWN";
                    }
                }
                else if (this.parent_srp_message.ethernet_header.ether_type == EtherType.MVRP)
                {
                    // Under MVRP every attribute type maps to the VID name.
                    return "VID Attribute";
                }
                else if (this.parent_srp_message.ethernet_header.ether_type == EtherType.SRP)
                {
                    if (this.attribute_type == MSRPAttributeType.MSRP_ATTRIBUTE_TYPE_TALKER_ADVERTISE)
                    {
                        return "Talker Advertise Attribute";
                    }
                    else if (this.attribute_type == MSRPAttributeType.MSRP_ATTRIBUTE_TYPE_TALKER_FAILED)
                    {
                        return "Talker Failed Attribute";
                    }
                    else if (this.attribute_type == MSRPAttributeType.MSRP_ATTRIBUTE_TYPE_LISTENER)
                    {
                        return "Listener Attribute";
                    }
                    else if (this.attribute_type == MSRPAttributeType.MSRP_ATTRIBUTE_TYPE_DOMAIN)
                    {
                        return "Domain Attribute";
                    }
                    else
                    {
                        return "UNKNOWN";
                    }
                }
                else
                {
                    return "UNKNOWN";
                }
            }
            // The getter derives its result and does not read the stored field.
            set
            {
                this._attribute_type_string = value;
            }
        }

        public byte attribute_length 
        {
            get 
            {
                // Value length follows from the parent's ether type and attribute type: 6 bytes
                // for an MMRP MAC address, 1 for an MMRP service requirement, 2 for an MVRP VID.
                // SRP and any other ether type give the stored length.
                if (this.parent_srp_message.ethernet_header.ether_type == EtherType.MMRP)
                {
                    if (this.attribute_type == MMRPAttributeType.MMRP_ATTRIBUTE_TYPE_MAC)
                    {
                        return 6;
                    }
                    else if (this.attribute_type == MMRPAttributeType.MMRP_ATTRIBUTE_TYPE_SERVICE)
                    {
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (this.parent_srp_message.ethernet_header.ether_type == EtherType.MVRP)
                {
                    return 2;
                }
                else
                {
                    return this._attribute_length;
                }
                   
            }
            // MMRP and MVRP derive their length; SRP and other ether types keep the value set here.
            set 
            {
                this._attribute_length = value;
            }
        }


        /// <summary>
        ///  List of declared list record with length. First value.
        /// </summary>
        public ushort attribute_list_length
        {
            get
            {
                return this._attribute_list_length;
            }
            set
            {
                this._attribute_list_length = value;
            }
        }

        /// <summary>
        /// List of Attributes
        /// </summary>
        public IReadOnlyList<VelbeVik.MessageManagment.ISRPVectorAttribute> attribute_list 
        { get { return this._attribute_list.AsReadOnly(); } }

        /// <summary>
        /// Talker Advertise Attribute Variant
        /// </summary>
        /// <param name="leaveAllEvent">Encoding of Listener’s Declaration // IEEE 802.1Q-2018 Section 35.2.1.3</param>
        /// <param name="numberOfValues">2 byte LSB encoded containing the number of stream values in this Attribute value (section 35.2.2.9.4)</param>
        /// <param name="stream_id">8 byte MSB encoded stream_id for AVTP from 802.1Q-2018 Section 35.3.2.1 AVTP Header Format,
        /// a) Bits MSB: {16+32+n*192 - 16 .. 16+32+n*192 -1}, LSB: {7 .. 0} of AdvertiseValues (n = 0 .. NumberOfValues)
        /// b) Bits MSB: {16+32+n*192 -16 .. 16+32-1}, LSB: {15 .. 0} Pool 2: Reserved for 802 (clause 5) globally administered individual MAC addresses (individual/group bit is 0, universal/local bit is 1).
        /// c) Bits MSB: {16+32+n*192 -16-8*j .. 16+32+n*192-1-8*j}, LSB: {7 .. 0} StreamUniqueld_j,   j = 0 .. 5
        /// </param>
        /// <param name="declaration_type">Declaration Type from IEEE 802.1Q-2018 Table 35-6 — Declaration Type values</param>
        /// <param name="data_frame_parameters">Data Frame Parameters (Table 35-7) (6 byte)</param>
        /// <param name="traffic_spec">Traffic Specification (Table 35-8)MSB encoded (4 byte)</param>
        /// <param name="priority_and_rank">Priority and Rank. for bit 7, IEEE 802.1Q-2018 Table 35-9; bits 0-6 see IEEE Standard 802.1Q-2018 Table 34-5)(1 byte)</param>
        /// <param name="accumulated_latency">Accumulated Latency. nanoseconds, signed integer ( >= 0) MSB encoded (4 byte)</param>
        /// <param name="attributeEvent">Attribute Event from IEEE 802.1Q-2018 Table 35-3 — Event values</param>
        /// <returns></returns>
        public ISRPVectorAttribute add_vector_attribute_talker_advertise(
            byte leaveAllEvent,
            ushort numberOfValues,
            UInt64 stream_id,
            DECLARATION_TYPE declaration_type,
            byte[] data_frame_parameters,
            UInt32 traffic_spec,
            byte priority_and_rank,
            UInt32 accumulated_latency,
            byte attributeEvent
            )
        {
            SRPVectorAttribute vector_attribute = new SRPVectorAttribute();

            int current_pos = 0;

            // write stream id
            vector_attribute.first_value = PelraFen.Utils.MessageEncoderUtilImpl.addUInt64(vector_attribute.first_value, stream_id, current_pos);
            // The next field starts right after the 8 byte stream id.
            current_pos += sizeof(UInt64); // 8 byte


            // write declaration type
            vector_attribute.first_value = PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(vector_attribute.first_value, (byte)declaration_type, current_pos);
            current_pos++; // 1 byte

            // write data frame parameters
            if (data_frame_parameters != null)
            {
                // The whole array is copied and its length moves every later offset. When it is
                // null nothing is written and traffic spec starts at 9 instead of 15. The first
                // value must already have room at current_pos for all of these bytes.
                Array.Copy(data_frame_parameters, 0, vector_attribute.first_value, current_pos, data_frame_parameters.Length);
                current_pos += data_frame_parameters.Length;
            }

            // write traffic spec
            vector_attribute.first_value = PelraFen.Utils.MessageEncoderUtilImpl.addUInt32(vector_attribute.first_value, traffic_spec, current_pos);
            current_pos += 4; // 4 byte

            // write priority and rank
            vector_attribute.first_value = PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(vector_attribute.first_value, priority_and_rank, current_pos);
            current_pos++;

            // write accumulated latency
            vector_attribute.first_value = PelraFen.Utils.MessageEncoderUtilImpl.addUInt32(vector_attribute.first_value, accumulated_latency, current_pos);
            current_pos += 4; // 4 byte

            // set leave all event
            vector_attribute.leave_all_event = leaveAllEvent;
            current_pos = 0;
            // The vector buffer is always 100 bytes, whatever the first value's size. The whole
            // first value is copied to its start and the rest stays zero, so the first value must
            // not be longer than 100 bytes or Array.Copy throws.
            vector_attribute.vector = new byte[100];
            // set vector array
            Array.Copy(vector_attribute.first_value, 0, vector_attribute.vector, 0, vector_attribute.first_value.Length);


            // finaly add sub attribute
            this._attribute_list.Add(vector_attribute);

            return vector_attribute;
        }

        /// <summary>
        /// Method to add a attribute value with vector array. To add talker advertise tag please use the special method add_vector_attribute_talker_advertise
        /// </summary>
        /// <param name="leave_all_event">Encoding of Listener’s Declaration // IEEE 802.1Q-2018 Section 35.2.1.3</param>
        /// <param name="firstValue">First attribute value</param>
        /// <param name="vectorArray">vector array</param>
        /// <returns></returns>
        public ISRPVectorAttribute add_vector_attribute(byte leave_all_event, byte[] firstValue, byte[] vectorArray)
        {
            SRPVectorAttribute vector_attribute = new SRPVectorAttribute();

            // set leave all event
            vector_attribute.leave_all_event = leave_all_event;

            // set first attribute value
            vector_attribute.first_value = firstValue;

            // set vector array
            vector_attribute.vector = vectorArray;

            // The parent link is needed before any getter reads the parent's ether type through
            // this attribute's sub message.
            vector_attribute.parent_sub_srp_message = this;

            // finaly add sub attribute
            this._attribute_list.Add(vector_attribute);

            return vector_attribute;
        }

    }
}
