/*
 * Converts IEEE 1722 frames carried directly in Ethernet between their byte form and
 * IMessageIEEE1722 objects. DecodeParentPacket uses the Ethernet type to decide whether a captured
 * frame belongs here. DecodeMessage then fills a message created by NewMessage from a 24-byte
 * header plus payload, and EncodeMessage writes the same layout back. Both directions share the
 * _changed_by_user flag on MessageIEEE1722Impl: decoding clears it, and encoding uses it to choose
 * between the stored packet_data_length and a length computed from the payload.
 */
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using System;
using System.Runtime.CompilerServices;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    /// Decoder interface IMessageIEEE1722
    /// </summary>
    public class MessageIEEE1722DecoderImplcs : DecoderImpl.BasicMessageDecoder<IMessageIEEE1722>
    {
        /// <summary>
        /// Encodes a IMessageIEEE1722 message into byte[] array
        /// </summary>
        /// <param name="message">Message to encode</param>
        /// <returns>Encoded @byte[] array</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageIEEE1722 message)
        {
            if (message == null)
            {
                return null;
            }

            // Fixed-size scratch buffer: after the 24-byte header it has room for at most 4072
            // payload bytes, and a longer payload makes the copy loop below index past the end and
            // throw. The result is trimmed to index bytes at the end.
            byte[] new_msg = new byte[4096];
            int index = 0;

            byte byte_data = message.subtype;
            // GetHashCode of a bool is 1 for true and 0 for false, so each flag sets its bit only
            // when true; here the control data indicator takes bit 7 above subtype.
            byte_data |= message.control_data_indicator.GetHashCode() != 0 ? (byte)0b10000000 : (byte)0b00000000;
            new_msg = Utils.MessageEncoderUtilImpl.addUInt8(new_msg, byte_data, index);
            index++;

            byte_data = 0;
            byte_data |= message.avbtp_stream_id_valid.GetHashCode() != 0 ? (byte)0b10000000 : (byte)0b00000000;
            // Version goes in bits 6–4, between the stream-id-valid flag in bit 7 and the four
            // one-bit flags below. For example, version 2 with stream id valid and timestamp valid
            // encodes as 0xA1.
            byte_data |= (byte)(message.version << 4);
            byte_data |= message.media_engine_restart.GetHashCode() != 0 ? (byte)0b00001000 : (byte)0b00000000;
            byte_data |= message.reserved.GetHashCode() != 0 ? (byte)0b00000100 : (byte)0b00000000;
            byte_data |= message.gateway_info_field.GetHashCode() != 0 ? (byte)0b00000010 : (byte)0b00000000;
            byte_data |= message.avbtp_timestamp_valid.GetHashCode() != 0 ? (byte)0b00000001 : (byte)0b00000000;
            new_msg = Utils.MessageEncoderUtilImpl.addUInt8(new_msg, byte_data, index);
            index++;

            new_msg = Utils.MessageEncoderUtilImpl.addUInt8(new_msg, message.seq_number, index);
            index++;

            byte_data = 0;
            byte_data |= message.avbtp_timestamp_uncertain.GetHashCode() != 0 ? (byte)0b10000000 : (byte)0b00000000;
            new_msg = Utils.MessageEncoderUtilImpl.addUInt8(new_msg, byte_data, index);
            index++;

            // Bytes 4 to 19 hold the stream id (8 bytes), the timestamp (4) and the gateway info
            // (4), which leaves index at 20.
            new_msg = Utils.MessageEncoderUtilImpl.addULong(new_msg, message.stream_id, index);
            index += 8;

            new_msg = Utils.MessageEncoderUtilImpl.addUInt32(new_msg, message.avbtp_timestamp, index);
            index += 4;
            new_msg = Utils.MessageEncoderUtilImpl.addUInt32(new_msg, message.gateway_info, index);
            index += 4;
            // packet data length is written once the payload size is known
            index += 2;

            new_msg = Utils.MessageEncoderUtilImpl.addUInt16(new_msg, message.protocol_specific_packet_header, index);
            index += 2;

            // A null or empty payload leaves index at 24, so the computed length becomes 0.
            if (((IMessageBase)message).payload != null && ((IMessageBase)message).payload.Length > 0)
            {
                for (int i = 0; i < ((IMessageBase)message).payload.Length; i++)
                {
                    new_msg[index + i] = ((IMessageBase)message).payload[i];
                }
                index += ((IMessageBase)message).payload.Length;
            }

			// A length set by the user is written as given, and the flag is then cleared so the
			// next encode of the same message computes it again. Otherwise the length is the
			// payload byte count: a 100-byte payload ends at index 124 and writes 100 at offset
			// 20.
			if (((MessageIEEE1722Impl)message)._changed_by_user)
			{
                new_msg = Utils.MessageEncoderUtilImpl.addUInt16(new_msg, message.packet_data_length, 20);
				((MessageIEEE1722Impl)message)._changed_by_user = false;
			}
            else
            {
                new_msg = Utils.MessageEncoderUtilImpl.addUInt16(new_msg, (ushort)(index - 24), 20);
            }

            byte[] clean_msg;
            clean_msg = new byte[index];
            Array.Copy(new_msg, clean_msg, index);
            return clean_msg;
        }
        /// <summary>
        /// Creates a new MessageIEEE1722Impl instance
        /// </summary>
        /// <param name="initialize"></param>
        /// <returns>New instance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessageIEEE1722 NewMessage(bool initialize = true)
        {
            return new MessageIEEE1722Impl(initialize);
        }

        /// <summary>
        /// Decode parent packet
        /// </summary>
        /// <param name="capturedData"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Utils.DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            // Only the two Ether types below hand back the Ethernet layer as parent; any other
            // type yields an empty result, so the frame is not decoded as IEEE 1722.
            var ethernetLayer = PelraFen.Utils.DecodeTools.GetEthernetLayer(capturedData);
            switch ((ushort)ethernetLayer.Packet.ether_type)
            {
                case 0x22F0:
                case 0x88B5:

                    return ethernetLayer.As<IPrimaPacket>();
            }
            return Utils.DecodeResult<IPrimaPacket>.Empty();
        }



        /// <summary>
        /// Decodes a array of byte into a IMessageIEEE1722 message
        /// </summary>
        /// <param name="bytes">Message to decode in byte[]form</param>
        /// <param name="offset">Offset where start to decode</param>
        /// <param name="length">Length of the message to decode</param>
        /// <returns>Success of the operation</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessageIEEE1722 message, byte[] bytes, int offset, int length)
        {
            ushort len = 0;
            byte byte_data = 0;
            ulong streamId = 0;
            uint time16 = 0;
            ushort protocolHeader = 0;

            len = Utils.MessageEncoderUtilImpl.extract(bytes, 20 + offset, (ushort)0);
            // The size check counts the array's bytes past offset, and the length argument is not
            // read anywhere in this method. Fewer than 24 bytes returns false without touching the
            // message.
            if (bytes.Length - offset < 24)
            {
                return false;
            }

            byte_data = Utils.MessageEncoderUtilImpl.extract(bytes, offset, byte_data);
            message.control_data_indicator = ((byte_data >> 7) & 1) == 1;
            message.subtype = (byte)(byte_data & 0b01111111);

            // Byte 1 splits into bit 7 stream-id-valid, bits 6–4 version, then four one-bit flags.
            // For 0xA1 that gives stream id valid, version 2, timestamp valid, and the rest false.
            byte_data = Utils.MessageEncoderUtilImpl.extract(bytes, 1 + offset, byte_data);
            message.avbtp_stream_id_valid = ((byte_data >> 7) & 1) == 1;
            message.version = (byte)((byte_data >> 4) & 0b00000111);
            message.media_engine_restart = ((byte_data >> 3) & 1) == 1;
            message.reserved = ((byte_data >> 2) & 1) == 1;
            message.gateway_info_field = ((byte_data >> 1) & 1) == 1;
            message.avbtp_timestamp_valid = (byte_data & 1) == 1;

            message.seq_number = Utils.MessageEncoderUtilImpl.extract(bytes, 2 + offset, byte_data);

            byte_data = Utils.MessageEncoderUtilImpl.extract(bytes, 3 + offset, byte_data);
            message.avbtp_timestamp_uncertain = ((byte_data >> 7) & 1) == 1;

            // The third argument's type picks the extract overload and so the field width: ulong
            // for the 8-byte stream id, uint for the two 4-byte fields.
            message.stream_id = Utils.MessageEncoderUtilImpl.extract(bytes, 4 + offset, streamId);
            message.avbtp_timestamp = Utils.MessageEncoderUtilImpl.extract(bytes, 12 + offset, time16);
            message.gateway_info = Utils.MessageEncoderUtilImpl.extract(bytes, 16 + offset, time16);
            message.packet_data_length = len;
            ((MessageIEEE1722Impl)message)._changed_by_user = false;
            message.protocol_specific_packet_header = Utils.MessageEncoderUtilImpl.extract(bytes, 22 + offset, protocolHeader);

            // The payload is copied only when the declared length is non-zero and fits after the
            // header. For example, a 30-byte array at offset 0 declaring length 10 has only 6
            // bytes left, so payload stays as NewMessage set it and the call still returns true.
            if (len > 0 && len <= bytes.Length - 24 - offset)
            {
                ((IMessageBase)message).payload = new byte[len];
                Array.Copy(bytes, 24 + offset, ((IMessageBase)message).payload, 0, len);
            }

            return true;
        }
    }
}
