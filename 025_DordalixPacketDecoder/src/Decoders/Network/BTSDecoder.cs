/*
 * Decodes frames carried by a BTS board into a BTS header node and a CAN node. The first byte
 * picks one of three layouts: 1 for received frames, 2 for transmit requests and 254 for transmit
 * events. DecodeLayer chooses the layout and takes the board identifier from the source or
 * destination address. Each layout method fills the shared TreeInfo (direction, bus name, id,
 * length, payload) before it builds any tree nodes, and returns the number of bytes it consumed.
 * The two transmit layouts share AddCanDataAndFrame for their common request number, port and CAN
 * frame bytes, and share GetTxId for the identifier.
 */
using System;
using Dordalix.PacketDecoder.Model;
using Config = Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using static Dordalix.PacketDecoder.Model.FieldFormat;
using static Dordalix.PacketDecoder.Model.Fields.BooleanBinaryField;

using Unit = Dordalix.PacketDecoder.Model.FieldUnit;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    public class BtsDecoder : IDecoder
    {
        public string Name => "BTS";

        /// <summary>
        /// Port index as stored in the port byte of the transmit layouts; 0 and 1 match the bus
        /// letters A and B that busName derives from that same byte.
        /// </summary>
        public enum PortIdEnumeration
        {
            [System.ComponentModel.Description("CAN PORT A Or 1")]
            PORT_A = 0,
            [System.ComponentModel.Description("CAN PORT B Or 2")]
            PORT_B = 1
        }

        /// <summary>
        /// Event codes read from byte 4 of a transmit event (version 254).
        /// </summary>
        public enum EventTypeEnumeration
        {
            [System.ComponentModel.Description("Jitter Has Changed")]
            JITTER = 0x00,
            [System.ComponentModel.Description("SW Queue Is Full")]
            QUEUE_FULL = 0x01,
            [System.ComponentModel.Description("Hw Error")]
            HW_ERROR = 0x02,
        }

        static ProtoField BtsNode = new ProtoField("bts", "Bts Board CAN");
        static UInt8Field Version = new UInt8Field("bts.version", "Version", Hex | FieldFormat.Decimal);
        static UInt8Field TargetCan = new UInt8Field("bts.target_can", "Target CAN", FieldFormat.Decimal);
        static ProtoField CAN = new ProtoField("can", "CAN");
        static UInt32Field CANId = new UInt32Field("can.id", "CAN Id", Hex | FieldFormat.Decimal);
        /// <summary>
        /// IdType and FrameType are built with mask 0xFF over one byte, so each reads the whole
        /// byte at offsets 6 and 7 of the receive layout.
        /// </summary>
        static BooleanBinaryField IdType = new BooleanBinaryField("can.id_type", "Id Type", 0xFF, 1, new BinaryValuesInterpretations("Extended", "Standard"));
        static BooleanBinaryField FrameType = new BooleanBinaryField("can.frame_type", "Frame Type", 0xFF, 1, new BinaryValuesInterpretations("Remote", "Data"));
        static UInt8Field Length = new UInt8Field("can.length", "Length", FieldFormat.Decimal);
        static HexStringField Payload = new HexStringField("can.paylaod", "Payload", "", " ");
        static UInt8Field Request = new UInt8Field("bts.request", "Request", Hex | FieldFormat.Decimal);
        static UInt8Field Event = new UInt8Field("bts.event", "Event", Hex | FieldFormat.Decimal);
        static UInt16Field EventNumber = new UInt16Field("bts.event_number", "Event Number", FieldFormat.Decimal);
        static UInt8Field EventLength = new UInt8Field("bts.event_length", "Length", FieldFormat.Decimal);
        static EnumerationField<UInt8Field, EventTypeEnumeration> EventType = new EnumerationField<UInt8Field, EventTypeEnumeration>("bts.event_type", "Event Type");
        /// <summary>
        /// In a transmit event this byte sits right after the payload, so its offset depends on the
        /// payload length.
        /// </summary>
        static UInt8Field Jitter = new UInt8Field("bts.jitter", "Jitter", FieldFormat.Decimal, new Unit("ms", "ms"));
        static UInt16Field RequestNumber = new UInt16Field("bts.request_number", "Request Number", FieldFormat.Decimal);
        static EnumerationField<UInt8Field, PortIdEnumeration> PortId = new EnumerationField<UInt8Field, PortIdEnumeration>("bts.port_id", "Port Id");
        static UInt8Field Code = new UInt8Field("can.code", "Code", Hex | FieldFormat.Decimal);
        /// <summary>
        /// SRR, IDE, RTR and FrameLength all read the same flags byte of a transmit CAN frame,
        /// through bits 0x40, 0x20, 0x10 and the low nibble 0x0F. GetTxId and the payload-length
        /// steps use that same IDE bit and nibble.
        /// </summary>
        static BooleanBinaryField SRR = new BooleanBinaryField("can.flags.srr", "Substitute Remote Request", 0x40, 1, new BinaryValuesInterpretations("Recessive Value Is Compulsory For Transmission In Extended Format Frames", " Dominant Is Not A Valid Value For Transmission In Extended Format Frames"));
        static BooleanBinaryField IDE = new BooleanBinaryField("can.flags.ide", "IDE", 0x20, 1, new BinaryValuesInterpretations("Extended Format", "Standard Format"));
        static BooleanBinaryField RTR = new BooleanBinaryField("can.flags.rte", "Remote Transmission Request", 0x10, 1, new BinaryValuesInterpretations("Remote Frame", "Data Frame"));
        static ValueBinaryField FrameLength = new ValueBinaryField("can.length", "Length", 0xf, 1, 0, FieldFormat.Decimal);
        static UInt16Field TimeStamp = new UInt16Field("can.timestamp", "Timestamp", FieldFormat.Decimal);
        /// <summary>
        /// Shows the id already computed by GetTxId, spread over the 4 raw identifier bytes.
        /// </summary>
        [System.ComponentModel.Description("Signed/Unsigned Numeric Value")]
        static ProtoField Identifier = new ProtoField("can.id", "Identifier");

        /// <summary>
        /// Sets the protocol, reads the version byte and hands off to the matching layout method,
        /// which returns the consumed byte count.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo treeInfo = tree.Info;
            // Set before the switch, so the protocol is "CAN" even when the version is unknown.
            treeInfo.Protocol = Config.SpecialFields.Protocol.GetValue(offset, 0, "CAN");
            byte version = buffer[offset];

            switch (version)
            {
                case 1:
                    // Received frames name the bus after the board in the source address, while
                    // transmit requests use the destination address.
                    return DecodeBtsRx(tree, buffer, offset, size, parent, GetHardwareSpecId(treeInfo.Source?.Value), treeInfo);
                case 2:
                    return DecodeBtsTxRequest(tree, buffer, offset, size, parent, GetHardwareSpecId(treeInfo.Destination?.Value), treeInfo);
                case 254:
                    return DecodeBtsTxEvent(tree, buffer, offset, size, parent, GetHardwareSpecId(treeInfo.Source?.Value), treeInfo);
            }

            // For an unknown version the whole remaining size is consumed and no nodes are added.
            return size;
        }

        private string GetHardwareSpecId(FieldValue? addr)
        {
            string? value = addr?.Value?.ToString();
            if (!string.IsNullOrEmpty(value))
            {
                // Takes the sixth colon-separated group in upper case, e.g. "a:b:c:d:e:f1" gives
                // "F1", which appears in bus names such as BTS_F1:CAN_A.
                return value!.Split(':')[5].ToUpper();
            }
            // A null or empty address yields an empty id, giving a bus name like "BTS_:CAN_A".
            return "";
        }

        /// <summary>
        /// Event layout: event code at +0, event number at +1..2, event length at +3, event type at
        /// +4, request number at +5..6, port at +7, CAN frame from +8 with payload at +16, and the
        /// jitter byte after the payload.
        /// </summary>
        private int DecodeBtsTxEvent(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, string hardwareSpecId, TreeInfo treeInfo)
        {
            // Set base information
            treeInfo.Source = new InfoAddress(InfoAddress.AddressType.Name, Config.SpecialFields.Source.GetValue(offset, 0, string.Empty));
            // These overwrite Source and Destination, which is safe for the bus name only because
            // the caller already derived hardwareSpecId from the old source.
            treeInfo.Destination = new InfoAddress(InfoAddress.AddressType.Name, Config.SpecialFields.Destination.GetValue(offset, 0, string.Empty));
            treeInfo.Direction = Config.SpecialFields.Direction.GetValue(offset, 0, "Tx");

            // Se imposta il bus
            byte canIndex = buffer[offset + 7];
            // The port byte is 0-based: 0 gives CAN_A and 1 gives CAN_B.
            string busName = $"BTS_{hardwareSpecId}:CAN_{(char)('A' + canIndex)}";

            // Se imposta il payload length
            int canFrameOffset = offset + 8;
            int id = GetTxId(buffer, canFrameOffset);
            // The low nibble of the CAN flags byte (offset+9) is the payload length, e.g. 0x28
            // gives 8.
            int payloadLength = buffer[offset + 9] & 0b1111;

            treeInfo.Bus = Config.SpecialFields.Bus.GetValue(offset, 0, busName);
            treeInfo.Id = Config.SpecialFields.Id.GetValue(offset, 0, (ulong)id);
            // The payload starts after the 16-byte event header and CAN frame header.
            treeInfo.Length = Config.SpecialFields.Length.GetValue(offset + 16, payloadLength, payloadLength);
            treeInfo.Payload = Config.SpecialFields.Payload.GetValue(offset + 16, payloadLength);

            //Create the tree
            if (tree.Required(BtsNode) || tree.Required(CAN))
            {
                // The BTS node covers the 5 event bytes plus the 2-byte request number and the
                // port byte.
                FieldValue btsNode = BtsNode.GetValue(buffer, offset, 8);
                tree.Add(parent, btsNode);
                tree.Add(btsNode, Event.GetValue(buffer, offset));
                tree.Add(btsNode, EventNumber.GetValue(buffer, offset + 1));
                tree.Add(btsNode, EventLength.GetValue(buffer, offset + 3));
                tree.Add(btsNode, EventType.GetValue(buffer, offset + 4));
                // Shifting by 5 makes the request number land at AddCanDataAndFrame's own offset,
                // as it does for requests.
                AddCanDataAndFrame(tree, buffer, offset + 5, parent, payloadLength, btsNode, id); // sposto l'offset di 5
                tree.Add(btsNode, Jitter.GetValue(buffer, offset + 16 + payloadLength));
            }
            // 16 header bytes plus payload plus 1 jitter byte, e.g. 25 for an 8-byte payload.
            return 16 + 1 + payloadLength;
        }

        /// <summary>
        /// Request layout: request byte at +0, request number at +1..2, port at +3, CAN frame from
        /// +4 (flags at +5, id at +8..11) and payload at +12. Source and Destination are left as
        /// they are.
        /// </summary>
        private int DecodeBtsTxRequest(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, string hardwareSpecId, TreeInfo treeInfo)
        {
            // Set base information
            treeInfo.Direction = Config.SpecialFields.Direction.GetValue(offset, 0, "Tx");
            

            // Se imposta il bus
            byte canIndex = buffer[offset + 3];
            string busName = $"BTS_{hardwareSpecId}:CAN_{(char)('A' + canIndex)}";

            // Se imposta il payload length
            int canFrameOffset = offset + 4;
            int id = GetTxId(buffer, canFrameOffset);
            // Here the CAN flags byte is at offset+5, one past the frame start.
            int payloadLength = buffer[offset + 5] & 0b1111;

            treeInfo.Bus = Config.SpecialFields.Bus.GetValue(offset, 0, busName);
            treeInfo.Id = Config.SpecialFields.Id.GetValue(offset, 0, (ulong)id);
            treeInfo.Length = Config.SpecialFields.Length.GetValue(offset + 12, payloadLength, payloadLength);
            treeInfo.Payload = Config.SpecialFields.Payload.GetValue(offset + 12, payloadLength);

            //Create the tree
            if (tree.Required(BtsNode) || tree.Required(CAN))
            {
                // The BTS node covers the request byte, the request number and the port byte.
                FieldValue btsNode = BtsNode.GetValue(buffer, offset, 4);
                tree.Add(parent, btsNode);
                tree.Add(btsNode, Request.GetValue(buffer, offset));
                AddCanDataAndFrame(tree, buffer, offset + 1, parent, payloadLength, btsNode, id); //sposto l'offset di 1
            }
            // A 12-byte header plus the payload, e.g. 20 for an 8-byte payload.
            return 1 + 4 + 7 + payloadLength;
        }

        /// <summary>
        /// The offset points at the 2-byte request number. The port byte follows it, then the CAN
        /// frame: code, flags, 2-byte timestamp, 4-byte id and the payload at offset+11.
        /// </summary>
        private static void AddCanDataAndFrame(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent, int length, FieldValue btsNode, int id)
        {
            tree.Add(btsNode, RequestNumber.GetValue(buffer, offset));
            tree.Add(btsNode, PortId.GetValue(buffer, offset + 2));

            // The 8 bytes are code, flags, timestamp and id; the CAN node is added under parent,
            // beside the BTS node rather than inside it.
            FieldValue canData = CAN.GetValue(buffer, offset + 3, 8 + length);
            tree.Add(parent, canData);
            tree.Add(canData, Code.GetValue(buffer, offset + 3));
            tree.Add(canData, SRR.GetValue(buffer, offset + 4));
            tree.Add(canData, IDE.GetValue(buffer, offset + 4));
            tree.Add(canData, RTR.GetValue(buffer, offset + 4));
            tree.Add(canData, FrameLength.GetValue(buffer, offset + 4));
            tree.Add(canData, TimeStamp.GetValue(buffer, offset + 5));
            tree.Add(canData, Identifier.GetValue(buffer, offset + 7, 4, id, (str) => str.ToString()));
            tree.Add(canData, Payload.GetValue(buffer, offset + 11, length));
            // The payload decoder is looked up by frame id and may be missing, in which case the
            // payload stays undecoded. The nested layers go under parent.
            IDecoder? decoder = ProtocolDecodersResolver.GetDecoder(CANDecoder.key + ".payload", (ulong)id);
            decoder?.DecodeLayer(tree, buffer, offset + 11, length, parent);
        }

        /// <summary>
        /// canFrameOffset is the code byte: the flags byte is at +1 and the identifier at +4.
        /// </summary>
        private int GetTxId(ReadOnlySpan<byte> buffer, int canFrameOffset)
        {
            if ((buffer[canFrameOffset + 1] & IDE.Mask) == 0) {
                // Standard id: mask to 13 bits, then drop the low 2, e.g. 0x0148 gives 0x52.
                return (PacketDecodersUtils.getInt16(buffer, canFrameOffset + 4) & 0x1FFF) >> 2;
            }
            // Extended id: keeps the low 29 bits of the 32-bit word.
            return PacketDecodersUtils.getInt32(buffer, canFrameOffset + 4) & 0x1FFFFFFF;
        }

        /// <summary>
        /// Receive layout: version at +0, target CAN at +1, raw id word at +2..5, id-type byte at
        /// +6, frame-type byte at +7, length at +8 and payload at +9. The length byte is used
        /// whole, not masked.
        /// </summary>
        private int DecodeBtsRx(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, string hardwareSpecId, TreeInfo treeInfo)
        {
            // Set base information
            treeInfo.Direction = Config.SpecialFields.Direction.GetValue(offset, 0, "Rx");
            

            //Create the bus
            byte canIndex = buffer[offset + 1];
            // Target CAN is 1-based here: adding it to '@' gives 1 → 'A' and 2 → 'B'.
            string busName = $"BTS_{hardwareSpecId}:CAN_{(char)('@' + canIndex)}";
            
            // Extract ID
            uint id = CanUtils.GetIdFromRaw(PacketDecodersUtils.getUInt32(buffer, offset + 2));

            // Extract payload length
            byte payloadLength = buffer[offset + 8];

            treeInfo.Bus = Config.SpecialFields.Bus.GetValue(offset, 0, busName);
            treeInfo.Id = Config.SpecialFields.Id.GetValue(offset, 0, (ulong)id);
            treeInfo.Length = Config.SpecialFields.Length.GetValue(offset + 9, payloadLength, payloadLength);
            treeInfo.Payload = Config.SpecialFields.Payload.GetValue(offset + 9, payloadLength);

            // Create the tree
            if (tree.Required(BtsNode) || tree.Required(CAN))
            {
                // The BTS node spans only the version and target bytes.
                FieldValue btsNode = BtsNode.GetValue(buffer, offset, 2);
                tree.Add(parent, btsNode);
                tree.Add(btsNode, Version.GetValue(buffer, offset));
                tree.Add(btsNode, TargetCan.GetValue(buffer, offset + 1));

                // 4 id bytes, id-type, frame-type and length bytes, then the payload.
                FieldValue canData = CAN.GetValue(buffer, offset + 2, 7 + payloadLength);
                tree.Add(parent, canData);
                tree.Add(canData, CANId.GetValue(buffer, offset + 2));
                tree.Add(canData, IdType.GetValue(buffer, offset + 6));
                tree.Add(canData, FrameType.GetValue(buffer, offset + 7));
                tree.Add(canData, Length.GetValue(buffer, offset + 8));
                tree.Add(canData, Payload.GetValue(buffer, offset + 9, payloadLength));
                // The payload decoder runs only when the tree asks for the BTS or CAN node, as in
                // the transmit layouts.
                IDecoder? decoder = ProtocolDecodersResolver.GetDecoder(CANDecoder.key + ".payload", id);
                decoder?.DecodeLayer(tree, buffer, offset + 9, payloadLength, parent);
            }

            // A 9-byte header plus the payload, e.g. 17 for an 8-byte payload.
            return 2 + 7 + payloadLength;
        }
    }
}
