/*
 * Splits SOME/IP messages out of transport-layer bytes. HasMessage measures how many bytes hold
 * whole messages, and DecodeSingleMessage copies one message into the message object. Both work
 * out a message's size the same way: the field at offset + 4 plus 8, with 16 bytes as the smallest
 * message.
 */
using System;
using VelbeVik.MessageManagment;
using VelbeVik;
using VelbeVik.Decoder;
using System.Runtime.CompilerServices;
using PelraFen.Utils;
using PelraFen.BusinessTestCaseLibrary;
using System.Net.NetworkInformation;

namespace PelraFen.DecoderImpl
{
public class MessageSomeIPDecoderImpl : MultipartMessageDecoder<IMessageSomeIP, IMessageInternetApplication>, IBufferDecoder, IMessageDecoder
{
    protected override int MinimumHeaderLength {
        [MethodImpl (MethodImplOptions.NoInlining)]
        get {
            return 16;
        }
    }

    [MethodImpl (MethodImplOptions.NoInlining)]
    internal bool DecodeSingleMsg(IMessageInternetApplication message, byte[] bytes, int offset, int length, out int read) {
		read = 0;

		if (length < 16) {
			return false;
		}
		
		// The length field counts only the bytes after the first 8, so 8 is added back; a field of
		// 8 gives 16, the bare header, and a field of 20 gives a 28-byte message.
		read = MessageEncoderUtilImpl.extract(bytes, offset + 4, 0) + 8;

		if (read < 16) {
			return false;
		}
			
		if (read > length) {
			return false;
		}
		
		var payload = new byte[read];
		Array.Copy(bytes, offset, payload, 0, read);
		message.set_bytes(payload);
		return true;
    }

    
    [MethodImpl (MethodImplOptions.NoInlining)]
	protected override bool DecodeSingleMessage(IMessageSomeIP message, byte[] bytes, int offset, int length, out int read) {
		return DecodeSingleMsg(message, bytes, offset, length, out read);
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	protected override IMessageSomeIP NewMessage(bool initialize = true) {
        return new MessageSomeIPImpl(initialize);                          
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData) {
        return capturedData.GetTransportLayer().As<IPrimaPacket>();
	}
	
	[MethodImpl (MethodImplOptions.NoInlining)]
	public bool HasMessage(byte[] buffer, int offset, int length, out long read) {
		if (length < 16) {
			// Too few bytes for a header to be read, so read is set to the 16-byte header size
			// instead of a measured length.
			read = 16L;
			return false;
		}

		read = MessageEncoderUtilImpl.extract(buffer, offset + 4, 0u) + 8u;

		if (read > length) {
			return false;
		}

		// The recursion adds the sizes of further whole messages packed behind this one; a
		// trailing partial message is not added to read.
		if (HasMessage(buffer, (int)(offset+read), (int)(length-read), out var more)) {
			read += more;
		}
		return true;
	}

	[MethodImpl (MethodImplOptions.NoInlining)]
	public MessageSomeIPDecoderImpl(){
	}
}
}
