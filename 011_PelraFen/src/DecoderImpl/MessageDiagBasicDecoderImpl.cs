/*
 * Encodes and decodes messages made of an 8-byte header followed by a payload. The header holds
 * protocol_version, inverse_protocol_version, a 16-bit payload_type and a 32-bit payload_length.
 * HasMessage reads the header's length field to tell a stream reader how many bytes one complete
 * message needs. DecodeMessage then splits such a slice into the header fields and the payload.
 */
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using System;


namespace PelraFen.DecoderImpl
{
    public abstract class MessageDiagBasicDecoderImpl : BasicMessageDecoder<IMessageDiagBasic>, IBufferDecoder, IMessageDecoder
	{
		#region EncodeMessage
		 public override byte[] EncodeMessage(IMessageDiagBasic message)
        {
            if (message == null)
            {
                return null;
            }
            // Only 8 header bytes plus the payload are used, and the result is trimmed to exactly
            // that size.
            byte[] buffer = new byte[64 + (message.payload?.Length ?? 0)];
            int offset = 0;
            MessageEncoderUtilImpl.addUInt8(buffer, message.protocol_version, offset);
            offset++;
            // A null inverse_protocol_version is written as 0.
            MessageEncoderUtilImpl.addUInt8(buffer, message.inverse_protocol_version ?? 0, offset);
            offset++;
            MessageEncoderUtilImpl.addUInt16(buffer, message.payload_type, offset);
            offset += 2;
            // payload_length is written as stored rather than derived from payload, and null
            // writes 0.
            MessageEncoderUtilImpl.addUInt32(buffer, message.payload_length ?? 0, offset);
            offset += 4;
            if (message.payload != null)
            {
                Buffer.BlockCopy(message.payload, 0, buffer, offset, message.payload.Length);
                offset += message.payload.Length;
            }
            byte[] result = new byte[offset];
            Array.Copy(buffer, result, offset);
            return result;
        }
		#endregion


		#region BasicDecoder Implementation

		#region Public Methods
		public override bool DecodeMessage(IMessageDiagBasic message, byte[] bytes, int offset, int length)
        {
            byte[] data = Tools.SubArray(bytes, offset, length);
            // At least 8 bytes are needed for the header, and everything after it becomes the
            // payload regardless of payload_length.
            if (data.Length <= 7)
            {
                return false;
            }
            int position = 0;
            message.protocol_version = MessageEncoderUtilImpl.extract(data, position, (byte)0);
            position++;
            message.inverse_protocol_version = MessageEncoderUtilImpl.extract(data, position, (byte)0);
            position++;
            message.payload_type = MessageEncoderUtilImpl.extract(data, position, (ushort)0);
            position += 2;
            message.payload_length = MessageEncoderUtilImpl.extract(data, position, 0u);
            position += 4;
            message.payload = Tools.SubArray(data, position);
            return true;
		}
		#endregion

		#endregion

		#region BasicMessageDecoder Implementation

		#region Public Methods
		public bool HasMessage(byte[] buffer, int offset, int length, out long read)
        {
            // With fewer than 8 bytes, read reports 8 as the count needed to see the header.
            if (length < 8)
            {
                read = 8L;
                return false;
            }
            // Total size is the payload_length at offset+4 plus the 8 header bytes. For example, a
            // field of 20 gives read 28, and a message is ready only once length reaches 28.
            read = MessageEncoderUtilImpl.extract(buffer, offset + 4, 0u) + 8u;
            return read <= length;
        }
		#endregion

		#endregion
	}
}
