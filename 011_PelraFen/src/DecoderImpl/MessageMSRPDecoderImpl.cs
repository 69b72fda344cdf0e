/*
 * Decodes a buffer into an SRP message. It reads a protocol version byte and then loops over
 * sub-messages, each with an attribute type, attribute length and list length. Inside each
 * sub-message it loops over vector attributes, whose header gives a leave-all event and a value
 * count, followed by a first value and packed event bytes. Both loops stop at MSRP_END_MARK or
 * when too few bytes remain, and DecodeMessage returns false when a fixed-size read would run past
 * the buffer. DecodeParentPacket accepts only SRP Ethernet frames, and NewMessage supplies the
 * MSRP message object that the overridden decode path fills.
 */
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
   public class MessageMSRPDecoderImpl : MessageMMRPDecoderImpl
    {
        /// <summary>
        /// Compared with the two bytes at the start of each sub-message and each vector header, and
        /// a match ends the matching loop.
        /// </summary>
        private ushort MSRP_END_MARK;
        /// <summary>
        /// Offsets count from the start of the sliced buffer, where the protocol version is byte 0;
        /// the sub-message and vector offsets are further shifted by messageOffset and listOffset.
        /// </summary>
        private const int MSRP_PROTOCOL_VERSION_OFFSET = 0;
        private const int MSRP_MESSAGE_GROUP_OFFSET = 1;
        private const int MSRP_ATTRIBUTE_TYPE_OFFSET = 1;
        private const int MSRP_ATTRIBUTE_LENGTH_OFFSET = 2;
        private const int MSRP_ATTRIBUTE_LIST_LENGTH_OFFSET = 3;
        private const int MSRP_ATTRIBUTE_LIST_GROUP_OFFSET = 5;
        private const int MSRP_VECTOR_ATTRIBUTE_GROUP_OFFSET = 5;
        private const int MSRP_VECTOR_HEADER_OFFSET = 5;
        private const int MSRP_LEAVE_ALL_EVENT_OFFSET = 5;
        /// <summary>
        /// 57344 is 0xE000, the top three bits of the 16-bit vector header, shifted down by 13;
        /// example header 0x2005 gives leave_all_event 1 and, through the 0x1FFF mask below, five
        /// values.
        /// </summary>
        private const int MSRP_LEAVE_ALL_EVENT_MASK = 57344;
        private const int MSRP_NUMBER_OF_VALUES_OFFSET = 5;
        private const int MSRP_NUMBER_OF_VALUES_MASK = 8191;
        private const int MSRP_FIRST_VALUE_GROUP_OFFSET = 7;
        private const int MSRP_STREAM_ID_OFFSET = 7;
        private const int MSRP_STREAM_DA_OFFSET = 15;
        private const int MSRP_VLAN_ID_OFFSET = 21;
        private const int MSRP_TSPEC_MAX_FRAME_SIZE_OFFSET = 23;
        private const int MSRP_TSPEC_MAX_INTERVAL_FRAMES_OFFSET = 25;
        private const int MSRP_PRIORITY_AND_RANK_OFFSET = 27;
        private const int MSRP_PRIORITY_OFFSET = 27;
        private const int MSRP_PRIORITY_MASK = 224;
        private const int MSRP_RANK_OFFSET = 27;
        private const int MSRP_RANK_MASK = 16;
        private const int MSRP_RESERVED_OFFSET = 27;
        private const int MSRP_RESERVED_MASK = 15;
        private const int MSRP_ACCUMULATED_LATENCY_OFFSET = 28;
        private const int MSRP_FAILURE_BRIDGE_ID_OFFSET = 32;
        private const int MSRP_FAILURE_CODE_OFFSET = 40;
        /// <summary>
        /// Each attribute type keeps its three-packed events at its own fixed distance from the
        /// vector header start, not at a distance derived from attribute_length.
        /// </summary>
        private const int MSRP_DOMAIN_THREE_PACKED_OFFSET = 11;
        private const int MSRP_LISTENER_THREE_PACKED_OFFSET = 15;
        private const int MSRP_TALKER_ADVERTISE_THREE_PACKED_OFFSET = 32;
        private const int MSRP_TALKER_FAILED_THREE_PACKED_OFFSET = 41;

        /// <summary>
        /// Written as offset &lt;= Length - count so that offset + count cannot overflow; with
        /// Length 10 and offset 8, count 2 passes but count 3 fails, and any negative offset or
        /// count fails.
        /// </summary>
        private static bool HasBytes(byte[] data, int offset, int count)
        {
            return offset >= 0 && count >= 0 && offset <= data.Length - count;
        }

        #region dissect_msrp_four_packed_event
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int dissect_msrp_four_packed_event(ISRPVectorAttribute vect_attr, byte[] data, int offset, ushort number_of_values)
        {
            // The vector is sized to the value count, so zero values give an empty vector, read no
            // byte and return offset unchanged.
            vect_attr.vector = new byte[(int)number_of_values];
            uint index = 0u;
            while (index < number_of_values)
            {
                byte[] events = new byte[4];
                // Each byte holds four 2-bit events, most significant pair first; 0xB4 (10 11 01
                // 00) yields events 2, 3, 1, 0.
                byte packed = data[offset];
                events[0] = (byte)((packed & 0xC0) >> 6);
                events[1] = (byte)((packed & 0x30) >> 4);
                events[2] = (byte)((packed & 0xC) >> 2);
                events[3] = (byte)(packed & 3);
                vect_attr.vector[(int)index] = events[0];
                index++;
                // The nested checks stop filling once the count runs out inside the last byte, so
                // five values consume two bytes and ignore the last three pairs of the second
                // byte.
                if (index < number_of_values)
                {
                    vect_attr.vector[(int)index] = events[1];
                    index++;
                    if (index < number_of_values)
                    {
                        vect_attr.vector[(int)index] = events[2];
                        index++;
                        if (index < number_of_values)
                        {
                            vect_attr.vector[(int)index] = events[3];
                            index++;
                        }
                    }
                }
                offset++;
            }
            // Returns the index just past the last byte read, that is offset plus the value count
            // divided by four, rounded up.
            return offset;
        }
        #endregion

        #region DecodeMessage
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessageSRP message, byte[] data, int _offset, int length)
        {
            // Slicing from _offset makes every offset constant relative to the protocol version
            // byte.
            data = PelraFen.Utils.Tools.SubArray(data, _offset, data.Length - _offset);
            message.protocol_version = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, MSRP_PROTOCOL_VERSION_OFFSET, (byte)0);
            int messageOffset = 0;
            while (data.Length > MSRP_MESSAGE_GROUP_OFFSET + messageOffset)
            {
                // A sub-message needs at least the two bytes at its start; if fewer remain,
                // decoding stops and still returns true.
                if (!HasBytes(data, MSRP_MESSAGE_GROUP_OFFSET + messageOffset, 2))
                {
                    break;
                }
                if (PelraFen.Utils.MessageEncoderUtilImpl.extract(data, MSRP_MESSAGE_GROUP_OFFSET + messageOffset, (ushort)0) == MSRP_END_MARK)
                {
                    break;
                }
                int messageLength = 0;
                // The sub-message is added before its fields are checked, so a later false return
                // leaves a partly filled entry on message.
                ISRPSubMessage subMessage = message.add_sub_message((byte)0);
                subMessage.attribute_type = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, MSRP_ATTRIBUTE_TYPE_OFFSET + messageOffset, (byte)0);
                messageLength++;
                subMessage.attribute_length = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, MSRP_ATTRIBUTE_LENGTH_OFFSET + messageOffset, (byte)0);
                messageLength++;
                if (!HasBytes(data, MSRP_ATTRIBUTE_LIST_LENGTH_OFFSET + messageOffset, 2))
                {
                    return false;
                }
                // This value is stored only; the vector loop below is bounded by the end mark and
                // the buffer size.
                subMessage.attribute_list_length = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, MSRP_ATTRIBUTE_LIST_LENGTH_OFFSET + messageOffset, (ushort)0);
                messageLength += 2;
                int listOffset = 0;
                // Each pass decodes one vector attribute, and the loop ends at an end mark or when
                // fewer than two bytes are left for a header.
                while (HasBytes(data, MSRP_VECTOR_HEADER_OFFSET + messageOffset + listOffset, 2)
                    && PelraFen.Utils.MessageEncoderUtilImpl.extract(data, MSRP_VECTOR_HEADER_OFFSET + messageOffset + listOffset, (ushort)0) != MSRP_END_MARK)
                {
                    ISRPVectorAttribute vectorAttribute = subMessage.add_vector_attribute((byte)0, new byte[0], new byte[0]);
                    ushort vectorHeader = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, MSRP_VECTOR_HEADER_OFFSET + messageOffset + listOffset, (ushort)0);
                    vectorAttribute.leave_all_event = (byte)((vectorHeader & MSRP_LEAVE_ALL_EVENT_MASK) >> 13);
                    byte numberOfValues = (byte)(vectorHeader & MSRP_NUMBER_OF_VALUES_MASK);
                    // The step is header, first value and the three-packed events. Example:
                    // attribute_length 25 with five values gives 29, or 29 + 2 = 31 for type 3.
                    int vectorLength = 2 + subMessage.attribute_length + (numberOfValues + 2) / 3;
                    if (subMessage.attribute_type == 3)
                    {
                        vectorLength += (numberOfValues + 3) / 4;
                    }
                    // The first value starts right after the two-byte header and takes
                    // attribute_length bytes.
                    if (!HasBytes(data, MSRP_FIRST_VALUE_GROUP_OFFSET + messageOffset + listOffset, subMessage.attribute_length))
                    {
                        return false;
                    }
                    vectorAttribute.first_value = PelraFen.Utils.Tools.SubArray(data, MSRP_FIRST_VALUE_GROUP_OFFSET + messageOffset + listOffset, subMessage.attribute_length);
                    // Three events share one byte, rounded up: five values take two bytes and zero
                    // values take none.
                    int threePackedLength = (numberOfValues + 2) / 3;
                    if (subMessage.attribute_type == 4)
                    {
                        if (!HasBytes(data, MSRP_DOMAIN_THREE_PACKED_OFFSET + messageOffset + listOffset, threePackedLength))
                        {
                            return false;
                        }
                        dissect_srp_three_packed_event(vectorAttribute, data, MSRP_DOMAIN_THREE_PACKED_OFFSET + messageOffset + listOffset, numberOfValues);
                    }
                    else
                    {
                        // Attribute types other than 1 to 4 keep only first_value and their events
                        // are not read.
                        switch (subMessage.attribute_type)
                        {
                            case 1:
                                if (!HasBytes(data, MSRP_TALKER_ADVERTISE_THREE_PACKED_OFFSET + messageOffset + listOffset, threePackedLength))
                                {
                                    return false;
                                }
                                dissect_srp_three_packed_event(vectorAttribute, data, MSRP_TALKER_ADVERTISE_THREE_PACKED_OFFSET + messageOffset + listOffset, numberOfValues);
                                break;
                            case 2:
                                if (!HasBytes(data, MSRP_TALKER_FAILED_THREE_PACKED_OFFSET + messageOffset + listOffset, threePackedLength))
                                {
                                    return false;
                                }
                                dissect_srp_three_packed_event(vectorAttribute, data, MSRP_TALKER_FAILED_THREE_PACKED_OFFSET + messageOffset + listOffset, numberOfValues);
                                break;
                            case 3:
                                {
                                    if (!HasBytes(data, MSRP_LISTENER_THREE_PACKED_OFFSET + messageOffset + listOffset, threePackedLength))
                                    {
                                        return false;
                                    }
                                    // Listener attributes also carry four-packed events directly
                                    // after the three-packed bytes; the helper's return value
                                    // marks where they begin, for example 17 after two
                                    // three-packed bytes read at 15 when there are five values.
                                    int fourPackedOffset = dissect_srp_three_packed_event(vectorAttribute, data, MSRP_LISTENER_THREE_PACKED_OFFSET + messageOffset + listOffset, numberOfValues);
                                    if (!HasBytes(data, fourPackedOffset, (numberOfValues + 3) / 4))
                                    {
                                        return false;
                                    }
                                    dissect_msrp_four_packed_event(vectorAttribute, data, fourPackedOffset, numberOfValues);
                                    break;
                                }
                        }
                    }
                    listOffset += vectorLength;
                }
                messageLength += listOffset;
                // messageLength counts the four type, length and list-length bytes plus all vector
                // bytes, and the extra 2 skips the two bytes that stopped the vector loop; one
                // 29-byte vector advances messageOffset by 35.
                messageOffset += messageLength + 2;
            }
            return true;
        }
        #endregion

        // MSRP frames carry EtherType 0x22EA (the MMRP base takes 0x88F6) and decode into MSRP messages.
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            var ethernetFrame = DecodeTools.GetEthernetLayer(capturedData);
            // Frames of any other ether type return an empty result, so no SRP decoding follows
            // for them.
            if (ethernetFrame.Packet.ether_type == VelbeVik.EtherType.SRP)
                return ethernetFrame.As<IPrimaPacket>();
            return DecodeResult<IPrimaPacket>.Empty();
        }

        protected override IMessageSRP NewMessage(bool initialize = true)
        {
            return new MessageMSRPImpl(initialize);
        }
    }
}
