/*
 * Treats TCP data as one message with no framing. Every decoded byte range becomes the payload,
 * and encoding hands that payload back as it stands.
 */
using System.Runtime.CompilerServices;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
public class MessageTCPDecoderImpl : BasicMessageDecoder<IMessageTCP>, IBufferDecoder, IMessageDecoder
{
    [MethodImpl (MethodImplOptions.NoInlining)]
	public override byte[] EncodeMessage(IMessageTCP message) {
		var payload = message.payload;
		
		return payload;
	}

    [MethodImpl (MethodImplOptions.NoInlining)]
	protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData) {
        return capturedData.GetTCPLayer().As<IPrimaPacket>();
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	protected override IMessageTCP NewMessage(bool initialize = true) {
        return new MessageTCPImpl(initialize);
    }

	[MethodImpl (MethodImplOptions.NoInlining)]
	public override bool DecodeMessage(IMessageTCP message, byte[] bytes, int offset, int length) {
		// The whole given range becomes the payload, so no bytes are ever left over for a
		// following message.
		message.payload = bytes.SubArray(offset, length);
        return true;
	}
    
    [MethodImpl (MethodImplOptions.NoInlining)]
	public bool HasMessage(byte[] buffer, int offset, int length, out long read) {
		// All bytes form one message; an empty buffer reports no message.
		read = length;
        return length > 0;
	}
}
}
