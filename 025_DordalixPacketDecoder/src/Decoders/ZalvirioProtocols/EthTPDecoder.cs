/*
 * Decodes a fixed 16-byte header (message id, payload length, left-over value, flags, payload
 * type) followed by a payload. After a minimum length check, the message id becomes the packet
 * identifier. The method then either fills only the summary payload or also adds every header
 * field and the payload under parent. In both paths the declared payload length is capped by the
 * bytes present, and the result is header plus that capped length.
 */
namespace Dordalix.PacketDecoder.Decoders.ZalvirioProtocols
{
	using Dordalix.PacketDecoder.Model;
	using Dordalix.PacketDecoder.Model.Config;
	using Dordalix.PacketDecoder.Model.Fields;
	using System;
	using System.ComponentModel;
	using Dordalix.PacketDecoder.Utils;

	[Description("EthTP Protocol")]
	public class EthTPDecoder : IDecoder
	{
		public string Name => "EthTP";

		public const string key = "ethtp";

		/// <summary>
		/// The ports to dissect with this protocol.
		/// </summary>
		public const string TCP_PORT_RANGE = "6245";
		private static ProtoField EthTP = new ProtoField(key, "EthTP");
		private static UInt32Field MessageId = new UInt32Field("ethtp.message_id", "Message Id", FieldFormat.Decimal | FieldFormat.Hex);
		private static UInt32Field PayloadLength = new UInt32Field("ethtp.payload_length", "Payload Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		private static UInt32Field LeftOver = new UInt32Field("ethtp.left_over", "Left Over", FieldFormat.Decimal | FieldFormat.Hex);
		private static UInt16Field Flags = new UInt16Field("ethtp.flags", "Flags", FieldFormat.Decimal);
		private static UInt16Field PayloadType = new UInt16Field("ethtp.payload_type", "Payload Type", FieldFormat.Decimal | FieldFormat.Hex);
		private static HexStringField Payload = new HexStringField("ethtp.payload", "Payload");

		/// <summary>
		/// Header offsets: 4-byte message id, payload length and left-over value, then 2-byte flags
		/// and payload type; the payload begins right after, at 16, which is why PayloadOffset and
		/// MinimumHeaderLength are equal.
		/// </summary>
		const int MessageIdOffset = 0;
		const int PayloadLengthOffset = 4;
		const int LeftOverOffset = 8;
		const int FlagsOffset = 12;
		const int PayloadTypeOffset = 14;
		const int PayloadOffset = 16;
		private const int MinimumHeaderLength = 16;


		public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
		{
			tree.Info.Protocol = SpecialFields.Protocol.GetValue(offset, 0, Name);

			// A layer shorter than the header adds nothing and is counted as fully consumed; the
			// protocol name set above still applies.
			if (size < MinimumHeaderLength)
			{
				return size;
			}

			// The identifier is taken before the Required check, so both paths report it.
			UInt32 message_id = PacketDecodersUtils.getUInt32(buffer, offset);
			tree.Info.Id = SpecialFields.Id.GetValue(offset, 4, message_id);

			if (!tree.Required(EthTP))
			{
				// The declared length is capped at the bytes after the header; e.g. size 40 with a
				// declared length of 100 gives 24 and returns 40, while a declared length of 10
				// returns 26, leaving 14 bytes unconsumed.
				var length = (int)Math.Min(PacketDecodersUtils.getUInt32(buffer, offset + 4), (size - MinimumHeaderLength));
				tree.Info.Payload = SpecialFields.Payload.GetValue(buffer, offset + MinimumHeaderLength, length);
				return length + MinimumHeaderLength;
			}

			// The layer node starts out covering only the header; the payload length is added
			// before returning.
			var layer = EthTP.GetValue(buffer, offset, MinimumHeaderLength);

			tree.Add(parent, layer);

			tree.Add(layer, MessageId.GetValue(buffer, offset));
			tree.Add(layer, PayloadLength.GetValue(buffer, offset + PayloadLengthOffset));

			var length2 = (int)Math.Min(PacketDecodersUtils.getUInt32(buffer, offset + 4), (size - MinimumHeaderLength));

			tree.Add(layer, LeftOver.GetValue(buffer, offset + LeftOverOffset));
			tree.Add(layer, Flags.GetValue(buffer, offset + FlagsOffset));
			tree.Add(layer, PayloadType.GetValue(buffer, offset + PayloadTypeOffset));
			tree.Add(layer, Payload.GetValue(buffer, offset + PayloadOffset, length2));
			tree.Info.Payload = SpecialFields.Payload.GetValue(buffer, offset + MinimumHeaderLength, length2);

			// Header plus capped payload, the same count the summary path returns.
			layer.Length += length2;

			return layer.Length;
		}
	}
}
