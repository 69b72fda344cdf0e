/*
 * Decodes one BR-SPY CAN record into the packet tree and returns how many bytes it used.
 * DecodeLayer picks one of three layouts from the first byte: 0x01 is a received frame, 0x00 a
 * transmit request and 0x11 a transmit event. It first stores a bus name built from an address
 * already in the tree info, then hands off to the matching wrapper method. Each wrapper fills the
 * summary fields of TreeInfo and adds a BR-SPY header node and a separate CAN node under the same
 * parent. It then passes the clamped payload to whatever decoder ProtocolDecodersResolver returns
 * for the message id.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Resolvers;

namespace Dordalix.PacketDecoder.Decoders.Network.BRSpy
{
    using static BrSpyUtils;

    [Description("BR-SPY CAN")]
    public class BrSpyCanDecoder : IDecoder
    {
        #region Fields

        /// <summary>
        /// Node for the decoded CAN frame; the wrappers add it under the same parent as the BR-SPY
        /// header node, not beneath it.
        /// </summary>
        private static ProtoField CanMessage = new ProtoField("can", "CAN", true);
        private static UInt32Field CanMessageId = new UInt32Field("can.id", "CAN Id", FieldFormat.Hex | FieldFormat.Decimal);
        private static UInt8Field CanMessageLength = new UInt8Field("can.len", "CAN Length", FieldFormat.Decimal);
        private static HexStringField CanMessagePaylaod = new HexStringField("can.payload", "CAN Payload", "", " ");
        /// <summary>
        /// CanControlField and CanTxState share the key can.flags and differ only in label: the Rx
        /// layout shows the control byte at offset+11 under this one, the 0x11 event layout under
        /// CanTxState.
        /// </summary>
        private static UInt8Field CanControlField = new UInt8Field("can.flags", "CAN Control Field", FieldFormat.Hex);
        private static UInt8Field CanTxState = new UInt8Field("can.flags", "CAN TX STATE", FieldFormat.Hex);
        /// <summary>
        /// The seven flag fields below take successive powers of two, 1 through 64, as their third
        /// argument, one for each low bit of the control byte; the Rx path also tests
        /// CanControlFieldRtr.Mask directly.
        /// </summary>
        private static BooleanBinaryField CanControlFieldAck = new BooleanBinaryField("can.flags.ack", "ACK", 1, 1, new BooleanBinaryField.BinaryValuesInterpretations("ACK", "No ACK"));
        private static BooleanBinaryField CanControlFieldCrcError = new BooleanBinaryField("can.flags.crc_error", "CRC Error", 2, 1, new BooleanBinaryField.BinaryValuesInterpretations("CRC Error", "No CRC Error"));
        private static BooleanBinaryField CanControlFieldRtr = new BooleanBinaryField("can.flags.rtr", "RTR", 4, 1, new BooleanBinaryField.BinaryValuesInterpretations("Remote Frame", "Data Frame"));
        private static BooleanBinaryField CanControlFieldIde = new BooleanBinaryField("can.flags.ide", "IDE", 8, 1, new BooleanBinaryField.BinaryValuesInterpretations("Extended Frame", "Standard Frame"));
        private static BooleanBinaryField CanControlFieldEdl = new BooleanBinaryField("can.flags.fdf", "EDL", 16, 1, new BooleanBinaryField.BinaryValuesInterpretations("CAN-FD Frame", "Not CAN-FD Frame"));
        private static BooleanBinaryField CanControlFieldBrs = new BooleanBinaryField("can.flags.brs", "BRS", 32, 1, new BooleanBinaryField.BinaryValuesInterpretations("Bit Rate Switch In The Original CAN-FD Frame", "No Bit Rate Switch In The Original CAN-FD Frame"));
        private static BooleanBinaryField CanControlFieldEsi = new BooleanBinaryField("can.flags.esi", "ESI", 64, 1, new BooleanBinaryField.BinaryValuesInterpretations("ESI Bit In CAN-FD Protocol", "ESI Bit In CAN-FD Protocol"));
        /// <summary>
        /// Shown as three bytes right after the payload; PaddingBytes covers whatever remains up to
        /// the BR-SPY frame length.
        /// </summary>
        private static HexStringField CanCrc = new HexStringField("can.crc", "CAN CRC", "", " ");
        private static HexStringField PaddingBytes = new HexStringField("can.padding", "Padding Bytes", "", " ");

        #endregion

        public string Name => "BR_SPY-CAN";

        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info;
            byte TxRx = PacketDecodersUtils.getUInt8(buffer, offset);
            // Protocol is set before dispatch, so an unrecognised first byte, which returns 0
            // bytes consumed, still leaves CAN as the protocol.
            info.Protocol = SpecialFields.Protocol.GetValue(offset, 0, "CAN");
            if(TxRx == 0x01)
            {
                // Bus must be computed here, before BrSpyCanWrapperRx replaces Source and
                // Destination with empty name addresses; swapping the order would lose the device
                // id taken from the incoming Source.
                info.Bus = GetDeviceBus(info.Source?.Value, buffer, offset);
                return BrSpyCanWrapperRx(tree, buffer, offset, size, parent, info);
            }
            if(TxRx == 0x00)
            {
                // A transmit request takes its device id from the destination address instead of
                // the source.
                info.Bus = GetDeviceBus(info.Destination?.Value, buffer, offset);
                return BrSpyCanWrapperTx(tree, buffer, offset, size, parent, info);
            }
            if(TxRx == 0x11)
            {
                info.Bus = GetDeviceBus(info.Source?.Value, buffer, offset);
                return BrSpyCanWrapperTxEvent(tree, buffer, offset, size, parent, info);
            }
            return 0;
        }

        /// <summary>
        /// Builds BRSPY_&lt;id&gt;:&lt;port&gt;, where id is the sixth colon-separated group of the
        /// address text, upper-cased; e.g. 0a:1b:2c:3d:4e:5f with port byte 1 gives BRSPY_5F:CAN_A.
        /// A null or empty address leaves id empty, and non-empty text needs at least six groups
        /// because Split(':')[5] indexes the sixth.
        /// </summary>
        private FieldValue? GetDeviceBus(FieldValue? addr, ReadOnlySpan<byte> buffer, int offset)
        {
            var srcStr = addr?.Value?.ToString();
            string devIdHex = string.IsNullOrEmpty(srcStr) ? "" : srcStr.Split(':')[5].ToUpper();
            var busName = "BRSPY_" + devIdHex + ":" + GetBus(buffer, offset);
            
            return SpecialFields.Bus.GetValue(
                    offset,
                    0,
                    busName);
        }

        /// <summary>
        /// Reads the port byte where each layout keeps it: offset+7 for 0x01 and 0x11, offset+1 for
        /// 0x00. Port 1 maps to CAN_A and 3 to CAN_C by adding port-1 to 'A'.
        /// </summary>
        private string GetBus(ReadOnlySpan<byte> buffer, int offset)
        {
            if (buffer[offset] == 0x01 || buffer[offset] == 0x11)
            {
                byte port = buffer[offset + 7];
                return "CAN_" + (char)((int)'A' + port - 1);
            }
            else if(buffer[offset] == 0x00)
            {
                byte port = buffer[offset + 1];
                return "CAN_" + (char)((int)'A' + port - 1);
            }
            
            return "";
        }
        /// <summary>
        /// Decodes the 0x11 event layout: an 11-byte header (direction, six timestamp bytes, port
        /// at +7, type at +8, 16-bit length at +9), then control byte at +11, id at +12..+15, data
        /// length at +16, payload from +17, three CRC bytes and padding. Returns frameLen.
        /// </summary>
        private int BrSpyCanWrapperTxEvent(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, TreeInfo treeInfo)
        {
            byte txRx = buffer[offset];
            string direction = "Tx";
            byte port = buffer[offset + 7];
            byte type = PacketDecodersUtils.getUInt8(buffer, offset + 8);
            ushort len = PacketDecodersUtils.getUInt16(buffer, offset + 9);
            // The 8-byte read at offset+1 also spans the port and type bytes; shifting right by 16
            // keeps 48 bits for the timestamp.
            ulong timestamp = PacketDecodersUtils.getUInt64(buffer, offset + 1) >> 16;
            uint msgId = CanUtils.GetIdFromRaw(PacketDecodersUtils.getUInt32(buffer, offset + 12));
            byte canLen = PacketDecodersUtils.getUInt8(buffer, offset + 16);
            // The declared CAN length cut to what follows the 17 bytes before the payload; canLen
            // 8 with size 20 gives min(8, 3) = 3, and a size below 17 gives 0.
            int payloadLen = Math.Max(0, Math.Min(canLen, size - 17));
            // The header length counts bytes after the 11-byte header; len 20 with size 40 gives
            // 31, with size 25 gives 25.
            int frameLen = Math.Min(11 + len, size);

            treeInfo.Direction = SpecialFields.Direction.GetValue(offset, 0, direction);
            treeInfo.Id = SpecialFields.Id.GetValue(offset, 0, msgId);
            treeInfo.Length = SpecialFields.Length.GetValue(offset, 0, canLen);
            treeInfo.Payload = SpecialFields.Payload.GetValue(offset + 17, payloadLen);

            FieldValue brSpy = BrSpy.GetValue(buffer, offset, frameLen, "CAN");
            tree.Add(parent, brSpy);
            {
                tree.Add(brSpy, Direction.GetValue(buffer, offset, 1, txRx, _ => "Tx: EVENT FRAME (0x11)"));
                AppendBrSpyTimestamp(tree,buffer, brSpy, timestamp, offset + 1);
                tree.Add(brSpy, TransmissionPort.GetValue(buffer, offset + 7, 1, port, GetCanBus));
                // MessageId is shown over the type byte at offset+8.
                tree.Add(brSpy, MessageId.GetValue(buffer, offset + 8));
                tree.Add(brSpy, Length.GetValue(buffer, offset + 9));

                // With a zero header length no CAN part is decoded and only the BR-SPY header
                // nodes are added.
                if (len > 0)
                {
                    // The CAN node spans canLen plus 9 framing bytes (control 1, id 4, length 1,
                    // CRC 3), cut to what follows the header; canLen 8 gives 17.
                    FieldValue canMsg = CanMessage.GetValue(buffer, offset + 11, Math.Max(0, Math.Min(canLen + 9, size - 11)));
                    tree.Add(parent, canMsg);
                    FieldValue stateNode = CanTxState.GetValue(buffer, offset + 11);
                    tree.Add(canMsg, stateNode);
                    AddStateNodeFields(tree, buffer, stateNode, offset + 11);
                    //STD,IDE
                    tree.Add(canMsg, CanMessageId.GetValue(buffer, offset + 12));
                    tree.Add(canMsg, CanMessageLength.GetValue(buffer, offset + 16));
                    if (payloadLen > 0)
                    {
                        // The sub-decoder is found by key can.payload and the message id, adds its
                        // nodes under parent, and its return value is ignored; with none
                        // registered no sub-tree appears.
                        tree.Add(canMsg, CanMessagePaylaod.GetValue(buffer, offset + 17, payloadLen));
                        // sub protocol dissection
                        ProtocolDecodersResolver.GetDecoder("can.payload", msgId)?.DecodeLayer(tree, buffer, offset + 17, payloadLen, parent);
                    }
                    // The three CRC bytes are shown only if 17 + payloadLen + 3 fits in size.
                    if (payloadLen + 20 <= size)
                    {
                        tree.Add(canMsg, CanCrc.GetValue(buffer, offset + 17 + payloadLen, 3));
                    }
                    // add padding
                    int end = payloadLen + 20;
                    // Padding is what frameLen holds past the CRC: with len 20, size 40 and canLen
                    // 8, end is 28 and 3 padding bytes start at offset+28; zero or negative adds
                    // nothing.
                    int padding = frameLen - end;
                    if (padding > 0)
                    {
                        tree.Add(canMsg, PaddingBytes.GetValue(buffer, offset + end, padding));
                    }
                }
            }
            return frameLen;
        }

        /// <summary>
        /// Decodes the 0x00 transmit layout, which has no timestamp, control byte or CRC:
        /// direction, port at +1, type at +2, 16-bit length at +3, id at +5..+8, data length at +9
        /// and payload from +10. Returns 10 plus the clamped payload, so the header length only
        /// sizes the shown nodes; canLen 8 in a large buffer consumes 18 bytes.
        /// </summary>
        private int BrSpyCanWrapperTx(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, TreeInfo treeInfo)
        {
            byte TxRx = buffer[offset];
            string direction = "Tx";
            byte port = buffer[offset + 1];
            byte type = PacketDecodersUtils.getUInt8(buffer, offset + 2);
            ushort len = PacketDecodersUtils.getUInt16(buffer, offset + 3);
            uint msgId = CanUtils.GetIdFromRaw(PacketDecodersUtils.getUInt32(buffer, offset + 5));
            byte canLen = PacketDecodersUtils.getUInt8(buffer, offset + 9);
            int payloadLen = Math.Max(0, Math.Min(canLen, size - 10));

            treeInfo.Direction = SpecialFields.Direction.GetValue(offset, 0, direction);
            treeInfo.Id = SpecialFields.Id.GetValue(offset, 0, msgId);
            treeInfo.Length = SpecialFields.Length.GetValue(offset, 0, canLen);
            treeInfo.Payload = SpecialFields.Payload.GetValue(offset + 10, payloadLen);

            // The BR-SPY node spans 7 plus the header length, capped at size.
            FieldValue brSpy = BrSpy.GetValue(buffer, offset, Math.Min(7 + len, size), "CAN");
            tree.Add(parent, brSpy);
            {
                tree.Add(brSpy, Direction.GetValue(buffer, offset, 1, TxRx, _ => "Tx: DATA FRAME (0)"));
                tree.Add(brSpy, TransmissionPort.GetValue(buffer, offset + 1, 1, port, GetCanBus));
                tree.Add(brSpy, MessageId.GetValue(buffer, offset + 2));
                tree.Add(brSpy, Length.GetValue(buffer, offset + 3));
                // The CAN node starts at the id and spans the header length, cut to the bytes
                // after offset+5 and never negative.
                FieldValue canMsg = CanMessage.GetValue(buffer, offset + 5, Math.Max(0, Math.Min(len, size - 5)));
                tree.Add(parent, canMsg);
                tree.Add(canMsg, CanMessageId.GetValue(buffer, offset + 5));
                tree.Add(canMsg, CanMessageLength.GetValue(buffer, offset + 9));
                if(payloadLen > 0)
                {
                    tree.Add(canMsg, CanMessagePaylaod.GetValue(buffer, offset + 10, payloadLen));
                    // sub protocol dissection
                    var can = ProtocolDecodersResolver.GetDecoder("can.payload", msgId);
                    can?.DecodeLayer(tree, buffer, offset + 10, payloadLen, parent);
                }
            }
            return 10 + payloadLen;
        }

        /// <summary>
        /// Decodes the 0x01 received layout: the same 11-byte header as the event layout but with
        /// an extra byte at +8, then control byte, id, data length, payload, three CRC bytes and
        /// padding. Remote frames get no payload.
        /// </summary>
        private int BrSpyCanWrapperRx(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent, TreeInfo treeInfo)
        {
            // DecodeLayer has already used the old Source for the bus name before both addresses
            // are replaced here.
            treeInfo.Source = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Source.GetValue(offset, 0, string.Empty));
            treeInfo.Destination = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Destination.GetValue(offset, 0, string.Empty));
            byte TxRx = buffer[offset];
            string direction = "Rx";
            byte port = buffer[offset + 7];
            // stdMsg is true when the RTR bit of the control byte is clear; when set, payloadLen
            // is 0 and the CRC is read right after the length byte.
            bool stdMsg = (PacketDecodersUtils.getUInt8(buffer, offset + 11) & CanControlFieldRtr.Mask) == 0;
            uint msgId = CanUtils.GetIdFromRaw(PacketDecodersUtils.getUInt32(buffer, offset + 12));
            byte canLen = PacketDecodersUtils.getUInt8(buffer, offset + 16);
            int payloadLen = stdMsg ? Math.Max(0, Math.Min(canLen, size - 17)) : 0;

            treeInfo.Direction = SpecialFields.Direction.GetValue(offset, 0, "Rx");
            treeInfo.Id = SpecialFields.Id.GetValue(offset, 0, msgId);
            treeInfo.Length = SpecialFields.Length.GetValue(offset, 0, canLen);
            treeInfo.Payload = SpecialFields.Payload.GetValue(offset + 17, payloadLen);

            ushort len = PacketDecodersUtils.getUInt16(buffer, offset + 9);
            int frameLen = Math.Min(11 + len, size);
            FieldValue brSpy = BrSpy.GetValue(buffer, offset, frameLen, "CAN");
            tree.Add(parent, brSpy);
            {
                tree.Add(brSpy, Direction.GetValue(buffer, offset, 1, TxRx, _ => direction));
                // append timestamp
                ulong timestamp = PacketDecodersUtils.getUInt64(buffer, offset + 1) >> 16;
                AppendBrSpyTimestamp(tree,buffer, brSpy, timestamp, offset + 1);
                tree.Add(brSpy, ReceptionPort.GetValue(buffer, offset + 7, 1, port, GetCanBus));
                tree.Add(brSpy, Extra.GetValue(buffer, offset + 8));
                tree.Add(brSpy, Length.GetValue(buffer, offset + 9));
                // Created with length 0 because its span is known only after the payload branch
                // below sets canMsg.Length.
                FieldValue canMsg = CanMessage.GetValue(buffer, offset + 11, 0);
                tree.Add(parent, canMsg);
                FieldValue stateNode = CanControlField.GetValue(buffer, offset + 11);
                tree.Add(canMsg, stateNode);
                AddStateNodeFields(tree, buffer, stateNode, offset + 11);
                //STD,IDE
                tree.Add(canMsg, CanMessageId.GetValue(buffer, offset + 12));
                tree.Add(canMsg, CanMessageLength.GetValue(buffer, offset + 16));
                // parse other bytes
                int canMsgLen = 9;
                if (payloadLen > 0)
                {
                    // unpack data and call proper decoder.
                    tree.Add(canMsg, CanMessagePaylaod.GetValue(buffer, offset + 17, payloadLen));
                    // sub protocol dissection
                    var can = ProtocolDecodersResolver.GetDecoder("can.payload", msgId);
                    can?.DecodeLayer(tree, buffer, offset + 17, payloadLen, parent);
                    if (payloadLen + 20 <= size)
                    {
                        tree.Add(canMsg, CanCrc.GetValue(buffer, offset + 17 + payloadLen, 3));
                    }
                    // E.g. canLen 8 with enough data makes the CAN node cover 17 bytes from
                    // offset+11.
                    canMsg.Length = 9 + payloadLen;
                    canMsgLen += payloadLen;
                }
                else
                {
                    // With no payload the CRC sits at offset+17 and needs 20 bytes in size.
                    if (20 <= size)
                    {
                        tree.Add(canMsg, CanCrc.GetValue(buffer, offset + 17, 3));
                    }
                    canMsg.Length = 9;
                }
                int end = canMsgLen + 11;
                // Padding is frameLen minus the 11 header bytes, the framing and the payload; len
                // 20, size 40, canLen 8 gives end 28 and padding 3.
                int padding = frameLen - end;
                if (padding > 0)
                {
                    tree.Add(canMsg, PaddingBytes.GetValue(buffer, offset + end, padding));
                }
                // end + padding equals frameLen whatever the sign of padding, so the count
                // returned is always frameLen.
                return end + padding;
            }
        }

        /// <summary>
        /// Adds all seven flag fields under the control node; each reads the same single byte at
        /// offset and shows its own bit.
        /// </summary>
        private void AddStateNodeFields(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue controlField, int offset)
        {
            tree.Add(controlField, CanControlFieldAck.GetValue(buffer, offset));
            tree.Add(controlField, CanControlFieldCrcError.GetValue(buffer, offset));
            tree.Add(controlField, CanControlFieldRtr.GetValue(buffer, offset));
            tree.Add(controlField, CanControlFieldIde.GetValue(buffer, offset));
            tree.Add(controlField, CanControlFieldEdl.GetValue(buffer, offset));
            tree.Add(controlField, CanControlFieldBrs.GetValue(buffer, offset));
            tree.Add(controlField, CanControlFieldEsi.GetValue(buffer, offset));
        }

        /// <summary>
        /// Display text for a port, e.g. 1 gives CAN_A (1) and 3 gives CAN_C (3); arg must be a
        /// boxed byte, or unboxing throws.
        /// </summary>
        private string GetCanBus(object arg)
        {
            byte port = (byte)arg;
            return "CAN_" + (char)((int)'A' + port - 1) + " (" + port + ")";
        }
    }
}
