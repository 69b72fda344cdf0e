/*
 * Decodes the LIN message inside a BTS-EVO packet. SetupLinFields, called from the static
 * constructor, builds the descriptors. DecodeLin appends the port byte and then, depending on the
 * message id, either a disturbance byte or a state/id/length/payload block from
 * AppendRegularLinNodes, adding state-flag children and, for events, a checksum byte.
 * GetInformationFromLin runs separately: it reads the frame id and length at fixed offsets that
 * differ for requests and events, fills the tree summary and hands non-empty payloads to a decoder
 * looked up by frame id.
 */
using System;

using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Model.Config;

namespace Dordalix.PacketDecoder.Decoders.Network.BtsEvo
{
    public partial class BtsEvoDecoder : IDecoder
    {



        protected static EnumerationField<UInt8Field, MsgIdLinEnum> BtsLinMsgId;
        protected static UInt8Field BtsLinPort;
        protected static UInt8Field BtsLinDisturbanceRequest;
        /// <summary>
        /// Both flags read the same disturbance byte: short-to-ground is bit 0x01 and logging is
        /// bit 0x80.
        /// </summary>
        protected static BooleanBinaryField BtsLinDisturbanceRequestShortToGndState;
        protected static BooleanBinaryField BtsLinDisturbanceRequestLoggingState;

        /// <summary>
        /// The meaning of the state byte depends on the message id, so DecodeLin picks which of the
        /// flag fields below to attach under it.
        /// </summary>
        protected static UInt8Field BtsLinState;
        protected static UInt8Field BtsLinId;
        protected static UInt8Field BtsLinLength;
        protected static HexStringField BtsLinPayload;
        protected static UInt8Field BtsLinCrc;
        protected static BooleanBinaryField BtsLinStateTxSetupCrcMode;
        protected static BooleanBinaryField BtsLinStateTxSetupCrcError;
        protected static BooleanBinaryField BtsLinStateChecksumError;
        protected static BooleanBinaryField BtsLinStateTxCollisionError;
        protected static BooleanBinaryField BtsLinStateRxCollisionError;
        protected static BooleanBinaryField BtsLinStateRxParityError;

        private static void SetupLinFields()
        {
            BtsLinMsgId = new EnumerationField<UInt8Field, MsgIdLinEnum>("btsevo.msg.msg_id", "Message Id",
                "Unknown");
            BtsLinPort = new UInt8Field("btsevo.lin_port", "LIN Port Id", FieldFormat.Hex | FieldFormat.Decimal);
            BtsLinDisturbanceRequest = new UInt8Field("btsevo.lin.disturbance_request", "Disturbance Request", FieldFormat.Hex);
            BtsLinDisturbanceRequestShortToGndState = new BooleanBinaryField("btsevo.lin.lindisreq_short_to_gnd_state", "Short To GND", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsLinDisturbanceRequestLoggingState = new BooleanBinaryField("btsevo.lin.linreq_logging_state", "Logging State", 0x80, 1, DefaultDecoder.DefaultSetNotSetInterpretation);

            BtsLinState = new UInt8Field("btsevo.lin_state", "LIN State", FieldFormat.Hex);
            BtsLinId = new UInt8Field("lin.id", "LIN Id", FieldFormat.Hex | FieldFormat.Decimal);
            BtsLinLength = new UInt8Field("lin.length", "LIN Size", FieldFormat.Decimal);
            BtsLinPayload = new HexStringField("lin.payload", "LIN Payload");
            BtsLinCrc = new UInt8Field("lin.crc", "LIN CRC", FieldFormat.Hex);
            // The tx-setup flags use bits 0x02 and 0x01 of the state byte. The event flags use
            // bits 0x01, 0x02, 0x04 and 0x10 of that same byte. The tx and rx collision flags
            // share one filter name but test different bits.
            BtsLinStateTxSetupCrcError = new BooleanBinaryField("btsevo.lin_state.lintxsetup_crc_mode", "CRC Mode", 0x02, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsLinStateTxSetupCrcMode = new BooleanBinaryField("btsevo.lin_state.lintxsetup_crc_error", "CRC Error", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsLinStateChecksumError = new BooleanBinaryField("btsevo.lin_state.checksum_error", "Checksum Error", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsLinStateTxCollisionError = new BooleanBinaryField("btsevo.lin_state.collision_error", "Collision Error", 0x02, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsLinStateRxCollisionError = new BooleanBinaryField("btsevo.lin_state.collision_error", "Collision Error", 0x04, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsLinStateRxParityError = new BooleanBinaryField("btsevo.lin_state.parity_error", "Parity Error", 0x10, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        }


        /// <summary>
        /// Returns the offset just past the last byte consumed, relative to offset. Ids that match
        /// no branch below, such as wake-up events 0x82 and 0x83 or response 0xC2, get only the
        /// port node.
        /// </summary>
        private int DecodeLin(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int payload_offset, FieldValue parent, FieldValue msg, FieldValue payload, byte msg_id)
        {
            tree.Add(msg, BtsLinMsgId.GetValue(buffer, offset + BTS_MESSAGE_ID_OFFSET));
            tree.Add(payload, BtsLinPort.GetValue(buffer, offset + payload_offset));
            ++payload_offset;

            if ((msg_id == (byte)MsgIdLinEnum.LIN_DISTURBANCE_REQUEST) ||
                 (msg_id == (byte)MsgIdLinEnum.LIN_RESPONSE_DISTURBANCE))
            {
                //disturbance req
                var linReq = BtsLinDisturbanceRequest.GetValue(buffer, offset + payload_offset);
                tree.Add(payload, linReq);
                // Any value above 1 is shown as the logging flag, bit 0x80. A value of 0 or 1 is
                // shown as the short-to-ground flag, bit 0x01. For example, 0x80 gives logging set
                // and 0x01 gives short-to-ground set.
                if (buffer[offset + payload_offset] > 1) // logging
                {
                    tree.Add(linReq, BtsLinDisturbanceRequestLoggingState.GetValue(buffer, offset + payload_offset));
                }
                else//short to gnd field
                {
                    tree.Add(linReq, BtsLinDisturbanceRequestShortToGndState.GetValue(buffer, offset + payload_offset));
                }
                ++payload_offset;
            }
            else
            {
                // Every request other than disturbance (including wake-up 0x02) and the TX
                // response share the unpadded layout with tx-setup flags. The disturbance request
                // is handled in the branch above even though its id is below 0x80.
                if ((msg_id == (byte)MsgIdLinEnum.LIN_RESPONSE_TX) || (msg_id < MSG_ID_EVENT))
                {
                    FieldValue phy_response;

                    payload_offset = AppendRegularLinNodes(tree, buffer, offset, payload_offset, payload, false, out phy_response);
                    tree.Add(phy_response, BtsLinStateTxSetupCrcError.GetValue(buffer, phy_response.Offset));
                    tree.Add(phy_response, BtsLinStateTxSetupCrcMode.GetValue(buffer, phy_response.Offset));
                }

                // A TX event payload always occupies 8 bytes, whatever the length byte says. With
                // length 2, the payload node shows 2 bytes, and the checksum is read 8 bytes after
                // the payload start.
                if (msg_id == (byte)MsgIdLinEnum.LIN_TX_EVENT)
                { //New padded payload and with CRC mode
                    FieldValue phy_response;
                    payload_offset = AppendRegularLinNodes(tree, buffer, offset, payload_offset, payload, true, out phy_response);
                    tree.Add(phy_response, BtsLinStateChecksumError.GetValue(buffer, phy_response.Offset));
                    tree.Add(phy_response, BtsLinStateTxCollisionError.GetValue(buffer, phy_response.Offset));

                    tree.Add(payload, BtsLinCrc.GetValue(buffer, offset + payload_offset));
                    ++payload_offset;
                }
                // RX events and RX sleep are unpadded, so the checksum sits directly after the
                // stated number of payload bytes.
                if ((msg_id == (byte)MsgIdLinEnum.LIN_RX_EVENT) || (msg_id == (byte)MsgIdLinEnum.LIN_RX_SLEEP))
                {
                    FieldValue phy_response;
                    payload_offset = AppendRegularLinNodes(tree, buffer, offset, payload_offset, payload, false, out phy_response);
                    tree.Add(phy_response, BtsLinStateChecksumError.GetValue(buffer, phy_response.Offset));
                    tree.Add(phy_response, BtsLinStateRxCollisionError.GetValue(buffer, phy_response.Offset));
                    tree.Add(phy_response, BtsLinStateRxParityError.GetValue(buffer, phy_response.Offset));
                    tree.Add(payload, BtsLinCrc.GetValue(buffer, offset + payload_offset));
                    ++payload_offset;
                }
            }

            return payload_offset;
        }

        /// <summary>
        /// Writes state, id, length and payload nodes in that order, starting at payload_offset,
        /// and returns the offset past the payload. The state value is passed out so that the
        /// caller can hang flag bits under it, reading them at its Offset.
        /// </summary>
        private static int AppendRegularLinNodes(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int payload_offset, FieldValue payload, bool padded_payload, out FieldValue lin_state)
        {
            int value_offset = offset + payload_offset;
            lin_state = BtsLinState.GetValue(buffer, value_offset);
            tree.Add(payload, lin_state);
            ++payload_offset;

            tree.Add(payload, BtsLinId.GetValue(buffer, offset + payload_offset));
            ++payload_offset;

            tree.Add(payload, BtsLinLength.GetValue(buffer, offset + payload_offset));
            var u8LinPayloadLen = buffer[offset + payload_offset];
            ++payload_offset;

            tree.Add(payload, BtsLinPayload.GetValue(buffer, offset + payload_offset, (int)u8LinPayloadLen));
            // The padded layout reserves 8 payload bytes; the unpadded layout advances by the
            // length byte. For example, length 3 moves the offset by 8 or by 3.
            payload_offset += padded_payload ? 8 : u8LinPayloadLen;
            return payload_offset;
        }

        /// <summary>
        /// Sets Protocol for every LIN packet. Id, length and payload are filled only for the id
        /// sets handled below.
        /// </summary>
        private static void GetInformationFromLin(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent, TreeInfo treeInfo, byte msg_id)
        {
            treeInfo.Protocol = SpecialFields.Protocol.GetValue(offset, 0, "LIN");

            // Request layout from the packet start: port 13, state 14, frame id 15, length 16,
            // payload from 17. The disturbance request has no frame there and is excluded.
            if ((msg_id < MSG_ID_EVENT) && (msg_id != (byte)MsgIdLinEnum.LIN_DISTURBANCE_REQUEST))
            {

                var u32frameID = buffer[offset + 15];
                treeInfo.Id = SpecialFields.Id.GetValue(offset + 15, 1, u32frameID);
                var u8linPayloadLen = buffer[offset + 16];
                treeInfo.Length = SpecialFields.Length.GetValue(offset + 16, 1, u8linPayloadLen);
                treeInfo.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + 17, (int)u8linPayloadLen);
                // The payload decoder runs only when the length is non-zero. If no decoder is
                // registered for this frame id, the null-conditional call skips it.
                if (u8linPayloadLen > 0)
                    ProtocolDecodersResolver.GetDecoder("lin.payload", u32frameID)?.DecodeLayer(tree, buffer, offset + 17, u8linPayloadLen, parent);

            }
            else
            {
                // Event and response layout: the timestamp and return byte add 7 bytes, giving
                // port 20, state 21, frame id 22, length 23 and payload from 24. Other ids, such
                // as the wake-up events, only get Protocol.
                if ((msg_id == (byte)MsgIdLinEnum.LIN_RESPONSE_TX) ||
                    (msg_id == (byte)MsgIdLinEnum.LIN_TX_EVENT) ||
                    (msg_id == (byte)MsgIdLinEnum.LIN_RX_EVENT) ||
                    (msg_id == (byte)MsgIdLinEnum.LIN_RX_SLEEP))
                {
                    var u32frameID = buffer[offset + 22];
                    treeInfo.Id = SpecialFields.Id.GetValue(offset + 22, 1, u32frameID);
                    var u8linPayloadLen = buffer[offset + 23];
                    treeInfo.Length = SpecialFields.Length.GetValue(offset + 23, 1, u8linPayloadLen);
                    treeInfo.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + 24, (int)u8linPayloadLen);
                    if (u8linPayloadLen > 0)
                        ProtocolDecodersResolver.GetDecoder("lin.payload", u32frameID)?.DecodeLayer(tree, buffer, offset + 24, u8linPayloadLen, parent);
                }

            }
        }
    }
}
