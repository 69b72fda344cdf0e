/*
 * Decodes an 8-byte diagnostic header (protocol version, its inverse, a 16-bit payload type and a
 * 32-bit payload length) followed by a payload. The result goes either into the packet summary
 * alone or also into a field tree. DecodeLayer first records the protocol name. When the tree does
 * not require this protocol, it fills only the summary payload and, for Reprogramming, the
 * identifier. Otherwise it adds the header fields under parent and splits a Reprogramming payload
 * into addresses, SID, BSC and data. Both paths return the header length plus the capped payload
 * length.
 */
namespace Dordalix.PacketDecoder.Decoders.ZalvirioProtocols
{
	using Dordalix.PacketDecoder.Model;
	using Dordalix.PacketDecoder.Model.Config;
	using Dordalix.PacketDecoder.Model.Fields;
	using System;
	using System.ComponentModel;
	using Dordalix.PacketDecoder.Utils;

	[Description("EthDiag Protocol")]
	public class EthDiagDecoder : IDecoder
	{
		public enum EthDiag_Protocol_Version
		{
			[Description("Diagnostic With EDT")]
			Diagnostic_with_EDT = 0xCA,
			[Description("Remote Diagnostics With Telemetics")]
			Remote_Diagnostics_with_Telemetics = 0xCB,
			[Description("Reprogramming With Ethernet EDT")]
			Reprogramming_with_Ethernet_EDT = 0xCC
		}

		/// <summary>
		/// Values of the 16-bit payload type at offset 2; only Reprogramming changes how the
		/// payload is decoded, and a number not listed here still casts to this enum and simply
		/// matches no case.
		/// </summary>
		public enum EthDiag_Payload_type
		{
			[Description("Alive Check Request")]
			Alive_Check_Request = 0x07,
			[Description("Alive Check Reponse")]
			Alive_Check_Reponse = 0x08,
			[Description("Diagnostic Message")]
			Diagnostic_Message = 0x8001,
			[Description("Diagnostic Message Positive Acknowledgement")]
			Diagnostic_Message_Positive_Acknowledgement = 0x8002,
			[Description("Diagnostic Message Negative Acknowledgement")]
			Diagnostic_Message_Negative_Acknowledgement = 0x8003,
			[Description("Reprogramming")]
			Reprogramming = 0xFCBC,
		}

		public string Name => "EthDiag";

		public const string key = "ethdiag";
		/// <summary>
		/// Comma-separated port numbers associated with this protocol.
		/// </summary>
		public const string ETHDIAG_PORTS = "13402,13404";

		private static ProtoField EthDiag = new ProtoField(key, "EthDiag");
		private static EnumerationField<UInt8Field, EthDiag_Protocol_Version> ProtocolVersion = new EnumerationField<UInt8Field, EthDiag_Protocol_Version>("ethdiag.protocol_version", "Protocol Version");
		private static UInt8Field InverseProtocolVersion = new UInt8Field("ethdiag.inverse_protocol_version", "Inverse Protocol Version", FieldFormat.Hex);
		private static EnumerationField<UInt16Field, EthDiag_Payload_type> PayloadType = new EnumerationField<UInt16Field, EthDiag_Payload_type>("ethdiag.payload_type", "Payload Type");
		private static UInt32Field PayloadLength = new UInt32Field("ethdiag.payload_length", "Payload Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
		private static HexStringField Payload = new HexStringField("ethdiag.payload", "Payload");
		private static UInt16Field SourceAddress = new UInt16Field("ethdiag.sa", "Source Address", FieldFormat.Hex | FieldFormat.Decimal);
		private static UInt16Field TargetAddress = new UInt16Field("ethdiag.ta", "Target Address", FieldFormat.Hex | FieldFormat.Decimal);
		private static UInt8Field Sid = new UInt8Field("ethdiag.sid", "SID", FieldFormat.Hex | FieldFormat.Decimal);
		private static UInt8Field Bsc = new UInt8Field("ethdiag.bsc", "BSC", FieldFormat.Hex | FieldFormat.Decimal);
		private static HexStringField Data = new HexStringField("ethdiag.data", "Data");

		/// <summary>
		/// Header layout: version at byte 0, its inverse at 1, payload type in bytes 2–3, payload
		/// length in bytes 4–7, payload from byte 8; the minimum length equals the payload offset,
		/// so a header with an empty payload is still decoded.
		/// </summary>
		private const int MinimumHeaderLength = 8;
		private const int ProtocolVersionOffset = 0;
		private const int InverseProtocolVersionOffset = 1;
		private const int PayloadTypeOffset = 0x02;
		private const int LengthOffset = 0x04;
		private const int PayloadOffset = 0x08;

		/// <inheritdoc />
		public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size,
			FieldValue parent)
		{
			// The protocol name is set before the length check, so even a truncated layer is
			// labelled.
			tree.Info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, Name);

			// Fewer than 8 bytes cannot hold the header, so nothing is added and the whole
			// remainder is reported as consumed.
			if (size < MinimumHeaderLength)
			{
				return size;
			}

			// Summary-only path, used when the tree does not need this layer's fields: only the
			// payload and identifier are filled in.
			if (!tree.Required(EthDiag))
			{
				// The declared length is capped at the bytes left after the header, so reads stay
				// inside size; e.g. size 20 with a declared length of 100 gives 12.
				var length = (int)Math.Min(PacketDecodersUtils.getUInt32(buffer, offset + LengthOffset), (size - PayloadOffset));
				tree.Info.Payload = SpecialFields.Payload.GetValue(buffer, offset + PayloadOffset, length);

				var payloadType = (EthDiag_Payload_type)PacketDecodersUtils.getUInt16(buffer, offset + PayloadTypeOffset);

				// Only a Reprogramming payload of at least 4 bytes supplies an identifier, taken
				// from its first four bytes read as one 32-bit value.
				if(length >= 4 && payloadType == EthDiag_Payload_type.Reprogramming)
				{
					tree.Info.Id = SpecialFields.Id.GetValue(offset + PayloadOffset, sizeof(UInt32), (ulong)PacketDecodersUtils.getUInt32(buffer, offset + PayloadOffset));
				}

				// Consumed bytes are the header plus the capped payload, the same count the full
				// path returns.
				return PayloadOffset + length;
			}

			// The layer node is created over the 8 header bytes; the payload length is added to it
			// at the end.
			var layer = EthDiag.GetValue(buffer, offset, PayloadOffset);

			tree.Add(parent, layer);
			tree.Add(layer, ProtocolVersion.GetValue(buffer, offset));
			tree.Add(layer, InverseProtocolVersion.GetValue(buffer, offset + InverseProtocolVersionOffset));
			tree.Add(layer, PayloadType.GetValue(buffer, offset + PayloadTypeOffset));

			// The payload type is read again as a number so the branch below can compare it with
			// the enum.
			EthDiag_Payload_type payload_type = (EthDiag_Payload_type)PacketDecodersUtils.getUInt16(buffer, offset + PayloadTypeOffset);

			tree.Add(layer, PayloadLength.GetValue(buffer, offset + LengthOffset));
			// Same capping as in the summary path.
			var len = (int)Math.Min(PacketDecodersUtils.getUInt32(buffer, offset + LengthOffset), (size - PayloadOffset));
			tree.Info.Payload = SpecialFields.Payload.GetValue(buffer, offset + PayloadOffset, len);
			var payloadLayer = Payload.GetValue(buffer, offset + PayloadOffset, len);
			tree.Add(layer, payloadLayer);

			// Reprogramming payload layout: source address (2 bytes), target address (2 bytes),
			// SID and BSC (1 byte each), then data; the identifier covers the same first four
			// bytes as the two addresses.
			if (len >= 4 && payload_type == EthDiag_Payload_type.Reprogramming)
			{
				var offList = offset + PayloadOffset;
				tree.Info.Id = SpecialFields.Id.GetValue(offList, sizeof(UInt32), (ulong)PacketDecodersUtils.getUInt32(buffer, offList));

				tree.Add(payloadLayer, SourceAddress.GetValue(buffer, offList));
				offList += 2;

				tree.Add(payloadLayer, TargetAddress.GetValue(buffer, offList));
				offList += 2;

				// len > 5 means at least 6 bytes, enough for both SID and BSC; with 4 or 5 bytes
				// only the two addresses are shown.
				if (len > 5)
				{
					tree.Add(payloadLayer, Sid.GetValue(buffer, offList));
					offList += 1;

					tree.Add(payloadLayer, Bsc.GetValue(buffer, offList));
					offList += 1;

					// Data is everything after the 6 fixed bytes; e.g. len 10 gives 4 data bytes
					// starting at payload byte 6.
					if (len > 6)
					{
						tree.Add(payloadLayer, Data.GetValue(buffer, offList, len - 6));
					}
				}
			}

			// Extends the layer from the header to header plus payload; this total is what the
			// method returns as consumed.
			layer.Length += len;

			return layer.Length;

		}
	}
}
