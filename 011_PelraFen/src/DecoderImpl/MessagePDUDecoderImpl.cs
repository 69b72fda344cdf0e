/*
 * Splits a transport-layer byte stream into PDUs. Each PDU has an eight-byte header whose 32-bit
 * value at byte 4 gives the number of bytes that follow. HasMessage tells a buffering caller how
 * many bytes the next PDU needs. DecodeSingleMessage copies exactly that many bytes into the
 * message and reports them in read, so the multipart base can move on to the next PDU.
 */
using System.Runtime.CompilerServices;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
	public class MessagePDUDecoderImpl : MultipartMessageDecoder<IMessagePdu, IMessagePdu>, IBufferDecoder, IMessageDecoder
	{
		protected override int MinimumHeaderLength
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 8;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool DecodeSingleMessage(IMessagePdu message, byte[] bytes, int offset, int length, out int read)
		{
			read = 0;
			if (length < 8)
			{
				return false;
			}
			// The total size is the header plus the declared length. For example, a length field
			// of 20 gives read = 28.
			read = MessageEncoderUtilImpl.extract(bytes, offset + 4, 0) + 8;
			// A declared length close to int.MaxValue makes the int sum wrap negative, and this
			// check rejects that case.
			if (read < 8)
			{
				return false;
			}
			if (read > length)
			{
				return false;
			}
			message.set_bytes(Tools.SubArray(bytes, offset, read));
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
		{
			return DecodeTools.GetTransportLayer(capturedData).As<IPrimaPacket>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IMessagePdu NewMessage(bool initialize = true)
		{
			return new MessagePduImpl(initialize);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasMessage(byte[] buffer, int offset, int length, out long read)
		{
			if (length < 8)
			{
				// When the header itself is incomplete, read reports 8, the least the caller must
				// wait for.
				read = 8L;
				return false;
			}
			// read is set to the full PDU size even when false is returned, so the caller knows
			// how many bytes to collect.
			read = MessageEncoderUtilImpl.extract(buffer, offset + 4, 0u) + 8u;
			return read <= length;
		}
	}
}
