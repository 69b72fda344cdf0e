using System.Runtime.CompilerServices;
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    /// Decoder interface IMessageICMPv6
    /// </summary>
    public class MessageICMPv6DecoderImpl : BasicMessageDecoder<IMessageICMPv6>
    {
        /// <summary>
        /// Encodes a IMessageICMPv6 message into byte[] array
        /// </summary>
        /// <param name="message">Message to encode</param>
        /// <returns>Encoded @byte[] array</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageICMPv6 message)
        {
            // An ICMPv6 message is kept as raw bytes, so encoding returns them as stored. No
            // header fields are assembled here.
            return ((IMessage)message).get_bytes();
        }

        /// <summary>
        /// Creates a new MessageICMPv6Impl instance
        /// </summary>
        /// <param name="initialize"></param>
        /// <returns>New instance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessageICMPv6 NewMessage(bool initialize = true)
        {
            return new MessageICMPv6Impl(initialize);
        }

        /// <summary>
        /// Decode parent packet
        /// </summary>
        /// <param name="capturedData"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override Utils.DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            var ipv6Layer = PelraFen.Utils.DecodeTools.GetIPv6Layer(capturedData);
            // With ?. a missing IPv6 packet compares unequal to ICMPv6. That yields an empty
            // result instead of throwing.
            if (ipv6Layer.Packet?.next_header == IPProtocol_Type.IPPROTO_ICMPV6_Val)
            {
                return ipv6Layer.As<IPrimaPacket>();
            }
            return Utils.DecodeResult<IPrimaPacket>.Empty();
        }

        /// <summary>
        /// Decodes a array of byte into a IMessageICMPv6 message
        /// </summary>
        /// <param name="bytes">Message to decode in byte[]form</param>
        /// <param name="offset">Offset where start to decode</param>
        /// <param name="length">Length of the message to decode</param>
        /// <returns>Success of the operation</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessageICMPv6 message, byte[] bytes, int offset, int length)
        {
            ((IMessage)message).set_bytes(Utils.Tools.SubArray(bytes, offset, length));
            // There is no minimum-length check, so this always reports success. The whole slice
            // from offset for length bytes becomes the message bytes.
            return true;
        }
    }
}
