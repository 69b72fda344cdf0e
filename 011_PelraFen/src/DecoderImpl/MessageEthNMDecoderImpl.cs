/*
 * Converts a network-management message to and from bytes, with a one-byte ECU id and a one-byte
 * control bit vector followed by the payload. EncodeMessage writes these in order into a scratch
 * buffer and trims the buffer to the bytes used. DecodeMessage reads the same layout back.
 * Captured data is reached through its UDP layer.
 */
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using System;
using System.Runtime.CompilerServices;

namespace PelraFen.DecoderImpl
{
    public class MessageEthNMDecoderImpl : BasicMessageDecoder<IMessageEthNM> 
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageEthNM message)
        {
            if (null == message)
            {
                return null;
            }
            // offset records how many bytes have been written, so it also becomes the final
            // message length.
            int offset = 0;

            byte[] buffer = new byte[2048];

            MessageEncoderUtilImpl.addUInt8(buffer, message.ecu_id, offset);
            offset += 1;

            MessageEncoderUtilImpl.addUInt8(buffer, message.control_bit_vector, offset);
            offset += 1;

            if (message.payload != null)
            {
                System.Buffer.BlockCopy(message.payload, 0, buffer, offset, message.payload.Length);
                offset += message.payload.Length;
            }

            // Trims the scratch buffer to the bytes written. Example: a 5-byte payload gives 1 + 1
            // + 5 = 7 bytes.
            byte[] result_buffer = new byte[offset];
            System.Array.Copy(buffer, result_buffer, offset);

            return result_buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessageEthNM message, byte[] bytes, int offset, int length)
        {
            // The two fixed header bytes must be present, so a payload-only or empty slice is
            // rejected before any read.
            if (length < 2)
            {
                return false;
            }
            message.ecu_id = MessageEncoderUtilImpl.extract(bytes, offset, (byte)0);
            // The field itself is passed so that the extract overload matching the field's type is
            // chosen.
            message.control_bit_vector = MessageEncoderUtilImpl.extract(bytes, offset + 1, message.control_bit_vector);
            // Everything after the two header bytes is the payload. Exactly two bytes give an
            // empty payload.
            message.payload = Tools.SubArray<byte>(bytes, offset + 2, length - 2);

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            return DecodeTools.GetUDPLayer(capturedData).As<IPrimaPacket>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessageEthNM NewMessage(bool initialize = true)
        {
            return new MessageEthNMImpl(initialize);
            
        }

    }
}
