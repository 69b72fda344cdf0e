/*
 * Encodes and decodes PTP messages found in Ethernet frames of EtherType 0x88F7. Each message is a
 * 34-byte common header followed by a payload. DecodeParentPacket passes on only frames of that
 * EtherType. DecodeMessage reads every header field at a fixed offset, splitting packed nibbles
 * and joining the correction value from a nanosecond count and a 16-bit fraction. EncodeMessage
 * writes the same fields at matching positions into a scratch buffer and returns only the bytes
 * written.
 */
using System;
using System.Runtime.CompilerServices;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

using VelbeVik.MessageManagment;

namespace PelraFen.DecoderImpl
{
    public class MessagePTPDecoderImpl : BasicMessageDecoder<IMessagePTP>
    {
        private const int PtpEtherType = 0x88F7;

        /// <summary>
        /// Bytes 0 to 33 are read field by field, and the payload starts at byte 34.
        /// </summary>
        private const int HeaderLength = 34;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessagePTP message)
        {
            // Scratch space only: the returned array is trimmed to pos bytes at the end.
            byte[] buffer = new byte[4096];
            int pos = 0;

            // transport_specific fills the high nibble and message_id the low nibble. For example,
            // 1 and 0xB give 0x1B.
            byte typeByte = (byte)((message.transport_specific << 4) | (message.message_id & 0xF));
            MessageEncoderUtilImpl.addUInt8(buffer, typeByte, pos);
            pos++;

            // Same packing as the type byte: minor_version_ptp fills the high nibble and version
            // the low nibble.
            byte versionByte = (byte)((message.minor_version_ptp << 4) | (message.version & 0xF));
            MessageEncoderUtilImpl.addUInt8(buffer, versionByte, pos);
            pos++;

            MessageEncoderUtilImpl.addUInt16(buffer, message.message_length, pos);
            pos += 2;

            MessageEncoderUtilImpl.addUInt8(buffer, message.subdomain_number, pos);
            pos++;

            MessageEncoderUtilImpl.addUInt8(buffer, message.minor_sdo_id, pos);
            pos++;

            // The correction is split into whole nanoseconds and a fraction scaled by 65536. For
            // example, 12.25 gives 12 and 16384.
            ulong correctionNs = (ulong)message.correction;
            ushort correctionFraction = (ushort)((message.correction % 1d) * 65536d);
            MessageEncoderUtilImpl.addULong(buffer, correctionNs, pos);
            MessageEncoderUtilImpl.addUInt16(buffer, message.flags, pos);
            pos += 2;
            pos += 6;
            // pos is 14 here, the same offset DecodeMessage reads the fraction from.
            MessageEncoderUtilImpl.addUInt16(buffer, correctionFraction, pos);
            pos += 2;

            // The remaining fields follow at 16, 20, 28, 30, 32 and 33, matching the decode
            // offsets.
            MessageEncoderUtilImpl.addUInt32(buffer, message.message_type_specific, pos);
            pos += 4;

            MessageEncoderUtilImpl.addUInt64(buffer, message.clock_identity.GetValueOrDefault(), pos);
            pos += 8;

            MessageEncoderUtilImpl.addUInt16(buffer, message.source_port_id, pos);
            pos += 2;

            MessageEncoderUtilImpl.addUInt16(buffer, message.sequence_id, pos);
            pos += 2;

            MessageEncoderUtilImpl.addUInt8(buffer, message.control, pos);
            pos++;

            MessageEncoderUtilImpl.addInt8(buffer, message.log_message_period, pos);
            pos++;

            // pos is 34 at this point, equal to HeaderLength, so the payload begins where
            // DecodeMessage expects it.
            if (message.payload != null && message.payload.Length != 0)
            {
                Array.Copy(message.payload, 0, buffer, pos, message.payload.Length);
                pos += message.payload.Length;
            }

            byte[] result = new byte[pos];
            Array.Copy(buffer, result, pos);
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessagePTP message, byte[] bytes, int offset, int length)
        {
            byte versionByte;
            ulong correctionNs;
            double correctionFraction;
            int payloadLength;

            if (bytes.Length - offset < HeaderLength)
            {
                return false;
            }

            // Byte 0 is read twice: once shifted for the high nibble and once masked for the low
            // nibble.
            message.transport_specific = (byte)(MessageEncoderUtilImpl.extract(bytes, offset, (byte)0) >> 4);
            message.message_id = (byte)(MessageEncoderUtilImpl.extract(bytes, offset, (byte)0) & 0xF);

            versionByte = MessageEncoderUtilImpl.extract(bytes, offset + 1, (byte)0);
            message.version = (byte)(versionByte & 0xF);
            // A version nibble of 5 or more rejects the message. Only the fields read so far
            // remain set on it.
            if (message.version >= 5)
            {
                return false;
            }

            message.message_length = MessageEncoderUtilImpl.extract(bytes, offset + 2, (ushort)0);
            // A declared length larger than the whole byte array rejects the message.
            if (message.message_length > bytes.Length)
            {
                return false;
            }

            message.minor_version_ptp = (byte)(versionByte >> 4);
            message.subdomain_number = MessageEncoderUtilImpl.extract(bytes, offset + 4, (byte)0);
            message.minor_sdo_id = MessageEncoderUtilImpl.extract(bytes, offset + 5, (byte)0);
            message.flags = MessageEncoderUtilImpl.extract(bytes, offset + 6, (ushort)0);

            // Only the low 48 bits of the eight bytes read at offset 6 count as whole nanoseconds.
            correctionNs = MessageEncoderUtilImpl.extract(bytes, offset + 6, 0UL) & 0xFFFFFFFFFFFFUL;
            // The fraction is returned to sub-nanoseconds. For example, 0x8000 = 32768 gives 0.5,
            // so 12 and 32768 decode to 12.5.
            correctionFraction = MessageEncoderUtilImpl.extract(bytes, offset + 14, (ushort)0) / 65536d;
            message.correction = correctionNs + correctionFraction;

            message.message_type_specific = MessageEncoderUtilImpl.extract(bytes, offset + 16, 0u);
            message.clock_identity = MessageEncoderUtilImpl.extract(bytes, offset + 20, 0UL);
            message.source_port_id = MessageEncoderUtilImpl.extract(bytes, offset + 28, (ushort)0);
            message.sequence_id = MessageEncoderUtilImpl.extract(bytes, offset + 30, (ushort)0);
            message.control = MessageEncoderUtilImpl.extract(bytes, offset + 32, (byte)0);
            message.log_message_period = MessageEncoderUtilImpl.extract(bytes, offset + 33, (sbyte)0);

            if (message.message_length > HeaderLength)
            {
                // The payload is capped by both the declared length and the bytes available. For
                // example, message_length 44 with length 60 gives min(10, 26) = 10 bytes.
                payloadLength = Math.Min(message.message_length - HeaderLength, length - HeaderLength);
            }
            else
            {
                // When the declared length does not go beyond the header, everything after the
                // header up to length is taken as payload.
                payloadLength = length - HeaderLength;
            }
            message.payload = Tools.SubArray(bytes, offset + HeaderLength, payloadLength);
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            DecodeResult<IEthernetFrame> ethernet = DecodeTools.GetEthernetLayer(capturedData);
            // Frames of any other EtherType yield an empty result, so they never reach
            // DecodeMessage.
            if ((int)ethernet.Packet.ether_type == PtpEtherType)
            {
                return ethernet.As<IPrimaPacket>();
            }
            return DecodeResult<IPrimaPacket>.Empty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessagePTP NewMessage(bool initialize = true)
        {
            return new MessagePTPImpl(initialize);
        }
    }
}
