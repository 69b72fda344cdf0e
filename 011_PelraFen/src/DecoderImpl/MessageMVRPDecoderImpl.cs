/*
 * Encodes and decodes SRP messages whose sub-messages lack a list-length field, so each vector
 * header sits three bytes past the sub-message start. EncodeMessage writes the protocol version,
 * then for each sub-message a type byte, a length byte and its vector attributes into a 2048-byte
 * scratch array that is trimmed at the end. DecodeMessage walks the same layout over a sliced
 * buffer until an end mark or the buffer's end. In both directions only type 1 attributes on
 * frames of ether type 35061 get their first value and three-packed events written or read; other
 * attributes only advance the position by the computed length.
 */
using System;
using PelraFen.Utils;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DecoderImpl
{
   public class MessageMVRPDecoderImpl : MessageMMRPDecoderImpl
    {
        private const int MVRP_VID_THREE_PACKED_OFFSET = 5;

        private static bool HasBytes(byte[] data, int offset, int count)
        {
            return offset >= 0 && count >= 0 && offset <= data.Length - count;
        }
        #region EncodeMessage
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageSRP message)
        {
            // New arrays start zeroed, so any bytes skipped below stay zero in the output.
            byte[] data = new byte[2048];
            PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(data, message.protocol_version, 0);
            int offset = 0;
            foreach (ISRPSubMessage subMessage in message.messages)
            {
                int messageLength = 0;
                PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(data, subMessage.attribute_type, 1 + offset);
                messageLength++;
                PelraFen.Utils.MessageEncoderUtilImpl.addUInt8(data, subMessage.attribute_length, 2 + offset);
                messageLength++;
                int listOffset = 0;
                foreach (ISRPVectorAttribute item in subMessage.attribute_list)
                {
                    ushort vectorHeader = (ushort)((item.leave_all_event & 0x111) << 13 | item.vector.Length);
                    PelraFen.Utils.MessageEncoderUtilImpl.addUInt16(data, vectorHeader, offset + listOffset + 3);
                    // Same length rule as decoding: for example attribute_length 2 with four
                    // values gives 2 + 2 + 2 = 6 bytes.
                    int vectorLength = 2 + subMessage.attribute_length + (item.vector.Length + 2) / 3;
                    if ((int)((IMessageEthernet)message).ethernet_header.ether_type == 35061 && subMessage.attribute_type == 1)
                    {
                        System.Buffer.BlockCopy(item.first_value, 0, data, 5 + offset + listOffset, subMessage.attribute_length);
                        // The events are placed two bytes after the first value's start whatever
                        // attribute_length is.
                        encode_srp_three_packed_event(data, item.vector, 5 + offset + listOffset + 2, item.vector.Length);
                    }
                    listOffset += vectorLength;
                }
                // The extra 2 reserves the end-mark bytes after the list, which are not written
                // here and keep the array's zero bytes.
                messageLength += listOffset + 2;
                offset += messageLength;
            }
            offset += 2;
            // The final 2 and the +1 for the protocol version byte fix the length; one sub-message
            // with a single 6-byte vector gives offset 10, then 12, and a 13-byte result.
            return PelraFen.Utils.Tools.SubArray(data, 0, offset + 1);
        }
        #endregion

        #region DecodeMessage
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessageSRP message, byte[] data, int _offset, int length)
        {
            data = PelraFen.Utils.Tools.SubArray(data, _offset, data.Length - _offset);
            message.protocol_version = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, 0, (byte)0);
            int messageOffset = 0;
            // A sub-message needs more than two bytes from its start at 1 + messageOffset,
            // otherwise decoding ends with true.
            while (data.Length > 1 + messageOffset && data.Length - (1 + messageOffset) > 2)
            {
                if (PelraFen.Utils.MessageEncoderUtilImpl.extract(data, 1 + messageOffset, (ushort)0) == SRP_END_MARK)
                {
                    break;
                }
                int messageLength = 0;
                ISRPSubMessage subMessage = message.add_sub_message((byte)0);
                subMessage.attribute_type = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, 1 + messageOffset, (byte)0);
                messageLength++;
                subMessage.attribute_length = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, 2 + messageOffset, (byte)0);
                messageLength++;
                int listOffset = 0;
                // Vector attributes start right after the type and length bytes, since no
                // list-length field is read here.
                while (HasBytes(data, 3 + messageOffset + listOffset, 2)
                    && PelraFen.Utils.MessageEncoderUtilImpl.extract(data, 3 + messageOffset + listOffset, (ushort)0) != SRP_END_MARK)
                {
                    ISRPVectorAttribute vectorAttribute = subMessage.add_vector_attribute((byte)0, new byte[0], new byte[0]);
                    ushort vectorHeader = PelraFen.Utils.MessageEncoderUtilImpl.extract(data, 3 + messageOffset + listOffset, (ushort)0);
                    vectorAttribute.leave_all_event = (byte)((vectorHeader & 0xE000) >> 13);
                    ushort numberOfValues = (ushort)(vectorHeader & 0x1FFF);
                    if ((int)((IMessageEthernet)message).ethernet_header.ether_type == 35061 && subMessage.attribute_type == 1)
                    {
                        // Both the first value and the three-packed events must fit in the buffer,
                        // or decoding fails and the sub-message added above stays on message.
                        if (!HasBytes(data, 5 + messageOffset + listOffset, subMessage.attribute_length)
                            || !HasBytes(data, 5 + messageOffset + listOffset + 2, (numberOfValues + 2) / 3))
                        {
                            return false;
                        }
                        vectorAttribute.first_value = PelraFen.Utils.Tools.SubArray(data, 5 + messageOffset + listOffset, subMessage.attribute_length);
                        dissect_srp_three_packed_event(vectorAttribute, data, 5 + messageOffset + listOffset + 2, numberOfValues);
                    }
                    // The step uses the decoded vector's length, not the header count; a 2-byte
                    // first value with four events advances 6 bytes.
                    int vectorLength = 2 + subMessage.attribute_length + (vectorAttribute.vector.Length + 2) / 3;
                    listOffset += vectorLength;
                }
                // As in encoding, 2 bytes are added for the end mark after each attribute list.
                messageLength += listOffset + 2;
                messageOffset += messageLength;
            }
            return true;
        }
        #endregion

        #region DecodeParentPacket
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            var ethernetLayer = DecodeTools.GetEthernetLayer(capturedData);
            // Only frames whose ether type is 35061 go on to MVRP decoding, and all others return
            // an empty result.
            if ((int)ethernetLayer.Packet.ether_type == 35061)
            {
                return ethernetLayer.As<IPrimaPacket>();
            }
            else
            {
                return DecodeResult<IPrimaPacket>.Empty();
            }
        }
        #endregion

        #region NewMessage
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IMessageSRP NewMessage(bool initialize = true)
        {
            return new MessageMVRPImpl(initialize);
        }
        #endregion
    }
}
