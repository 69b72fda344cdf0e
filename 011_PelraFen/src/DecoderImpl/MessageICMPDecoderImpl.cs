using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using System.Runtime.CompilerServices;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    /// Decoder interface IMessageICMP
    /// </summary>
    public class MessageICMPDecoderImpl : BasicMessageDecoder<IMessageICMP>
    {
        /// <summary>
        /// Encodes a IMessageICMP message into byte[] array
        /// </summary>
        /// <param name="message">Message to encode</param>
        /// <returns>Encoded @byte[] array</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageICMP message)
        {
            // The ICMP header is a fixed 8 bytes of four 16-bit fields: type_code at 0, checksum
            // at 2, identifier at 4 and sequence at 6. The payload follows from byte 8.
            var header = new byte[8];
            Utils.MessageEncoderUtilImpl.addUInt16(header, (ushort)message.type_code, 0);
            Utils.MessageEncoderUtilImpl.addUInt16(header, message.checksum, 2);
            Utils.MessageEncoderUtilImpl.addUInt16(header, message.identifier, 4);
            Utils.MessageEncoderUtilImpl.addUInt16(header, message.sequence, 6);
            // The checksum is written as stored on the message. It is not recomputed from the
            // header or payload here.
            return Utils.Tools.Combine(new[] { header, ((IMessageBase)message).payload });
        }

        /// <summary>
        /// Creates a new MessageICMPImpl instance
        /// </summary>
        /// <param name="initialize"></param>
        /// <returns>New instance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessageICMP NewMessage(bool initialize = true)
        {
            return new MessageICMPImpl(initialize);
        }

        /// <summary>
        /// Decode parent packet
        /// </summary>
        /// <param name="capturedData"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Utils.DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            var ipv4Layer = PelraFen.Utils.DecodeTools.GetIPv4Layer(capturedData);
            // Only IPv4 packets whose protocol is ICMP become the parent. Any other packet gives
            // an empty result.
            if (ipv4Layer.Packet.protocol == TransportProtocols.Icmp)
            {
                return ipv4Layer.As<IPrimaPacket>();
            }
            return Utils.DecodeResult<IPrimaPacket>.Empty();
        }

        /// <summary>
        /// Decodes a array of byte into a IMessageICMP message
        /// </summary>
        /// <param name="message"></param>
        /// <param name="bytes">Message to decode in byte[]form</param>
        /// <param name="offset">Offset where start to decode</param>
        /// <param name="length">Length of the message to decode</param>
        /// <returns>Success of the operation</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessageICMP message, byte[] bytes, int offset, int length)
        {
            // Fewer than 8 bytes cannot hold the fixed header, so the message is left unchanged.
            if (length < 8)
            {
                return false;
            }

            // The offsets match EncodeMessage, so the read order does not matter. The payload is
            // the remaining length - 8 bytes, which is zero-length when length is exactly 8.
            message.type_code = (ICMPv4TypeCodes1)Utils.MessageEncoderUtilImpl.extract(bytes, offset, (ushort)0);
			message.identifier = Utils.MessageEncoderUtilImpl.extract(bytes, 4 + offset, (ushort)0);
			message.checksum = Utils.MessageEncoderUtilImpl.extract(bytes, 2 + offset, (ushort)0);
			message.sequence = Utils.MessageEncoderUtilImpl.extract(bytes, 6 + offset, (ushort)0);
			((IMessageBase)message).payload = Utils.Tools.SubArray(bytes, 8 + offset, length - 8);

            return true;
        }
    }
}
