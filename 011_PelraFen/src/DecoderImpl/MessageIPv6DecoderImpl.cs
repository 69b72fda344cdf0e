/*
 * IPv6 counterpart of the IPv4 decoder: the capture's IPv6 layer is the parent packet and
 * MessageIpV6Impl is the message type. The payload is stored and returned with no field parsing.
 */
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;

using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;

namespace PelraFen.DecoderImpl
{
	public class MessageIPv6DecoderImpl : BasicMessageDecoder<Iipv6Message>
	{
		/// <summary>
		/// new MessageIPv6DecoderImpl decoder
		/// </summary>
		public MessageIPv6DecoderImpl()
		{
		}

		#region implementations
		protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
		{
			return capturedData.GetIPv6Layer().As<IPrimaPacket>();
		}

		protected override Iipv6Message NewMessage(bool initialize = true)
		{
			return new MessageIpV6Impl(initialize);
		}

		#endregion

		#region PlainIPv6Decoder
		public override bool DecodeMessage(Iipv6Message message, byte[] bytes, int offset, int length)
		{
			// Always returns true; checking offset and length against the array is left to
			// SubArray.
			message.payload = bytes.SubArray(offset, length);
			return true;
		}
		#endregion

		#region PlainIPv6Encoder
		public override byte[] EncodeMessage(Iipv6Message message)
		{
			return message.payload;
		}
		#endregion
	}
}
