using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using System;


namespace PelraFen.DecoderImpl
{
    /// <summary>
    /// Handles diagnostic messages: an 8-byte header of version, inverse version, 16-bit payload
    /// type and 32-bit payload length, then the payload.
    /// </summary>
    public abstract class MessageDiagBasicDecoderImpl : BasicMessageDecoder<IMessageDiagBasic>, IBufferDecoder, IMessageDecoder
	{
		#region EncodeMessage
		 public override byte[] EncodeMessage(IMessageDiagBasic message)
        {
            if (message == null)
            {
                return null;
            }
            // The buffer is oversized and trimmed to the bytes written, so a 10-byte payload
            // yields 18 bytes.
            byte[] array = new byte[64 + (message.payload?.Length ?? 0)];
            int num = 0;
            MessageEncoderUtilImpl.addUInt8(array, message.protocol_version, num);
            num++;
            MessageEncoderUtilImpl.addUInt8(array, message.inverse_protocol_version ?? 0, num);
            num++;
            MessageEncoderUtilImpl.addUInt16(array, message.payload_type, num);
            num += 2;
            // payload_length is written as given and is not checked against payload.Length; null
            // writes zero.
            MessageEncoderUtilImpl.addUInt32(array, message.payload_length ?? 0, num);
            num += 4;
            if (message.payload != null)
            {
                Buffer.BlockCopy(message.payload, 0, array, num, message.payload.Length);
                num += message.payload.Length;
            }
            byte[] array2 = new byte[num];
            Array.Copy(array, array2, num);
            return array2;
        }
		#endregion


		#region BasicDecoder Implementation

		#region Public Methods
		public override bool DecodeMessage(IMessageDiagBasic message, byte[] bytes, int offset, int length)
        {
            byte[] array = Tools.SubArray(bytes, offset, length);
            // At least 8 bytes are needed for the full header; a header with no payload gives an
            // empty payload.
            if (array.Length <= 7)
            {
                return false;
            }
            int num = 0;
            message.protocol_version = MessageEncoderUtilImpl.extract(array, num, (byte)0);
            num++;
            message.inverse_protocol_version = MessageEncoderUtilImpl.extract(array, num, (byte)0);
            num++;
            ushort num2 = 0;
            message.payload_type = MessageEncoderUtilImpl.extract(array, num, num2);
            num += 2;
            uint num3 = 0u;
            message.payload_length = MessageEncoderUtilImpl.extract(array, num, num3);
            num += 4;
            message.payload = Tools.SubArray(array, num);
            return true;
		}
		#endregion

		#endregion

		#region BasicMessageDecoder Implementation

		#region Public Methods
		public bool HasMessage(byte[] buffer, int offset, int length, out long read)
        {
            // With fewer than 8 bytes, read reports the 8 header bytes needed before the length
            // can be known.
            if (length < 8)
            {
                read = 8L;
                return false;
            }
            // Total size is the header length field plus 8; for example, a field value of 20 needs
            // 28 bytes.
            read = MessageEncoderUtilImpl.extract(buffer, offset + 4, 0u) + 8u;
            return read <= length;
        }
		#endregion

		#endregion
	}
}
