/*
 * Decodes IPv4 traffic without parsing its contents. The base decoder gets the capture's IPv4
 * layer as the parent packet and a new MessageIpImpl to fill. The given byte range becomes the
 * payload, and encoding returns that payload unchanged.
 */
using System.Runtime.CompilerServices;

using VelbeVik.Decoder;
using VelbeVik.MessageManagment;

using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
	public class MessageIPDecoderImpl : BasicMessageDecoder<IipMessage>
	{
		/// <summary>
		/// new MessageIPDecoderImpl decoder
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MessageIPDecoderImpl()
		{
		}

		#region implementations
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
		{
			return capturedData.GetIPv4Layer().As<IPrimaPacket>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IipMessage NewMessage(bool initialize = true)
		{
			return new MessageIpImpl(initialize);
		}

		#endregion

		#region PlainIPDecoder
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool DecodeMessage(IipMessage message, byte[] bytes, int offset, int length)
		{
			// The range starting at offset for length bytes is kept as the payload, and decoding
			// reports success for any input.
			message.payload = bytes.SubArray(offset, length);
			return true;
		}
		#endregion

		#region PlainIPEncoder
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] EncodeMessage(IipMessage message)
		{
			return message.payload;
		}
		#endregion
	}
}
