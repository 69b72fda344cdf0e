/*
 * Decodes UDP messages by taking the given byte range as the payload, with the UDP layer of the
 * captured data as the parent packet. Encoding hands the payload back unchanged.
 */
using VelbeVik.MessageManagment;
using VelbeVik.DataBases;
using VelbeVik.Utilities;
using PelraFen.DataBases;
using PelraFen.Utils;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DecoderImpl
{
    /// <summary>
    /// Implements the one-off decoder for the UDP message workload type.
    /// </summary>
    /// <see cref="VelbeVik.MessageManagment.IMessageUDP"/>
    public class MessageUDPDecoderImpl : BasicMessageDecoder<IMessageUDP>
    {
        public override bool DecodeMessage(IMessageUDP message, byte[] bytes, int offset, int length)
        {
            // No header is parsed, so decoding reports success whatever the length.
            message.payload = bytes.SubArray(offset, length);
            return true;
        }

        public override byte[] EncodeMessage(IMessageUDP message)
        {
            // Returns the stored array itself, so encoding gives exactly the bytes that decoding
            // took.
            return message.payload;
        }

        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            // The parent is the UDP layer of the captured data.
            return DecodeTools.GetUDPLayer(capturedData).As<IPrimaPacket>();
        }

        protected override IMessageUDP NewMessage(bool Initialize = true)
        {
            return new MessageUDPImpl(Initialize);
        }
    }
}
