/*
 * Turns MMRP messages into raw bytes and back, and picks which captured frames this decoder
 * accepts. EncodeMessage writes the protocol version byte, then for each sub message an attribute
 * type, an attribute length and its vector attributes, each with a two-byte header, a first value
 * and three-packed events, followed by zero end marks. DecodeMessage walks the same layout and
 * stops at the zero end marks. The encode and dissect three-packed helpers are inverse base-6
 * packers that both methods call at the same computed offsets. DecodeParentPacket only lets
 * through Ethernet frames whose EtherType is 0x88F6.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using PelraFen.Utils;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.MessageManagment;

namespace PelraFen.DecoderImpl
{
    /**
     * Class for MMRP message decoder
     * */
    public class MessageMMRPDecoderImpl : BasicMessageDecoder<IMessageSRP>    
    {        
        /// <summary>
        /// Constants
        /// </summary>
        public ushort SRP_END_MARK = 0x0000;
        /// <summary>
        /// Version sits at absolute byte 0; the offsets below are added to a running offset, so
        /// they count from the version byte of the current sub message.
        /// </summary>
        public const int SRP_PROTOCOL_VERSION_OFFSET = 0;
        public const int SRP_MESSAGE_GROUP_OFFSET = 0;
        public const int SRP_ATTRIBUTE_TYPE_OFFSET = 1;
        public const int SRP_ATTRIBUTE_LENGTH_OFFSET = 2;
        public const int SRP_ATTRIBUTE_LIST_GROUP_OFFSET = 3;
        public const int SRP_VECTOR_ATTRIBUTE_GROUP_OFFSET = 3;
        public const int SRP_VECTOR_HEADER_OFFSET = 3; //2 Bytes of Header
        public const int SRP_LEAVE_ALL_EVENT_OFFSET = 3; //2 Bytes
        public const int SRP_NUMBER_OF_VALUES_OFFSET = 3; //2 Bytes
        /// <summary>
        /// The first value starts right after the type byte (1), the length byte (2) and the
        /// two-byte vector header (3 and 4).
        /// </summary>
        public const int SRP_FIRST_VALUE_GROUP_OFFSET = 5; //FirstValue        
        /// <summary>
        /// 6 is 5 plus a one-byte first value, so this placement fits only when the Service
        /// Requirement attribute length is 1.
        /// </summary>
        private const int MMRP_SERVICE_THREE_PACKED_OFFSET = 6; //3 Bytes of Message header + 2 Bytes of Vector header + Service Requirement length(1 Byte)
        /// <summary>
        /// 11 is 5 plus a six-byte first value, so this placement fits only when the MAC attribute
        /// length is 6.
        /// </summary>
        private const int MMRP_MAC_THREE_PACKED_OFFSET = 11; //3 Bytes of Message header + 2 Bytes of Vector header + Mac Address length(6 Bytes)
        
        /*
         * Method for encoding MMRP messages
         * */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageSRP message)
        {
            byte[] newMsg = null;
            int offset = 0;
            //Message begin
            newMsg = new byte[2048];
            // The buffer is zero-filled on allocation, so the end marks are never written
            // explicitly; they are the zero bytes left in the gaps the offsets step over.
            MessageEncoderUtilImpl.addUInt8(newMsg, message.protocol_version, SRP_PROTOCOL_VERSION_OFFSET);

            //SRP Payload
            offset = 0;
            // offset grows by each sub message's full size, so each sub message's type byte lands
            // right after the previous one's end mark.
            foreach (ISRPSubMessage srp_message in message.messages)
            {
                // i counts this sub message's bytes: type and length, then the attribute list,
                // then a two-byte end mark.
                int i = 0;
                MessageEncoderUtilImpl.addUInt8(newMsg, srp_message.attribute_type, SRP_ATTRIBUTE_TYPE_OFFSET + offset);
                i++;
                MessageEncoderUtilImpl.addUInt8(newMsg, srp_message.attribute_length, SRP_ATTRIBUTE_LENGTH_OFFSET + offset);
                i++;
                int sub_length = 0;
                foreach (ISRPVectorAttribute vector_attribute in srp_message.attribute_list)
                {
                    //Leave all event, Number of valid Bytes (must be MAC or Service Requirement)
                    UInt16 payload = (UInt16)((vector_attribute.leave_all_event & 0x0111) << 13 | vector_attribute.vector.Length);
                    // The header holds the leave-all event in the top three bits and the number of
                    // values in the low bits, at the vector start (sub message offset plus 3).
                    MessageEncoderUtilImpl.addUInt16(newMsg, payload, offset + sub_length + SRP_NUMBER_OF_VALUES_OFFSET);

                    //Vector header(2 Bytes) + FirstValue + PackedLength
                    int vector_length = 2 + srp_message.attribute_length + ((vector_attribute.vector.Length + 2) / 3);

                    // 35062 is 0x88F6, the same EtherType DecodeParentPacket checks; for other
                    // types, or attribute types other than 1 and 2, only the header is written and
                    // the value bytes stay zero.
                    if ((int)((IMessageEthernet)message).ethernet_header.ether_type == 35062)
                    {
                        //First value
                        //For Mac address : FirstValue + PackedLength
                        if (srp_message.attribute_type == 2)
                        {
                            // Copies attribute_length bytes of the first value; packed events then
                            // start at the fixed offset 11, not right after the copied bytes.
                            Buffer.BlockCopy(vector_attribute.first_value, 0, newMsg, SRP_FIRST_VALUE_GROUP_OFFSET + offset + sub_length, (Int32)srp_message.attribute_length);
                            //3Packetencoding
                            //Three pack event
                            encode_srp_three_packed_event(newMsg, vector_attribute.vector, MMRP_MAC_THREE_PACKED_OFFSET + offset + sub_length, vector_attribute.vector.Length);
                        }
                        //For Service Requirement : FirstValue + PackedLength 
                        else if (srp_message.attribute_type == 1)
                        {
                            // Same copy as the MAC branch, but packed events start at offset 6, so
                            // this branch matches the size formula only for one-byte first values.
                            Buffer.BlockCopy(vector_attribute.first_value, 0, newMsg, SRP_FIRST_VALUE_GROUP_OFFSET + offset + sub_length, (Int32)srp_message.attribute_length);
                            //3Packetencoding
                            encode_srp_three_packed_event(newMsg, vector_attribute.vector, MMRP_SERVICE_THREE_PACKED_OFFSET + offset + sub_length, vector_attribute.vector.Length);
                        }
                    }
                    // Example: a MAC attribute (length 6) with 5 values takes 2 + 6 + (7 / 3 = 2)
                    // = 10 bytes.
                    sub_length += vector_length;
                }
                //After All Vector Attributes : attribute list + SRP End mark(2 Bytes)
                i += sub_length + 2;

                // Example: one sub message holding the 10-byte vector above gives i = 2 + 10 + 2 =
                // 14.
                offset += i;
            }
            //End Of SRP Message
            //end message                  
            offset += 2;            
            //Encoder's END.
            return Tools.SubArray(newMsg, 0, offset + 1);
        }

        /*
         * Function that encodes 3 packet event according to its ABNF        
         * */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int encode_srp_three_packed_event(byte[] bytes, byte[] vector, int offset, int number_of_values)
        {
           
            //Calculate value
            for (int j = 0; j < number_of_values; j += 3)
            {
                // Packs up to three values as base-6 digits, value0 * 36 + value1 * 6 + value2;
                // for example 1, 2, 3 gives 36 + 12 + 3 = 51. A missing trailing value counts as
                // 0, and the dissector restores the values only if each is below 6.
                byte each_vector = (byte)(vector[j] * (6 * 6));
                if (j + 1 < number_of_values)
                {
                    each_vector += (byte)(vector[j + 1] * 6);
                }
                if (j + 2 < number_of_values)
                {
                    each_vector += (byte)(vector[j + 2]); //Calculate one value
                }
                MessageEncoderUtilImpl.addUInt8(bytes, each_vector, offset);
                offset += 1; //Offset increase
            }
            // Returns the position after the last packed byte, which is (number_of_values + 2) / 3
            // bytes past the start.
            return offset;
        }
        /*
         * Dissect the three packed event value according to its encoder
         * */
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int dissect_srp_three_packed_event(ISRPVectorAttribute vect_attr, byte[] data, int offset, UInt16 number_of_values)
        {            
            byte[] Values = new byte[3];
            byte eachDatum = 0;
            // Replaces the attribute's vector with one sized to the header count, so trailing
            // digits of the last packed byte are dropped; a count of 0 leaves it empty and reads
            // no bytes.
            vect_attr.vector = new byte[number_of_values];
            for (UInt32 j = 0; j < number_of_values; j += 3)
            {
                eachDatum = data[offset];
                // Splits the byte into base-6 digits: 51 gives 51 / 36 = 1, remainder 15, 15 / 6 =
                // 2, remainder 3.
                Values[0] = (byte)(eachDatum / (6 * 6));
                eachDatum -= (byte)(6 * 6 * Values[0]);
                Values[1] = (byte)(eachDatum / (6));
                eachDatum -= (byte)(6 * Values[1]);
                Values[2] = (byte)(eachDatum);

                vect_attr.vector[j] = Values[0];
                if (j + 1 < number_of_values)
                {
                    vect_attr.vector[j+1] = Values[1];
                }
                if (j + 2 < number_of_values)
                {
                    vect_attr.vector[j+2] = Values[2];
                }
                offset += 1; //Offset Increasement
            }
            // The decoder ignores this return value and instead advances by a length computed from
            // the vector size.
            return offset;
        }

        /*
         * Method for decoding MMRP message
         * */
        [MethodImpl(MethodImplOptions.NoInlining)]

        public override bool DecodeMessage(IMessageSRP message, byte[] data, int _offset, int length)
        {
            //IMessageSRPMember
            int offset = 0, vector_length = 0, sub_message_length = 0, sub_message_count = 0;
            ISRPSubMessage srp_message = null;
            ISRPVectorAttribute vect_attr = null;

            /*
             * Truncate the first part of received message already read, thus the rest remains.
             * */
            data = Tools.SubArray(data, _offset, data.Length - _offset);

            // After the slice above, index 0 is the version byte and every later offset is
            // relative to it.
            message.protocol_version = MessageEncoderUtilImpl.extract(data, SRP_PROTOCOL_VERSION_OFFSET, (byte)0);

            /*Services*/
            while (data.Length > 1 + offset && data.Length - (1 + offset) > 2
                && MessageEncoderUtilImpl.extract(data, SRP_ATTRIBUTE_TYPE_OFFSET + offset, (ushort)0) != SRP_END_MARK)
            {
                /*Sub Message Length*/
                sub_message_count = 0;
                // The outer loop needs more than three bytes left after the current position, and
                // a non-zero 16-bit word at the type and length position; a zero word there is the
                // end mark that ends the message.
                srp_message = message.add_sub_message(0);
                UInt16 number_of_values_and_leave_all_event = 0;
                
                /*MMRP Attribute Type*/
                srp_message.attribute_type = MessageEncoderUtilImpl.extract(data, SRP_ATTRIBUTE_TYPE_OFFSET + offset, (byte)0);
                sub_message_count++;

                /*MMRP Attribute Length*/
                srp_message.attribute_length = MessageEncoderUtilImpl.extract(data, SRP_ATTRIBUTE_LENGTH_OFFSET + offset, (byte)0);
                sub_message_count++;

                // The inner loop stops when two bytes are no longer available or the next word is
                // a zero end mark closing this attribute list.
                sub_message_length = 0;
                /*If End Mark is reached, attribute list is ended*/
                while (HasBytes(data, SRP_ATTRIBUTE_LIST_GROUP_OFFSET + offset + sub_message_length, 2)
                    && MessageEncoderUtilImpl.extract(data, SRP_ATTRIBUTE_LIST_GROUP_OFFSET + offset + sub_message_length, (ushort)0) != SRP_END_MARK)
                {
                    vect_attr = srp_message.add_vector_attribute(0, new byte[] { }, new byte[] { });
                    
                    // The 16-bit word at the vector start is read as one value and then split into
                    // its two fields below.
                    number_of_values_and_leave_all_event = MessageEncoderUtilImpl.extract(data, SRP_VECTOR_ATTRIBUTE_GROUP_OFFSET + offset + sub_message_length, (ushort)0);

                    // Top three bits (mask 0xE000) give the leave-all event, 0 to 7.
                    vect_attr.leave_all_event = (byte)((number_of_values_and_leave_all_event & 0xE000) >> 13);                    
                    // The low 13 bits give the number of values, 0 to 8191.
                    UInt16 NumberOfValues = (UInt16)(number_of_values_and_leave_all_event & 0x1FFF);

                    /*Encoded First Value*/
                    if ((int)((IMessageEthernet)message).ethernet_header.ether_type == 35062)
                    {
                        /*If Attribute Type is Mac Address*/
                        if (srp_message.attribute_type == 2)
                        {
                            // Checks that the first value and all packed bytes fit inside the data
                            // before reading, and returns false on a truncated frame; sub messages
                            // already added stay on the message.
                            if (!HasBytes(data, SRP_FIRST_VALUE_GROUP_OFFSET + offset + sub_message_length, srp_message.attribute_length)
                                || !HasBytes(data, MMRP_MAC_THREE_PACKED_OFFSET + offset + sub_message_length, (NumberOfValues + 2) / 3))
                            {
                                return false;
                            }
                            // Copies attribute_length bytes from offset 5, while packed events are
                            // read from the fixed offset 11, mirroring the encoder.
                            vect_attr.first_value = Tools.SubArray(data, SRP_FIRST_VALUE_GROUP_OFFSET + offset
                                + sub_message_length, (Int32)srp_message.attribute_length);
                            /*3Packed_Event decoding*/
                            dissect_srp_three_packed_event(vect_attr, data, MMRP_MAC_THREE_PACKED_OFFSET + offset + sub_message_length, NumberOfValues);
                        }
                        /*If Attribute Type is Service Requirement*/
                        else if (srp_message.attribute_type == 1)
                        {
                            // Same bounds check as the MAC branch, but packed bytes are checked at
                            // the Service Requirement offset 6.
                            if (!HasBytes(data, SRP_FIRST_VALUE_GROUP_OFFSET + offset + sub_message_length, srp_message.attribute_length)
                                || !HasBytes(data, MMRP_SERVICE_THREE_PACKED_OFFSET + offset + sub_message_length, (NumberOfValues + 2) / 3))
                            {
                                return false;
                            }
                            vect_attr.first_value = Tools.SubArray(data, SRP_FIRST_VALUE_GROUP_OFFSET + offset
                                + sub_message_length, (Int32)srp_message.attribute_length);
                            /*3Packed_Event decoding*/
                            dissect_srp_three_packed_event(vect_attr, data, MMRP_SERVICE_THREE_PACKED_OFFSET + offset + sub_message_length, NumberOfValues);
                        }
                    }
                    
                    // Uses the same size formula as the encoder, so both step over identical byte
                    // counts; with 5 decoded values and length 6 this is 10.
                    vector_length = 2 + srp_message.attribute_length + ((vect_attr.vector.Length + 2  )/ 3);
                    sub_message_length += vector_length;                    
                }
                // 2 bytes for type and length plus the attribute list plus the two-byte end mark;
                // for the example above, 14.
                sub_message_count += sub_message_length + 2; // Increase SRP End mark
                
                offset += sub_message_count;
            }
            /*Decoder End*/
            return true;
        }

        /// <summary>
        /// Range check that returns false instead of letting an index run past the end of the data.
        /// </summary>
        private static bool HasBytes(byte[] data, int start, int count)
        {
            // The check uses subtraction instead of start + count, so a large count cannot
            // overflow the sum.
            return start >= 0 && count >= 0 && data.Length - start >= count;
        }
        /*
         * Decode Parent Message : Ethernet
         * 
         * In EtherType case, EtherType must be MMRP Protocol EtherType
         * */
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            // The Ethernet layer is taken from the capture before any MMRP bytes are read.
            var ethernetFrame = DecodeTools.GetEthernetLayer(capturedData);
            // 0x88F6 is the MMRP EtherType; the same value, written as 35062, gates value encoding
            // and decoding above.
            if ((int)ethernetFrame.Packet.ether_type == 0x88F6)
                return ethernetFrame.As<IPrimaPacket>();
            // Frames with any other EtherType give an empty result, so this decoder takes nothing
            // from them.
            return DecodeResult<IPrimaPacket>.Empty();
        }

        /*
         * Method for building new message
         * */
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessageSRP NewMessage(bool initialize = true)
        {
            // Every encode and decode in this class works on MessageMMRPImpl instances created
            // here.
            return new MessageMMRPImpl(initialize);
        }
    }
}
