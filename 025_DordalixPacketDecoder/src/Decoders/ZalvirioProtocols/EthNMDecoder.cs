/*
 * Decodes a layer made of a one-byte ECU id, a one-byte control bit vector and an optional payload
 * filling the rest. The result goes either into the packet summary alone or also into a field tree
 * under parent. Each field is read only when size reaches it, so a layer of zero, one or two bytes
 * is handled without reading past size. The whole size is returned as consumed.
 */
namespace Dordalix.PacketDecoder.Decoders.ZalvirioProtocols
{
	using Dordalix.PacketDecoder.Model;
	using Dordalix.PacketDecoder.Model.Config;
	using Dordalix.PacketDecoder.Model.Fields;
	using System;
	using System.ComponentModel;

	[Description("EthNM Protocol")]
	public class EthNMDecoder : IDecoder
	{
		public string Name => "EthNM";

		/// <summary>
		/// The ports to dissect with this protocol.
		/// </summary>
		public const string UDP_PORT_RANGE = "13800";

		private static ProtoField EthNM = new ProtoField("ethnm", "EthNM");
		private static UInt8Field EcuId = new UInt8Field("ethnm.ecu_id", "ECU Id", FieldFormat.Hex | FieldFormat.Decimal);
		private static UInt8Field ControlBitVector = new UInt8Field("ethnm.cbv", "Control Bit Vector", FieldFormat.Hex | FieldFormat.Decimal);
		private static HexStringField Payload = new HexStringField("ethnm.payload", "Payload");


		public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
		{
			var info = tree.Info;

			info.Protocol = SpecialFields.Protocol.GetValue(offset, 0, Name);

			if (!tree.Required(EthNM))
			{
				// The identifier is the first byte, the ECU id. It is read only when at least one
				// byte belongs to this layer.
				if (size >= sizeof(byte))
				{
					info.Id = SpecialFields.Id.GetValue(offset, sizeof(byte), buffer[offset]);
				}

				// A payload exists only past the two fixed bytes; size 5 gives a 3-byte payload at
				// offset+2, while size 2 gives none.
				if (size > sizeof(byte) + sizeof(byte))
				{
					info.Payload = SpecialFields.Payload.GetValue(buffer, offset + sizeof(byte) + sizeof(byte), size - sizeof(byte) - sizeof(byte));
				}

				return size;
			}

			// The identifier is set on this path too, before the layer node is built.
			if (size >= sizeof(byte))
			{
				info.Id = SpecialFields.Id.GetValue(offset, sizeof(byte), buffer[offset]);
			}
			// The layer spans the whole size, as there is no length field to bound it.
			var layer = EthNM.GetValue(buffer, offset, size);
			tree.Add(parent, layer);

			if (size >= sizeof(byte))
			{
				tree.Add(layer, EcuId.GetValue(buffer, offset));
			}
			// The control bit vector needs a second byte.
			if (size >= sizeof(byte) + sizeof(byte))
			{
				tree.Add(layer, ControlBitVector.GetValue(buffer, offset + sizeof(byte)));
			}

			if (size > sizeof(byte) + sizeof(byte))
			{
				var payloadOffset = offset + sizeof(byte) + sizeof(byte);
				var payloadLength = size - sizeof(byte) - sizeof(byte);
				info.Payload = SpecialFields.Payload.GetValue(buffer, payloadOffset, payloadLength);
				tree.Add(layer, Payload.GetValue(buffer, payloadOffset, payloadLength));
			}

			return size;
		}

	}
}
