/*
 * Decodes a run of messages, each made of a four-byte ID, a four-byte length and a payload. The
 * first message's ID, protocol name and payload are written once into the tree summary. After
 * that, when its fields are wanted, each message becomes a node, and its payload is handed to a
 * decoder looked up by ID. The method then calls itself on the bytes left.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    [Description("PDU Transport Protocol")]
    public class PDUDecoder : IDecoder
    {
        /// <summary>
        /// These fields are static and shared by every instance. The static constructor builds them
        /// once.
        /// </summary>
        private static ProtoField Pdu;
        private static UInt32Field Id;
        private static UInt32Field Length;
        private static HexStringField Payload;
        private static ProtoField SignalsField;
        /// <summary>
        /// The ID is at byte 0 and the length at byte 4, and the payload starts at byte 8.
        /// </summary>
        private const int IdOffset = 0;
        private const int LengthOffset = 4;
        private const int PayloadOffset = 8;
        private const int MinimumHeaderLength = 8;
        public string Name => "PDU";

        static PDUDecoder()
        {
            Pdu = new ProtoField("pdu_transport", "PDU Transport Protocol", showName: true);
            Id = new UInt32Field("pdu_transport.id", "ID", showName: true, format: FieldFormat.Hex);
            Length = new UInt32Field("pdu_transport.length", "Length", showName: true, format: FieldFormat.Decimal, unit: null, customColumnFormat: Field.ColumnFormat.OnlyDec);
            Payload = new HexStringField("pdu_transport.data", "Data");
            SignalsField = new ProtoField("signals", "Signals");
        }

        public PDUDecoder()
        {
        }

        /// <summary>
        /// Decodes PDU message from provided buffer at provided offset.
        /// </summary>
        /// <returns>The size in bytes of the provided buffer region.</returns>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info;

            if (size == 0)
            {
                return 0;
            }

            // Input shorter than a header is claimed in full but adds no nodes.
            if (size < MinimumHeaderLength)
            {
                return size;
            }

            var id = PacketDecodersUtils.getUInt32(buffer, offset);
            // A declared length above int.MaxValue turns negative in the cast, and the check
            // catches it. Example: with size 20 and a declared length 50, the payload is cut to
            // 12.
            var _length = (int)PacketDecodersUtils.getUInt32(buffer, offset + LengthOffset);
            if (_length < 0 || _length > size - PayloadOffset)
            {
                _length = size - PayloadOffset;
            }

            // The flag means only the first message fills the summary.
            if (!tree.MultipleMessagesReached)
            {
                info.Id = SpecialFields.Id.GetValue(offset, 4, id);
                info.Protocol = SpecialFields.Protocol.GetValue(offset, 4, "PDU");
                if (_length > 0)
                {
                    info.Payload = SpecialFields.Payload.GetValue(buffer, offset + PayloadOffset, _length);
                }

                tree.MultipleMessagesReached = true;
            }

            // The recursion sits inside this check, so when neither field is required, only the
            // first message is read.
            if (tree.Required(Pdu) || tree.Required(SignalsField))
            {
                // The node spans the header plus the payload. For ID 26, the formatter shows "(ID:
                // 0x1a)".
                var pdu = Pdu.GetValue(buffer, offset, PayloadOffset + _length, value: null,
                    formatter: str => "(ID: 0x" + id.ToString("x") + ")");
                tree.Add(parent, pdu);
                tree.Add(pdu, Id.GetValue(buffer, offset));
                tree.Add(pdu, Length.GetValue(buffer, offset + LengthOffset));
                tree.Add(pdu, Payload.GetValue(buffer, offset + PayloadOffset, _length));

                var decoder = ProtocolDecodersResolver.GetDecoder("pdu.payload", id);
                if (decoder != null)
                {
                    // The payload decoder gets parent rather than pdu, so its nodes sit beside
                    // this node, not under it.
                    decoder.DecodeLayer(tree, buffer, offset + PayloadOffset, _length, parent);
                }
                // Example: with size 30 and length 10, the node covers 18 bytes and the next call
                // reads the last 12.
                DecodeLayer(tree, buffer, offset + pdu.Length, size - pdu.Length, parent);
            }


            // The whole region is always reported as consumed, whatever was decoded.
            return size;
        }

    }
}
