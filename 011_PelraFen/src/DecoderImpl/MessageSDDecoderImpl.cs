/*
 * Decodes SOME/IP-SD messages carried over UDP. It hands framing and parsing to one
 * MessageSomeIPDecoderImpl that is created in the static constructor and shared by every instance.
 * This class itself supplies only the UDP parent layer, a new MessageSDImpl for each message and
 * the 16-byte minimum header used by the multipart base.
 */
using System;
using System.Runtime.CompilerServices;

using VelbeVik.Decoder;
using VelbeVik.MessageManagment;

using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
	[Serializable]
    public class MessageSDDecoderImpl : MultipartMessageDecoder<IMessageSomeIPSD, IMessageSomeIPSD>, IBufferDecoder, IMessageDecoder
	{
		protected override int MinimumHeaderLength
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 16;
			}
		}

		/// <summary>
		/// Static, so every instance uses the one decoder built by the static constructor before
		/// any member runs.
		/// </summary>
		private static MessageSomeIPDecoderImpl SomeipDecoder;

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
		{
			return DecodeTools.GetUDPLayer(capturedData).As<IPrimaPacket>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override IMessageSomeIPSD NewMessage(bool initialize = true)
		{
			return new MessageSDImpl(initialize);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override bool DecodeSingleMessage(IMessageSomeIPSD message, byte[] bytes, int offset, int length, out int read)
		{
			// Both framing methods delegate, so message boundaries follow the SOME/IP decoder's
			// rules, filling this SD message in place.
			return SomeipDecoder.DecodeSingleMsg(message, bytes, offset, length, out read);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool HasMessage(byte[] buffer, int offset, int length, out long read)
		{
			return SomeipDecoder.HasMessage(buffer, offset, length, out read);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static MessageSDDecoderImpl()
		{
			SomeipDecoder = new MessageSomeIPDecoderImpl();
		}
	}
}
