/*
 * Frames a transport-protocol message as a 16-byte header followed by its payload. The header
 * holds message_id, payload_length and left_over as 32-bit fields, then flags and payload_type as
 * 16-bit fields. EncodeMessage and DecodeMessage write and read this same layout. HasMessage uses
 * the payload_length field to tell whether a buffer holds a whole message and how many bytes it
 * spans. Captured data is reached through its TCP layer.
 */
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using System;
using System.Runtime.CompilerServices;

namespace PelraFen.DecoderImpl
{
    public class MessageEthTPDecoderImpl : BasicMessageDecoder<IMessageEthTP>, IBufferDecoder, IMessageDecoder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageEthTP message)
        {
            if (null == message)
                return null;

            int offset = 0;

            // Sized for the 16-byte header with spare room plus the payload. Only the bytes
            // actually written are returned.
            byte[] buffer = new byte[64 + (message.payload?.Length ?? 0)];

            MessageEncoderUtilImpl.addUInt32(buffer, message.message_id, offset);
            offset += 4;
            // A null payload_length is written as 0, whatever the size of the payload copied
            // below.
            MessageEncoderUtilImpl.addUInt32(buffer, message.payload_length.GetValueOrDefault(), offset);
            offset += 4;
            MessageEncoderUtilImpl.addUInt32(buffer, message.left_over, offset);
            offset += 4;

            MessageEncoderUtilImpl.addUInt16(buffer, message.flags, offset);
            offset += 2;
            MessageEncoderUtilImpl.addUInt16(buffer, message.payload_type, offset);
            offset += 2;

            if (message.payload != null)
            {
                System.Buffer.BlockCopy(message.payload, 0, buffer, offset, message.payload.Length);
                offset += message.payload.Length;
            }

            byte[] result_buffer = new byte[offset];
            System.Array.Copy(buffer, result_buffer, offset);

            return result_buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessageEthTP message, byte[] bytes, int offset, int length)
        {
            // Without the full 16-byte header, none of the fields can be read.
            if (length < 16)
                return false;

            message.message_id = MessageEncoderUtilImpl.extract(bytes, offset, (uint)0);
            uint payload_length = MessageEncoderUtilImpl.extract(bytes, offset + 4, (uint)0);
            // The declared payload must fit in what follows the header. Example: length 20 leaves
            // 4 bytes, so a payload_length of 4 passes and 5 is rejected. The unsigned compare is
            // safe because length is at least 16 here.
            if (payload_length > (uint)(length - 16))
                return false;
            message.payload_length = payload_length;
            message.left_over = MessageEncoderUtilImpl.extract(bytes, offset + 8, (uint)0);
            message.flags = MessageEncoderUtilImpl.extract(bytes, offset + 12, (ushort)0);
            message.payload_type = MessageEncoderUtilImpl.extract(bytes, offset + 14, (ushort)0);
            // Only the declared payload bytes are taken, so any trailing bytes beyond them are
            // left out of the message.
            message.payload = Tools.SubArray<byte>(bytes, offset + 16, (int)payload_length);

            return true;
        }

        #region IBufferDecoder

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasMessage(byte[] buffer, int offset, int length, out long read)
        {
            if (length < 16)
            {
                // With less than a header, read reports the 16 bytes needed before the length can
                // even be known.
                read = 16;
                return false;
            }

            // int plus uint is computed as long, so a large length field cannot overflow. Example:
            // a field of 10 gives read = 26, and a 30-byte buffer holds the whole message.
            read = 16 + MessageEncoderUtilImpl.extract(buffer, offset + 4, (uint)0);

            return (read <= length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            return DecodeTools.GetTCPLayer(capturedData).As<IPrimaPacket>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessageEthTP NewMessage(bool initialize = true)
        {
            return new MessageEthTPImpl(initialize);
        }

        #endregion

    }
}
