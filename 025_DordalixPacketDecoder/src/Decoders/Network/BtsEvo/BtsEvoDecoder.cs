/*
 * Holds the CAN and LIN message id tables and decodes the CAN message inside a BTS-EVO packet.
 * SetupCanFields, called from the static constructor, creates the descriptors. DecodeCan continues
 * from the payload offset that DecodeLayer reached. It adds the port and then, for requests,
 * either a logging byte or a tx-setup byte with id, length and data. For events, it adds a 16-bit
 * status with flag children, the id, the length, optional data and a 3-byte CRC.
 * GetInformationFromCan reads the same positions at fixed offsets to fill the tree summary and to
 * pass the data bytes to a decoder chosen by CAN id. Both paths test the RTR bit (0x04) of the
 * status word to decide whether data bytes are present.
 */
using System;
using System.ComponentModel;

using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Model.Config;

namespace Dordalix.PacketDecoder.Decoders.Network.BtsEvo
{
    public partial class BtsEvoDecoder : IDecoder
    {
        /// <summary>
        /// Requests are below 0x80, events are 0x80–0x82 and the log response is 0xC2. The decoders
        /// compare the raw id byte against these values after casting them to byte.
        /// </summary>
        public enum MsgIdCanEnum : int
        {
            [Description("CAN TX REQUEST")]
            CanTxRequest = 0x00,
            [Description("CAN TX EVENT")]
            CanTxEvent = 0x80,
            [Description("CAN RX EVENT")]
            CanRxEvent = 0x81,
            [Description("CAN LOG REQUEST")]
            CanLogRequest = 0x02,
            [Description("CAN LOG RSPONSE")]
            CanLogResp = 0xC2,
            [Description("CAN LOG EVENT")]
            CanLogEvent = 0x82,
        }

        /// <summary>
        /// DecodeLin and GetInformationFromLin branch on these ids. LIN_TX_EVENT (0x80) has the
        /// same value as MSG_ID_EVENT.
        /// </summary>
        public enum MsgIdLinEnum : int
        {
            [Description("LIN TX REQUEST")]
            LIN_TX_REQUEST = 0x00,
            [Description("LIN TX WUP REQUEST")]
            LIN_TX_WUP_REQUEST = 0x02,
            [Description("LIN DISTURBANCE REQUEST")]
            LIN_DISTURBANCE_REQUEST = 0x05,
            [Description("LIN TX EVENT")]
            LIN_TX_EVENT = 0x80,
            [Description("LIN_RX_EVENT")]
            LIN_RX_EVENT = 0x81,
            [Description("LIN RESPONSE TX")]
            LIN_RESPONSE_TX = 0xC0,
            [Description("LIN RESPONSE WUP")]
            LIN_RESPONSE_WUP = 0xC2,
            [Description("LIN RESPONSE DISTURBANCE")]
            LIN_RESPONSE_DISTURBANCE = 0xC5,
            [Description("LIN TX WUP EVENT")]
            LIN_TX_WUP_EVENT = 0x82,
            [Description("LIN RX WUP EVENT")]
            LIN_RX_WUP_EVENT = 0x83,
            [Description("LIN RX SLEEP")]
            LIN_RX_SLEEP = 0x84
        }

        //Common
        protected static EnumerationField<UInt8Field, MsgIdCanEnum> BtsCanMsgId;
        protected static UInt8Field BtsCanPort;
        protected static UInt8Field BtsCanLog;
        /// <summary>
        /// The request tx-setup byte carries five error flags in bits 0x01–0x10. DecodeCan attaches
        /// them as children of this value.
        /// </summary>
        protected static UInt8Field BtsCanStateTxSetup;
        protected static BooleanBinaryField BtsCanStateCrcError;
        protected static BooleanBinaryField BtsCanStateCrcDelError;
        protected static BooleanBinaryField BtsCanStateAckDelError;
        protected static BooleanBinaryField BtsCanStateEofError;
        protected static BooleanBinaryField BtsCanStateBitStuff;
        protected static UInt32Field BtsCanId;
        protected static UInt8Field BtsCanLength;
        protected static HexStringField BtsCanPayload;
        /// <summary>
        /// Shown as hex and always read as 3 bytes, directly after the data bytes or after the
        /// length byte when the frame carries no data.
        /// </summary>
        protected static HexStringField BtsCanCrc;
        /// <summary>
        /// The event and rx-state flag sets read this same 16-bit word with different bit layouts.
        /// Both put ACK at 0x01 and RTR at 0x04. The tx event puts SENT at 0x02, COL at 0x08 and
        /// IDE–ESI at 0x10–0x80. The rx state puts CRC at 0x02 and IDE–ESI at 0x08–0x40.
        /// </summary>
        protected static UInt16Field BtsCanStatus;
        protected static BooleanBinaryField BtsCanStatusEventAck;
        protected static BooleanBinaryField BtsCanStatusEventSend;
        protected static BooleanBinaryField BtsCanStatusEventCrcDel;
        protected static BooleanBinaryField BtsCanStatusEventAckDel;
        protected static BooleanBinaryField BtsCanStatusEventEof;

        protected static BooleanBinaryField BtsCanStatusEventRtr;
        protected static BooleanBinaryField BtsCanStatusEventCol;
        protected static BooleanBinaryField BtsCanStatusEventIde;
        protected static BooleanBinaryField BtsCanStatusEventEdl;
        protected static BooleanBinaryField BtsCanStatusEventBrs;
        protected static BooleanBinaryField BtsCanStatusEventEsi;

        protected static BooleanBinaryField BtsCanStatusStateAck;
        protected static BooleanBinaryField BtsCanStatusStateCrc;
        protected static BooleanBinaryField BtsCanStatusStateCrcDel;
        protected static BooleanBinaryField BtsCanStatusStateAckDel;
        protected static BooleanBinaryField BtsCanStatusStateEof;

        protected static BooleanBinaryField BtsCanStatusStateRtr;
        protected static BooleanBinaryField BtsCanStatusStateIde;
        protected static BooleanBinaryField BtsCanStatusStateEdl;
        protected static BooleanBinaryField BtsCanStatusStateBrs;
        protected static BooleanBinaryField BtsCanStatusStateEsi;

        private static void SetupCanFields()
        {
            BtsCanMsgId = new EnumerationField<UInt8Field, MsgIdCanEnum>("btsevo.msg.msg_id", "Message Id",
                "Unknown");
            BtsCanPort = new UInt8Field("btsevo.can_port", "CAN Port Id", FieldFormat.Decimal);
            BtsCanLog = new UInt8Field("btsevo.can_log", "CAN Logging", FieldFormat.Hex | FieldFormat.Decimal);
            BtsCanStateTxSetup = new UInt8Field("btsevo.canstate_tx_setup", "Tx Setup", FieldFormat.Hex);
            BtsCanStateCrcError = new BooleanBinaryField("btsevo.canstate_crc_error", "CRC ERROR", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStateCrcDelError = new BooleanBinaryField("btsevo.canstate_crc_del_error", "CRC DELIMITER ERROR", 0x02, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStateAckDelError = new BooleanBinaryField("btsevo.canstate_ack_del_error", "ACK DELIMITER ERROR", 0x04, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStateEofError = new BooleanBinaryField("btsevo.canstate_eof_error", "EOF ERROR", 0x08, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStateBitStuff = new BooleanBinaryField("btsevo.canstate_bit_stuff", "BIT STUFF ERROR", 0x10, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
            // The id is read as a 4-byte value, so both 11-bit and 29-bit ids fit, and DecodeCan
            // advances 4 bytes past it.
            BtsCanId = new UInt32Field("can.id", "CAN Id", FieldFormat.Hex | FieldFormat.Decimal);
            BtsCanLength = new UInt8Field("can.length", "CAN Data Length", FieldFormat.Decimal);
            BtsCanPayload = new HexStringField("can.payload", "CAN Payload");
            BtsCanCrc = new HexStringField("can.crc", "CAN CRC");
            BtsCanStatus = new UInt16Field("btsevo.can_status", "CAN Status", FieldFormat.Hex);
            // Width 2 makes these flags test the 16-bit status word. Masks 0x0100–0x0400 select
            // bits above the low byte.
            BtsCanStatusEventAck = new BooleanBinaryField("btsevo.canevent_ack", "ACK", 0x01, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventSend = new BooleanBinaryField("btsevo.canevent_send", "SENT", 0x02, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventCrcDel = new BooleanBinaryField("btsevo.canevent_crc_del", "CRC DEL ERROR", 0x0100, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventAckDel = new BooleanBinaryField("btsevo.canevent_ack_del", "ACK DEL ERROR", 0x0200, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventEof = new BooleanBinaryField("btsevo.canevent_eof", "EOF ERROR", 0x0400, 2, DefaultDecoder.DefaultSetNotSetInterpretation);

            BtsCanStatusEventRtr = new BooleanBinaryField("can.flags.rtr", "RTR", 0x04, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventCol = new BooleanBinaryField("btsevo.canevent_col", "COLLISION", 0x08, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventIde = new BooleanBinaryField("can.flags.ide", "IDE", 0x10, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventEdl = new BooleanBinaryField("can.flags.edl", "EDL", 0x20, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventBrs = new BooleanBinaryField("can.flags.brs", "BRS", 0x40, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusEventEsi = new BooleanBinaryField("can.flags.esi", "ESI", 0x80, 2, DefaultDecoder.DefaultSetNotSetInterpretation);

            BtsCanStatusStateAck = new BooleanBinaryField("btsevo.canstate_ack", "ACK", 0x01, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusStateCrc = new BooleanBinaryField("btsevo.canstate_crc", "CRC ERROR", 0x02, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusStateCrcDel = new BooleanBinaryField("btsevo.canstate_ack_del", "ACK DEL ERROR", 0x0100, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusStateAckDel = new BooleanBinaryField("btsevo.canstate_crc_del", "CRC DEL ERROR", 0x0200, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusStateEof = new BooleanBinaryField("btsevo.canstate_eof", "EOF ERROR", 0x0400, 2, DefaultDecoder.DefaultSetNotSetInterpretation);

            // The RTR mask is 0x04 in both the event and rx layouts. That is why DecodeCan and
            // GetInformationFromCan use BtsCanStatusStateRtr.Mask for any event id.
            BtsCanStatusStateRtr = new BooleanBinaryField("can.flags.rtr", "RTR", 0x04, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusStateIde = new BooleanBinaryField("can.flags.ide", "IDE", 0x08, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusStateEdl = new BooleanBinaryField("can.flags.edl", "EDL", 0x10, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusStateBrs = new BooleanBinaryField("can.flags.brs", "BRS", 0x20, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
            BtsCanStatusStateEsi = new BooleanBinaryField("can.flags.esi", "ESI", 0x40, 2, DefaultDecoder.DefaultSetNotSetInterpretation);
        }


        //can messages
        private int DecodeCan(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int payload_offset, FieldValue parent, FieldValue msg, FieldValue payload, byte msg_id)
        {

            // Appends the message id to the message node and the port to the payload node. Returns
            // the offset past the last byte consumed, relative to offset.
            tree.Add(msg, BtsCanMsgId.GetValue(buffer, offset + BTS_MESSAGE_ID_OFFSET));
            tree.Add(payload, BtsCanPort.GetValue(buffer, offset + payload_offset));
            ++payload_offset;

            if (msg_id < MSG_ID_EVENT)
            {
                // A log request carries only a single logging byte after the port.
                if (msg_id == (byte)MsgIdCanEnum.CanLogRequest)
                {
                    tree.Add(payload, BtsCanLog.GetValue(buffer, offset + payload_offset)); ++payload_offset;
                }
                else
                {
                    // Request layout: setup byte, 4-byte id, length byte, then exactly that many
                    // data bytes. Starting at payload offset 14 with length 8, the id is at 15–18,
                    // the length at 19 and the data at 20–27, and the method returns 28.
                    var bts_Can_State_Tx_Setup_Item = BtsCanStateTxSetup.GetValue(buffer, offset + payload_offset);
                    tree.Add(payload, bts_Can_State_Tx_Setup_Item);
                    tree.Add(bts_Can_State_Tx_Setup_Item, BtsCanStateCrcError.GetValue(buffer, offset + payload_offset));
                    tree.Add(bts_Can_State_Tx_Setup_Item, BtsCanStateCrcDelError.GetValue(buffer, offset + payload_offset));
                    tree.Add(bts_Can_State_Tx_Setup_Item, BtsCanStateAckDelError.GetValue(buffer, offset + payload_offset));
                    tree.Add(bts_Can_State_Tx_Setup_Item, BtsCanStateEofError.GetValue(buffer, offset + payload_offset));
                    tree.Add(bts_Can_State_Tx_Setup_Item, BtsCanStateBitStuff.GetValue(buffer, offset + payload_offset));
                    ++payload_offset;
                    tree.Add(payload, BtsCanId.GetValue(buffer, offset + payload_offset));
                    payload_offset += 4;
                    var u8payloadLen = buffer[offset + payload_offset];
                    tree.Add(payload, BtsCanLength.GetValue(buffer, offset + payload_offset)); ++payload_offset;
                    tree.Add(payload, BtsCanPayload.GetValue(buffer, offset + payload_offset, (int)u8payloadLen));
                    payload_offset += u8payloadLen;
                }
            }
            else
            { //event, response, log event
                // The log event and log response also carry only a single logging byte after the
                // port.
                if ((msg_id == (byte)MsgIdCanEnum.CanLogEvent) || (msg_id == (byte)MsgIdCanEnum.CanLogResp))
                {
                    tree.Add(payload, BtsCanLog.GetValue(buffer, offset + payload_offset)); ++payload_offset;
                }
                else
                {
                    var statusItem = BtsCanStatus.GetValue(buffer, offset + payload_offset);
                    tree.Add(payload, statusItem);
                    // is_frame is non-zero when the RTR bit 0x04 is set. For example, status
                    // 0x0006 & 0x04 = 4, so no data bytes follow the length byte and the CRC comes
                    // next.
                    uint is_frame = (PacketDecodersUtils.getUInt16(buffer, offset + payload_offset)) & BtsCanStatusStateRtr.Mask;


                    // 0x80 uses the tx event bit layout and 0x81 the rx layout. Other ids at or
                    // above 0x80 still get the status node, but without flag children, and then
                    // follow the same id/length/CRC layout.
                    if (msg_id == MSG_ID_EVENT)//event
                    {

                        tree.Add(statusItem, BtsCanStatusEventAck.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventSend.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventRtr.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventCol.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventIde.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventEdl.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventBrs.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventEsi.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventCrcDel.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventAckDel.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusEventEof.GetValue(buffer, offset + payload_offset));
                    }
                    else if (msg_id == (byte)MsgIdCanEnum.CanRxEvent)//rx event
                    {
                        tree.Add(statusItem, BtsCanStatusStateAck.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateCrc.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateRtr.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateIde.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateEdl.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateBrs.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateEsi.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateCrcDel.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateAckDel.GetValue(buffer, offset + payload_offset));
                        tree.Add(statusItem, BtsCanStatusStateEof.GetValue(buffer, offset + payload_offset));
                    }
                    // Traced from payload offset 20: port 20, status 21–22, id 23–26, length 27,
                    // eight data bytes 28–35, CRC 36–38, and the method returns 39.
                    payload_offset += 2;
                    //id
                    tree.Add(payload, BtsCanId.GetValue(buffer, offset + payload_offset));
                    payload_offset += 4;
                    //length
                    var u8canPayloadLenLog = buffer[offset + payload_offset];
                    tree.Add(payload, BtsCanLength.GetValue(buffer, offset + payload_offset));
                    ++payload_offset;

                    // Data is shown only when the length is non-zero and RTR is clear. Otherwise
                    // the CRC is read directly after the length byte.
                    if ((u8canPayloadLenLog > 0) && (is_frame == 0x00))
                    {
                        tree.Add(payload, BtsCanPayload.GetValue(buffer, offset + payload_offset, (int)u8canPayloadLenLog));
                        payload_offset += u8canPayloadLenLog;
                    }
                    tree.Add(payload, BtsCanCrc.GetValue(buffer, offset + payload_offset, 3));
                    payload_offset += 3;
                }
            }

            return payload_offset;
        }


        /// <summary>
        /// Offsets are absolute from the packet start and assume the fixed header. Requests place
        /// the id at 15, while events place it at 23, after the timestamp, return byte, port and
        /// status. Protocol is set for every CAN packet.
        /// </summary>
        private static void GetInformationFromCan(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent, TreeInfo treeInfo, byte msg_id)
        {
            treeInfo.Protocol = SpecialFields.Protocol.GetValue(offset, 0, "CAN");

            if (msg_id < MSG_ID_EVENT)
            {
                // A log request has no frame, so only Protocol is set.
                if (msg_id != (byte)MsgIdCanEnum.CanLogRequest)
                {
                    var u32frameID = PacketDecodersUtils.getUInt32(buffer, offset + 15);
                    treeInfo.Id = SpecialFields.Id.GetValue(offset + 15, 4, u32frameID);
                    var u8canPayloadLen = buffer[offset + 19];
                    treeInfo.Length = SpecialFields.Length.GetValue(offset + 19, 1, u8canPayloadLen);
                    treeInfo.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + 20, (int)u8canPayloadLen);
                    // The payload decoder runs only when the length is non-zero. If no decoder is
                    // registered for this id, the null-conditional call skips it.
                    if (u8canPayloadLen > 0)
                    {
                        ProtocolDecodersResolver.GetDecoder("can.payload", u32frameID)?.DecodeLayer(tree, buffer, offset + 20, u8canPayloadLen, parent);
                    }
                }
            }
            else
            {
                // Log events and log responses carry no frame, so only Protocol is set for them.
                if ((msg_id != (byte)MsgIdCanEnum.CanLogEvent) && (msg_id != (byte)MsgIdCanEnum.CanLogResp))
                {
                    var is_frame = (PacketDecodersUtils.getUInt16(buffer, offset + 21)) & BtsCanStatusStateRtr.Mask;
                    var u32frameID = PacketDecodersUtils.getUInt32(buffer, offset + 23);
                    treeInfo.Id = SpecialFields.Id.GetValue(offset + 23, 4, u32frameID);
                    var u8canPayloadLen = buffer[offset + 27];

                    // Length and payload are recorded only for non-RTR frames. Unlike the request
                    // path, the payload decoder is called here even when the length byte is zero.
                    if (is_frame == 0x00)
                    {
                        treeInfo.Length = SpecialFields.Length.GetValue(offset + 27, 1, u8canPayloadLen);
                        treeInfo.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + 28, (int)u8canPayloadLen);
                        ProtocolDecodersResolver.GetDecoder("can.payload", u32frameID)?.DecodeLayer(tree, buffer, offset + 28, u8canPayloadLen, parent);
                    }
                    // Direction becomes Tx for 0x80 and Rx for 0x81. Other event or response ids
                    // leave Direction unchanged.
                    if (msg_id == MSG_ID_EVENT)
                    {
                        treeInfo.Direction = SpecialFields.Direction.GetValue(offset + 21, 0, "Tx");
                    }
                    if (msg_id == (byte)MsgIdCanEnum.CanRxEvent)
                    {
                        treeInfo.Direction = SpecialFields.Direction.GetValue(offset + 21, 0, "Rx");
                    }

                }
            }
        }


    }


}
