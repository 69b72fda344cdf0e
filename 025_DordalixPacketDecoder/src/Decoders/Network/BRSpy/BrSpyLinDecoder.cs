/*
 * Decodes a BR-SPY capture record that carries one LIN frame, filling the packet summary first and
 * then, if requested, the display tree. The low bit of the first byte selects the layout. When it
 * is set, the record is an Rx record with the 11-byte BR-SPY header and an error-flag byte ahead
 * of the LIN ID. When it is clear, the record is a Tx record with only a port byte ahead of the
 * ID. Both layouts keep the ID, a one-byte length and the payload in the same relative order, so
 * their positions are computed once from partialLength and reused. The payload is handed to
 * whatever decoder is registered under "lin.payload" for the LIN ID.
 */
using System.ComponentModel;
using System;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Model;
using Config = Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;

namespace Dordalix.PacketDecoder.Decoders.Network.BRSpy
{
    [Description("BR-SPY LIN")]
    public class BrSpyLinDecoder : IDecoder
    {
        private static ProtoField Lin = new ProtoField("lin", "LIN", true, Field.ColumnFormat.Default);

        private static UInt8Field LinErrorField = new UInt8Field("lin.error_field", "LIN Error Field", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);

        /// <summary>
        /// Bit 0x4 of the error byte flags a parity error; collision and checksum use bits 0x2 and
        /// 0x1 of the same byte.
        /// </summary>
        private static BooleanBinaryField Parity = new BooleanBinaryField("lin.error_field.parity", "PARITY", 0x4, 0x1, new BooleanBinaryField.BinaryValuesInterpretations("Parity Error", "No Parity Error"));

        private static BooleanBinaryField Collision = new BooleanBinaryField("lin.error_field.collision", "COLLISION", 0x2, 0x1, new BooleanBinaryField.BinaryValuesInterpretations("Collision Error", "No Collision Error"));

        private static BooleanBinaryField Checksum = new BooleanBinaryField("lin.error_field.checksum", "CHECKSUM", 0x1, 0x1, new BooleanBinaryField.BinaryValuesInterpretations("Checksum Error", "No Checksum Error"));

        private static UInt8Field Id = new UInt8Field("lin.id", "LIN ID", FieldFormat.Hex | FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);

        [Description("Signed/Unsigned Numeric Value")]
        private static ProtoField LinFrameLength = new ProtoField("lin.frame_length", "LIN Frame Length", true, Field.ColumnFormat.Default);

        private static HexStringField LinPayload = new HexStringField("lin.payload", "LIN Payload", "", " ", true);

        private static UInt8Field LinChecksum = new UInt8Field("lin.checksum", "LIN Checksum", FieldFormat.Hex, null, true, Field.ColumnFormat.Default);

        private static UInt8Field Port = new UInt8Field("lin.port", "Port", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);

        public string Name => "BR_SPY-LIN";

        /// <inheritdoc />
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            var info = tree.Info;
            info.Source = new InfoAddress(InfoAddress.AddressType.Name, Config.SpecialFields.Source.GetValue(offset, 0, string.Empty));
            info.Destination = new InfoAddress(InfoAddress.AddressType.Name, Config.SpecialFields.Destination.GetValue(offset, 0, string.Empty));

            // When set, the record carries the 10 extra bytes of timestamp, reception port, extra
            // and length fields that sit ahead of the LIN data.
            var Is11BitsLengthMsg = buffer[offset] & 1;
            var direction = buffer[offset] == 1 ? "Rx" : "Tx";
            // Position of the byte just before the LIN ID: offset+11 (error byte) for Rx, offset+1
            // (port byte) for Tx. ID, length and payload follow at +1, +2 and +3.
            var partialLength = offset + 1 + (Is11BitsLengthMsg * 10);
            var lin_id = buffer[partialLength + 1];
            var lin_length = buffer[partialLength + 2];
            var end = Math.Min(offset + size, buffer.Length);
            // Caps the declared LIN length at the bytes left in the layer, floored at 0. Example:
            // a Tx record with size 8 and length 8 has its payload at offset+4, so only 4 payload
            // bytes are used.
            var payloadLength = Math.Min((int)lin_length, Math.Max(0, end - (partialLength + 3)));

            info.Bus = Config.SpecialFields.Bus.GetValue(offset, 0, "LIN");
            info.Protocol = Config.SpecialFields.Protocol.GetValue(offset, 0, "LIN");
            info.Direction = Config.SpecialFields.Direction.GetValue(offset, 0, direction);
            info.Id = Config.SpecialFields.Id.GetValue(offset, 0, lin_id);
            info.Payload = Config.SpecialFields.Payload.GetValue(offset, 0, lin_length);
            // The summary payload is the capped LIN payload.
            info.Payload = Config.SpecialFields.Payload.GetValue(partialLength + 3, payloadLength, null);

            // The tree is only built on demand; the summary above is already set.
            if (tree.Required(Lin) || tree.Required(BrSpyUtils.BrSpy))
            {
                var brSpyFieldValue = BrSpyUtils.BrSpy.GetValue(buffer, offset, 11, "LIN");
                tree.Add(parent, brSpyFieldValue);
                tree.Add(brSpyFieldValue, BrSpyUtils.Direction.GetValue(buffer, offset, 1, direction, (str) => str.ToString()));

                // As Rx packet
                if (Is11BitsLengthMsg == 1)
                {
                    // Eight bytes are read and the low 16 bits dropped, leaving the 48-bit value
                    // shown as the 6-byte timestamp.
                    var timestamp = PacketDecodersUtils.getUInt64(buffer, offset + 1) >> 16;
                    BrSpyUtils.AppendBrSpyTimestamp(tree, buffer, brSpyFieldValue, timestamp, offset + 1);
                    var receptionPort = buffer[offset + 7];
                    tree.Add(brSpyFieldValue, BrSpyUtils.ReceptionPort.GetValue(buffer, offset + 7, 1, receptionPort, GetPort));
                    tree.Add(brSpyFieldValue, BrSpyUtils.Extra.GetValue(buffer, offset + 8));
                    tree.Add(brSpyFieldValue, BrSpyUtils.Length.GetValue(buffer, offset + 9));
                    // The LIN node covers everything after the 11-byte BR-SPY header.
                    var linFieldValue = Lin.GetValue(buffer, offset + 11, size - 11);
                    tree.Add(parent, linFieldValue);
                    var linErrorFieldValue = LinErrorField.GetValue(buffer, offset + 11);
                    tree.Add(linFieldValue, linErrorFieldValue);
                    tree.Add(linErrorFieldValue, Parity.GetValue(buffer, offset + 11));
                    tree.Add(linErrorFieldValue, Collision.GetValue(buffer, offset + 11));
                    tree.Add(linErrorFieldValue, Checksum.GetValue(buffer, offset + 11));
                    tree.Add(linFieldValue, Id.GetValue(buffer, offset + 12));
                    tree.Add(linFieldValue, LinFrameLength.GetValue(buffer, offset + 13, 1, lin_length, GetLength));
                    // A zero length means the slave did not answer, so no payload, checksum or
                    // inner decoding follows.
                    if (lin_length > 0)
                    {
                        tree.Add(linFieldValue, LinPayload.GetValue(buffer, offset + 14, payloadLength));
                        // The checksum byte sits after the declared payload length, not the capped
                        // one, and is shown only when it lies before end.
                        if (offset + 14 + lin_length < end)
                        {
                            tree.Add(linFieldValue, LinChecksum.GetValue(buffer, offset + 14 + lin_length));
                        }
                        // The registered decoder, if any, is picked by LIN ID and decodes only the
                        // capped payload, adding its nodes under the same parent.
                        var protocol = ProtocolDecodersResolver.GetDecoder("lin.payload", lin_id);
                        protocol?.DecodeLayer(tree, buffer, offset + 14, payloadLength, parent);
                    }
                }
                // As Tx packet
                else
                {
                    // Tx records carry a single port byte in place of the Rx timestamp, reception
                    // port, extra and length fields.
                    tree.Add(brSpyFieldValue, Port.GetValue(buffer, offset + 1));
                    var linFieldValue = Lin.GetValue(buffer, offset + 2, size - 2);
                    tree.Add(parent, linFieldValue);
                    tree.Add(linFieldValue, Id.GetValue(buffer, offset + 2));
                    tree.Add(linFieldValue, LinFrameLength.GetValue(buffer, offset + 3, 1, lin_length, (str) => str.ToString()));
                    tree.Add(linFieldValue, LinPayload.GetValue(buffer, offset + 4, payloadLength));
                    // Unlike the Rx path, the inner decoder is looked up even when the length is
                    // 0.
                    var protocol = ProtocolDecodersResolver.GetDecoder("lin.payload", lin_id);
                    protocol?.DecodeLayer(tree, buffer, offset + 4, payloadLength, parent);
                }
            }

            // Bytes consumed, from the declared length without capping. Rx with length 8 gives 4 +
            // 10 + 8 = 22, the 14 bytes ahead of the payload plus the payload; the checksum byte
            // after it is not counted. Tx with length 8 gives 12.
            return (4 + (Is11BitsLengthMsg * 10) + lin_length);
        }

        /// <summary>
        /// Labels a zero frame length as no answer from the slave.
        /// </summary>
        private string GetLength(object arg)
        {
            var str = (byte)arg;
            return $"{str}" + (str == 0x0 ? " No Answer From Slave!" : "");
        }

        /// <summary>
        /// Names port value 1 as the LIN reception port; any other value is shown as unrecognised,
        /// with the raw number appended.
        /// </summary>
        private string GetPort(object arg)
        {
            var str = (byte)arg;
            return (str == 0x1 ? "Reception Port (LIN)" : "Unrecognized Port Value") + " (" + str + ")";
        }
    }
}
