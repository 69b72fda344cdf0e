/*
 * Decodes TECMP frames into the packet tree. A frame is a 12-byte header (capture module id,
 * counter, version, message type, data type, reserved word, probe flags) followed by repeated
 * entries, each a 16-byte block (channel id, timestamp, length, data flags) plus a payload of the
 * stated length. DecodeLayer walks the entries and hands each payload to AppendPlpFlagsAndData,
 * which branches on the header's message type into control, status, configuration or
 * logging-stream decoding; logging streams branch again on the data type. All field descriptors
 * are static and shared across calls, while per-packet state lives in the tree: its TreeInfo
 * summary and the MultipleMessagesReached flag, which lets only the first entry fill the bus,
 * direction, id and payload summary. CAN, LIN and Ethernet payloads go on to decoders found
 * through ProtocolDecodersResolver.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Utils.PacketDecodersUtils;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    /// <summary>
    /// Implements IDecoder for one protocol layer. DecodeLayer returns the number of bytes it
    /// consumed from the offset it was given. The enums nested here give the Description text that
    /// the enumeration fields and the ToDescriptionString calls show for raw header and payload
    /// values.
    /// </summary>
    [Description("TECMP Protocol")]
    public class TECMPDecoder : IDecoder
    {
        /// <summary>
        /// Values of the one-byte message type at header offset 5. This selects the branch in
        /// AppendPlpFlagsAndData. LoggingStream and ReplayData share the per-bus decoding in
        /// DecodeLoggingStream, and only those two add the data type to the summary text. Values
        /// outside this list fall to the raw hex default branch.
        /// </summary>
        public enum TECMPTypes
        {
            [Description("Control Message")]
            ControlMsg = 0,
            [Description("Status Capture Module")]
            StatusCM = 0x01,
            [Description("Status Bus")]
            StatusBus = 0x02,
            [Description("Logging Stream")]
            LoggingStream = 0x03,
            [Description("Status Configuration")]
            StatusConfig = 0x04,
            [Description("Replay Data")]
            ReplayData = 0x0A,
        }

        /// <summary>
        /// Values of the 16-bit capture module id at header offset 0 and of the CM id inside
        /// control messages. The entries are grouped in blocks of sixteen per probe family, and the
        /// low hex digit matches the rotary switch position named in each Description. The numeric
        /// value of this id, not its name, is what goes into the Bus summary string.
        /// </summary>
        public enum CMIdsEnumeration
        {
            [Description("CAN Probe (Rotary Switch In Position 0) - 10.104.3.64")]
            CANProbe = 0x40,
            [Description("CAN Probe 1 (Rotary Switch In Position 1) - 10.104.3.65")]
            CANProbe1 = 0x41,
            [Description("CAN Probe 2 (Rotary Switch In Position 2) - 10.104.3.66")]
            CANProbe2 = 0x42,
            [Description("CAN Probe 3 (Rotary Switch In Position 3) - 10.104.3.67")]
            CANProbe3 = 0x43,
            [Description("CAN Probe 4 (Rotary Switch In Position 4) - 10.104.3.68")]
            CANProbe4 = 0x44,
            [Description("CAN Probe 5 (Rotary Switch In Position 5) - 10.104.3.69")]
            CANProbe5 = 0x45,
            [Description("CAN Probe 6 (Rotary Switch In Position 6) - 10.104.3.70")]
            CANProbe6 = 0x46,
            [Description("CAN Probe 7 (Rotary Switch In Position 7) - 10.104.3.71")]
            CANProbe7 = 0x47,
            [Description("CAN Probe 8 (Rotary Switch In Position 8) - 10.104.3.72")]
            CANProbe8 = 0x48,
            [Description("CAN Probe 9 (Rotary Switch In Position 9) - 10.104.3.73")]
            CANProbe9 = 0x49,
            [Description("CAN Probe 10 (Rotary Switch In Position A) - 10.104.3.74")]
            CANProbe10 = 0x4A,
            [Description("CAN Probe 11 (Rotary Switch In Position B) - 10.104.3.75")]
            CANProbe11 = 0x4B,
            [Description("CAN Probe 12 (Rotary Switch In Position C) - 10.104.3.76")]
            CANProbe12 = 0x4C,
            [Description("CAN Probe 13 (Rotary Switch In Position D) - 10.104.3.77")]
            CANProbe13 = 0x4D,
            [Description("CAN Probe 14 (Rotary Switch In Position E) - 10.104.3.78")]
            CANProbe14 = 0x4E,
            [Description("CAN Probe 15 (Rotary Switch In Position F) - 10.104.3.79")]
            CANProbe15 = 0x4F,
            [Description("LIN Probe (Rotary Switch In Position 0) - 10.104.3.48")]
            LINProbe = 0x30,
            [Description("LIN Probe 1 (Rotary Switch In Position 1) - 10.104.3.49")]
            LINProbe1 = 0x31,
            [Description("LIN Probe 2 (Rotary Switch In Position 2) - 10.104.3.50")]
            LINProbe2 = 0x32,
            [Description("LIN Probe 3 (Rotary Switch In Position 3) - 10.104.3.51")]
            LINProbe3 = 0x33,
            [Description("LIN Probe 4 (Rotary Switch In Position 4) - 10.104.3.52")]
            LINProbe4 = 0x34,
            [Description("LIN Probe 5 (Rotary Switch In Position 5) - 10.104.3.53")]
            LINProbe5 = 0x35,
            [Description("LIN Probe 6 (Rotary Switch In Position 6) - 10.104.3.54")]
            LINProbe6 = 0x36,
            [Description("LIN Probe 7 (Rotary Switch In Position 7) - 10.104.3.55")]
            LINProbe7 = 0x37,
            [Description("LIN Probe 8 (Rotary Switch In Position 8) - 10.104.3.56")]
            LINProbe8 = 0x38,
            [Description("LIN Probe 9 (Rotary Switch In Position 9) - 10.104.3.57")]
            LINProbe9 = 0x39,
            [Description("LIN Probe 10 (Rotary Switch In Position A) - 10.104.3.58")]
            LINProbe10 = 0x3A,
            [Description("LIN Probe 11 (Rotary Switch In Position B) - 10.104.3.59")]
            LINProbe11 = 0x3B,
            [Description("LIN Probe 12 (Rotary Switch In Position C) - 10.104.3.60")]
            LINProbe12 = 0x3C,
            [Description("LIN Probe 13 (Rotary Switch In Position D) - 10.104.3.61")]
            LINProbe13 = 0x3D,
            [Description("LIN Probe 14 (Rotary Switch In Position E) - 10.104.3.62")]
            LINProbe14 = 0x3E,
            [Description("LIN Probe 15 (Rotary Switch In Position F) - 10.104.3.63")]
            LINProbe15 = 0x3F,
            [Description("100 High (Rotary Switch In Position 0) - 10.104.3.96")]
            _6x100BaseT1 = 0x60,
            [Description("100 High 1 (Rotary Switch In Position 1) - 10.104.3.97")]
            _6x100BaseT1_1 = 0x61,
            [Description("100 High 2 (Rotary Switch In Position 2) - 10.104.3.98")]
            _6x100BaseT1_2 = 0x62,
            [Description("100 High 3 (Rotary Switch In Position 3) - 10.104.3.99")]
            _6x100BaseT1_3 = 0x63,
            [Description("100 High 4 (Rotary Switch In Position 4) - 10.104.3.100")]
            _6x100BaseT1_4 = 0x64,
            [Description("100 High 5 (Rotary Switch In Position 5) - 10.104.3.101")]
            _6x100BaseT1_5 = 0x65,
            [Description("100 High 6 (Rotary Switch In Position 6) - 10.104.3.102")]
            _6x100BaseT1_6 = 0x66,
            [Description("100 High 7 (Rotary Switch In Position 7) - 10.104.3.103")]
            _6x100BaseT1_7 = 0x67,
            [Description("100 High 8 (Rotary Switch In Position 8) - 10.104.3.104")]
            _6x100BaseT1_8 = 0x68,
            [Description("100 High 9 (Rotary Switch In Position 9) - 10.104.3.105")]
            _6x100BaseT1_9 = 0x69,
            [Description("100 High 10 (Rotary Switch In Position A) - 10.104.3.106")]
            _6x100BaseT1_10 = 0x6A,
            [Description("100 High 11 (Rotary Switch In Position B) - 10.104.3.107")]
            _6x100BaseT1_11 = 0x6B,
            [Description("100 High 12 (Rotary Switch In Position C) - 10.104.3.108")]
            _6x100BaseT1_12 = 0x6C,
            [Description("100 High 13 (Rotary Switch In Position D) - 10.104.3.109")]
            _6x100BaseT1_13 = 0x6D,
            [Description("100 High 14 (Rotary Switch In Position E) - 10.104.3.110")]
            _6x100BaseT1_14 = 0x6E,
            [Description("100 High 15 (Rotary Switch In Position F) - 10.104.3.111")]
            _6x100BaseT1_15 = 0x6F,
            [Description("Eth Combo (Rotary Switch In Position 0) - 10.104.3.128")]
            EthCombo = 0x80,
            [Description("Eth Combo 1 (Rotary Switch In Position 1) - 10.104.3.129")]
            EthCombo1 = 0x81,
            [Description("Eth Combo 2 (Rotary Switch In Position 2) - 10.104.3.130")]
            EthCombo2 = 0x82,
            [Description("Eth Combo 3 (Rotary Switch In Position 3) - 10.104.3.131")]
            EthCombo3 = 0x83,
            [Description("Eth Combo 4 (Rotary Switch In Position 4) - 10.104.3.132")]
            EthCombo4 = 0x84,
            [Description("Eth Combo 5 (Rotary Switch In Position 5) - 10.104.3.133")]
            EthCombo5 = 0x85,
            [Description("Eth Combo 6 (Rotary Switch In Position 6) - 10.104.3.134")]
            EthCombo6 = 0x86,
            [Description("Eth Combo 7 (Rotary Switch In Position 7) - 10.104.3.135")]
            EthCombo7 = 0x87,
            [Description("Eth Combo 8 (Rotary Switch In Position 8) - 10.104.3.136")]
            EthCombo8 = 0x88,
            [Description("Eth Combo 9 (Rotary Switch In Position 9) - 10.104.3.137")]
            EthCombo9 = 0x89,
            [Description("Eth Combo 10 (Rotary Switch In Position A) - 10.104.3.138")]
            EthCombo10 = 0x8A,
            [Description("Eth Combo 11 (Rotary Switch In Position B) - 10.104.3.139")]
            EthCombo11 = 0x8B,
            [Description("Eth Combo 12 (Rotary Switch In Position C) - 10.104.3.140")]
            EthCombo12 = 0x8C,
            [Description("Eth Combo 13 (Rotary Switch In Position D) - 10.104.3.141")]
            EthCombo13 = 0x8D,
            [Description("Eth Combo 14 (Rotary Switch In Position E) - 10.104.3.142")]
            EthCombo14 = 0x8E,
            [Description("Eth Combo 15 (Rotary Switch In Position F) - 10.104.3.143")]
            EthCombo15 = 0x8F,
            [Description("1000 High (Rotary Switch In Position 0) - 10.104.3.144")]
            _1000High0 = 0x90,
            [Description("1000 High (Rotary Switch In Position 1) - 10.104.3.145")]
            _1000High1 = 0x91,
            [Description("1000 High (Rotary Switch In Position 2) - 10.104.3.146")]
            _1000High2 = 0x92,
            [Description("1000 High (Rotary Switch In Position 3) - 10.104.3.147")]
            _1000High3 = 0x93,
            [Description("1000 High (Rotary Switch In Position 4) - 10.104.3.148")]
            _1000High4 = 0x94,
            [Description("1000 High (Rotary Switch In Position 5) - 10.104.3.149")]
            _1000High5 = 0x95,
            [Description("1000 High (Rotary Switch In Position 6) - 10.104.3.150")]
            _1000High6 = 0x96,
            [Description("1000 High (Rotary Switch In Position 7) - 10.104.3.151")]
            _1000High7 = 0x97,
            [Description("1000 High (Rotary Switch In Position 8) - 10.104.3.152")]
            _1000High8 = 0x98,
            [Description("1000 High (Rotary Switch In Position 9) - 10.104.3.153")]
            _1000High9 = 0x99,
            [Description("1000 High (Rotary Switch In Position A) - 10.104.3.154")]
            _1000High10 = 0x9A,
            [Description("1000 High (Rotary Switch In Position B) - 10.104.3.155")]
            _1000High11 = 0x9B,
            [Description("1000 High (Rotary Switch In Position C) - 10.104.3.156")]
            _1000High12 = 0x9C,
            [Description("1000 High (Rotary Switch In Position D) - 10.104.3.157")]
            _1000High13 = 0x9D,
            [Description("1000 High (Rotary Switch In Position E) - 10.104.3.158")]
            _1000High14 = 0x9E,
            [Description("1000 High (Rotary Switch In Position F) - 10.104.3.159")]
            _1000High15 = 0x9F,
            [Description("SerDes Adpater (allgemein) - 10.104.3.192")]
            SerDesArapter = 0xC0,
            [Description("ADCAM Low - 10.104.3.193")]
            ADCamLow = 0xC1,
            [Description("ADCAM Mid - 10.104.3.194")]
            ADCamMid = 0xC2,
            [Description("UCAP - 10.104.3.195")]
            Ucap = 0xC3,
            [Description("SerDes xPAD - 10.104.3.196")]
            SerDesXpad = 0xC4,
            [Description("SerDes xPAD - 10.104.3.197")]
            SerDesXpad2 = 0xC5,
            [Description("SerDes xPAD From UCAP - 10.104.3.198")]
            SerDesXpadUcap = 0xC6,
            [Description("SerDes xPAD From ADCAM - 10.104.3.199")]
            SerDesXpadAdcam = 0xC7,
            [Description("SerDes LIDAR Vorne - 10.104.3.200")]
            SerDesLiDarVorne = 0xC8,
            [Description("SerDes LIDAR Vorne Links - 10.104.3.201")]
            SerDesLiDarVorneLinks = 0xC9,
            [Description("SerDes LIDAR Vorne Rechts - 10.104.3.202")]
            SerDesLiDarVorneRechts = 0xCA,
            [Description("SerDes LIDAR Hinten Links - 10.104.3.203")]
            SerDesLiDarHintenLinks = 0xCB,
            [Description("SerDes LIDAR Hinten Rechts - 10.104.3.204")]
            SerDesLiDarHintenRechts = 0xCC,
            [Description("SerDes ARCAM - 203.0.113.205")]
            SerDesArcam = 0xCD,
            [Description("MRR-MTA-B - 10.104.3.177")]
            MrrMtaB = 0xB1,
            [Description("FRR-MTA-B - 10.104.3.178")]
            FrrMtaB = 0xB2,
            [Description("UCAP TIC (TestInterface Card)- V3H - 10.104.3.179")]
            V3HUcapTic = 0xB3,
            [Description("UCAP TIC (TestInterface Card)- M3N - 10.104.3.179")]
            M3NUcapTic = 0xB4,
            [Description("USS MTA  - 10.104.3.181")]
            UssMta = 0xB5,
            [Description("Logger 1 - 10.104.3.16")]
            Logger1 = 0x10,
            [Description("Logger 2 - 10.104.3.17")]
            Logger2 = 0x11,
            [Description("Logger 3 - 10.104.3.18")]
            Logger3 = 0x12
        }

        /// <summary>
        /// Values of the 16-bit data type at header offset 6. For logging and replay frames it
        /// picks the per-bus branch in DecodeLoggingStream. GetBusType also maps it to the short
        /// bus tag used in the Bus summary. Any value not listed here decodes as a raw hex payload.
        /// </summary>
        public enum MsgTypes
        {
            [Description("None (Undefined)")]
            Undefined = 0x00,
            [Description("Reserved For Future Use")]
            Reserved = 0x01,
            [Description("CAN")]
            CAN = 0x02,
            [Description("CAN-FD")]
            CANFd = 0x03,
            [Description("LIN")]
            LIN = 0x04,
            [Description("Reserved For Future Use")]
            Reserved2 = 0x07,
            [Description("FlexRay")]
            FlexRayData = 0x08,
            [Description("GPIO")]
            Gpio = 0x0A,
            [Description("UART/RS232_ASCII")]
            UartRs232Ascii = 0x10,
            [Description("Reserved For Future Use")]
            Reserved3 = 0x11,
            [Description("UART/RS232_SLA")]
            UartRs232Sla = 0x12,
            [Description("Analog")]
            Analog = 0x20,
            [Description("Analog_SLA")]
            AnalogSLA = 0x21,
            [Description("Ethernet II")]
            EthernetII = 0x80,
        }

        /// <summary>
        /// Shared display texts for the overflow bits in the data flags word and in the status
        /// vendor block.
        /// </summary>
        private static readonly BooleanBinaryField.BinaryValuesInterpretations OverflowInterpretation = new BooleanBinaryField.BinaryValuesInterpretations("Buffer Overflow Occurred", "No Buffer Overflow Occurred");
        /// <summary>
        /// Display texts for the CAN identifier type bit read by TecmpDataCanIdType.
        /// </summary>
        private static readonly BooleanBinaryField.BinaryValuesInterpretations CanDataIdType = new BooleanBinaryField.BinaryValuesInterpretations("29bit CAN Identifier", "11bit CAN Identifier");

        /// <summary>
        /// When the tree does not require this field, DecodeLayer takes its fast path. It builds no
        /// header nodes and only fills the Protocol and Info summary from the raw header bytes.
        /// </summary>
        private static ProtoField TecmpField = new ProtoField("tecmp", "TECMP", true);
        private static ProtoField TECMPHeader = new ProtoField("tecmp.header", "TECMP Header");
        /// <summary>
        /// Reads the 16-bit capture module id at header offset 0. Values not in CMIdsEnumeration
        /// are shown with the "Unknown" text.
        /// </summary>
        private static EnumerationField<UInt16Field, CMIdsEnumeration> TECMPCMId = new EnumerationField<UInt16Field, CMIdsEnumeration>("tecmp.cm_id", "CM Id", "Unknown", FieldFormat.Decimal, true);
        private static UInt16Field TECMPCounter = new UInt16Field("tecmp.counter", "Counter", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static UInt8Field TECMPVersion = new UInt8Field("tecmp.version", "Version", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// Reads the one-byte message type at header offset 5. The same byte is reread with
        /// getUInt8 to drive the decoding branch.
        /// </summary>
        private static EnumerationField<UInt8Field, TECMPTypes> TECMPType = new EnumerationField<UInt8Field, TECMPTypes>("tecmp.message_type", "Message Type", "Unknown", FieldFormat.Decimal, true);
        /// <summary>
        /// Reads the 16-bit data type at header offset 6. It is named "Message Type" in code but
        /// shown as "Data Type" in the tree.
        /// </summary>
        private static EnumerationField<UInt16Field, MsgTypes> TECMPMessageType = new EnumerationField<UInt16Field, MsgTypes>("tecmp.data_type", "Data Type", "Unknown", FieldFormat.Decimal, true);
        private static UInt16Field TECMPMessageReserved = new UInt16Field("tecmp.reserved", "Reserved", FieldFormat.Hex, null, true);

        [Description("String Value")]
        private static ProtoField TECMPMessageProbeFlags = new ProtoField("tecmp.cm_flags", "Probe Flags");
        /// <summary>
        /// The five probe flag bits use masks 0x0001, 0x0002, 0x0004, 0x0008 and 0x8000 on the same
        /// 2-byte word. GetDisplayFromFlags reads these Mask values, so changing a mask here also
        /// changes the bracketed tags in the flags summary.
        /// </summary>
        private static BooleanBinaryField TECMPMessageProbeFlagsEos = new BooleanBinaryField("tecmp.cm_flags.eos", "End Of Segment Message", 0x0001, 2);
        private static BooleanBinaryField TECMPMessageProbeFlagsSos = new BooleanBinaryField("tecmp.cm_flags.sos", "Start Of Segment Message", 0x0002, 2);
        private static BooleanBinaryField TECMPMessageProbeFlagsSpy = new BooleanBinaryField("tecmp.cm_flags.spy", "Spy Flag Marked", 0x0004, 2);
        private static BooleanBinaryField TECMPMessageProbeFlagsMultiFrame = new BooleanBinaryField("tecmp.cm_flags.multi_frame", "Multi-Frame", 0x0008, 2);
        private static BooleanBinaryField TECMPMessageProbeFlagsProbeOverflow = new BooleanBinaryField("tecmp.cm_flags.cm_overflow", "Probe Overflow", 0x8000, 2);

        /// <summary>
        /// Per-entry node, sized 16 bytes to cover channel id, timestamp, length and data flags.
        /// The payload is added beside it under the same parent, not inside it.
        /// </summary>
        private static ProtoField TECMPMessageNode = new ProtoField("tecmp.payload", "TECMP Message");
        private static UInt32Field TECMPMessageNodeChannelId = new UInt32Field("tecmp.payload.channel_id", "Channel ID", FieldFormat.Decimal | FieldFormat.Hex, null, true);
        /// <summary>
        /// The raw 8-byte timestamp. AppendTimestamp hangs the sync bit, reserved bit and decoded
        /// time under it, and only when the tree requires this field.
        /// </summary>
        private static UInt64Field TECMPMessageNodeTimestamp = new UInt64Field("tecmp.payload.timestemp", "Timestamp", FieldFormat.Hex, null, true);
        private static BooleanBinaryField TECMPMessageNodeTimestampSync = new BooleanBinaryField("tecmp.payload.timestamp.timestamp_synch_status", "Timestamp Synchronization Status", 0x80, 1, new BooleanBinaryField.BinaryValuesInterpretations("Not Synchronized", "Synchronized Or Master"));
        private static BinaryMaskField TECMPMessageNodeTimestampReserved = new BinaryMaskField("tecmp.payload.timestamp.reserved", "Reserved", 0x40, 1);

        [Description("String Value (Timestamp)")]
        private static ProtoField TECMPMessageNodeTimestampTimestamp = new ProtoField("tecmp.payload.timestamp", "Timestamp");

        [Description("Signed/Unsigned Numeric Value")]
        private static ProtoField TECMPMessageNodeTimestampValue = new ProtoField("tecmp.payload.timestamp", "Timestamp Value");

        /// <summary>
        /// 16-bit payload length of an entry. DecodeLayer advances by this value after the 16-byte
        /// entry header to reach the next entry.
        /// </summary>
        private static UInt16Field TECMPMessageNodeLength = new UInt16Field("tecmp.payload.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// 16-bit data flags word just before each payload. The flag fields below are all read from
        /// this same word, but the meaning of the low bits depends on the data type. For that
        /// reason several fields share the masks 0x0001, 0x0002 and 0x0004, and each branch of
        /// DecodeLoggingStream picks only its own set.
        /// </summary>
        private static UInt16Field TECMPMessageNodeDataflags = new UInt16Field("tecmp.payload.data_flags", "Data Flags", FieldFormat.Hex, null, true);
        /// <summary>
        /// Bit 0x4000 is also what DecodeLayer tests to set the Tx or Rx direction summary.
        /// </summary>
        private static BooleanBinaryField TECMPDataFlagsTx = new BooleanBinaryField("tecmp.payload.data_flags.tx", "TX (Sent By Capture Module)", 0x4000, 2);
        private static BooleanBinaryField TECMPDataFlagsOverflow = new BooleanBinaryField("tecmp.payload.data_flags.overflow", "Overflow (Lost Data)", 0x8000, 2, OverflowInterpretation);
        private static BooleanBinaryField TECMPDataFlagsCollisionError = new BooleanBinaryField("tecmp.payload.data_flags.collision_error", "Collision Error", 0x0001, 2);
        private static BooleanBinaryField TECMPDataFlagsParityError = new BooleanBinaryField("tecmp.payload.data_flags.parity_err", "Parity Error", 0x0002, 2);
        private static BooleanBinaryField TECMPDataFlagsNoResponseFrame = new BooleanBinaryField("tecmp.payload.data_flags.no_resp", "No Slave Response", 0x0004, 2);
        private static BooleanBinaryField TECMPDataFlagsACK = new BooleanBinaryField("tecmp.payload.data_flags.ack", "ACK", 0x0001, 2);
        /// <summary>
        /// RTR, IDE, ERR, BRS and ESI use filter names under "can.flags" instead of the
        /// "tecmp.payload" prefix the other flags use.
        /// </summary>
        private static BooleanBinaryField TECMPDataFlagsRTR = new BooleanBinaryField("can.flags.rtr", "RTR", 0x0002, 2);
        private static BooleanBinaryField TECMPDataFlagsIDE = new BooleanBinaryField("can.flags.ide", "IDE", 0x0004, 2);
        private static BooleanBinaryField TECMPDataFlagsERR = new BooleanBinaryField("can.flags.err", "ERR", 0x0008, 2);
        private static BooleanBinaryField TECMPDataFlagsBRS = new BooleanBinaryField("can.flags.brs", "BRS", 0x0010, 2);
        private static BooleanBinaryField TECMPDataFlagsCrc = new BooleanBinaryField("tecmp.payload.data_flags.crc", "CRC Error", 0x2000, 2);
        /// <summary>
        /// ESI sits on bit 0x0002, the same bit RTR uses. Only the CAN-FD branch adds it, and it
        /// adds it in place of RTR.
        /// </summary>
        private static BooleanBinaryField TECMPDataFlagsESI = new BooleanBinaryField("can.flags.esi", "ESI", 0x0002, 2);
        private static BooleanBinaryField TECMPDataFlagsNF = new BooleanBinaryField("tecmp.payload.data_flags.null_frame", "Null Frame", 0x0001, 2);
        private static BooleanBinaryField TECMPDataFlagsSF = new BooleanBinaryField("tecmp.payload.data_flags.startup_frame", "Startup Frame", 0x0002, 2);
        private static BooleanBinaryField TECMPDataFlagsSync = new BooleanBinaryField("tecmp.payload.data_flags.sync_frame", "Sync Frame", 0x0004, 2);
        private static BooleanBinaryField TECMPDataFlagsWus = new BooleanBinaryField("tecmp.payload.data_flags.wakeup_symbol", "Wakeup Symbol", 0x0008, 2);
        private static BooleanBinaryField TECMPDataFlagsPPI = new BooleanBinaryField("tecmp.payload.data_flags.payload_preamble_indicator", "Payload Preamble Indicator", 0x0010, 2);
        private static BooleanBinaryField TECMPDataFlagsCAS = new BooleanBinaryField("tecmp.payload.data_flags.collision_avoidance_symbol", "Collision Avoidance Symbol", 0x0020, 2);
        private static BooleanBinaryField TECMPDataFlagsUartParityError = new BooleanBinaryField("tecmp.payload.data_flags.parrity_error", "Parity Error", 0x0001, 2);
        /// <summary>
        /// Takes the three bits under mask 0x000E as a UartAsciiLengthSymbols value. Only values 2
        /// and 3 have names there.
        /// </summary>
        private static EnumerationMaskField<UInt16Field, UartAsciiLengthSymbols> TECMPDataFlagsUartAsciiLengthOfSymbols = new EnumerationMaskField<UInt16Field, UartAsciiLengthSymbols>("tecmp.payload.data_flags.dl", "Length Of Symbol", 0x000E, 2);

        private static BooleanBinaryField TECMPDataFlagsThresholdExceeded = new BooleanBinaryField("tecmp.payload.data_flags.threshold_exceeded", "Threshold Exceeded", 0x0001, 2);
        private static BooleanBinaryField TECMPDataFlagsThresholdUndershot = new BooleanBinaryField("tecmp.payload.data_flags.threshold_undershot", "Threshold Undershot", 0x0002, 2);
        /// <summary>
        /// Analog flags split one word into several masks: 0x0001 threshold exceeded, 0x0002
        /// undershot, 0x000C unit, 0x0180 factor and 0x7800 sampling time. The analog branch adds
        /// each of them.
        /// </summary>
        private static EnumerationMaskField<UInt16Field, AnalogUnit> TECMPDataFlagsUnit = new EnumerationMaskField<UInt16Field, AnalogUnit>("tecmp.payload.data_flags.unit", "Unit", 0x000C, 2, "Undefined Value");
        private static EnumerationMaskField<UInt16Field, AnalogFactor> TECMPDataFlagsFactor = new EnumerationMaskField<UInt16Field, AnalogFactor>("tecmp.payload.data_flags.factor", "Factor", 0x0180, 2);
        private static EnumerationMaskField<UInt16Field, AnalogSamplingTime> TECMPDataFlagsSamplingTime = new EnumerationMaskField<UInt16Field, AnalogSamplingTime>("tecmp.payload.data_flags.sampling_time", "Sampling Time", 0x7800, 2);
        private static ProtoField TECMPDataDefaultMessage = new ProtoField("tecmp.payload.default", "Data Message");
        private static HexStringField TECMPDataDefaultPayload = new HexStringField("tecmp.payload.defatult.payload", "Payload", "", " ");
        /// <summary>
        /// The last four bytes of an Ethernet payload, shown as hex after the frame passed to the
        /// Ethernet decoder.
        /// </summary>
        private static HexStringField TECMPDataEthernetCrc = new HexStringField("tecmp.payload.ethernet.crc", "Ethernet CRC", "", " ");
        private static ProtoField TECMPDataAnalogMessage = new ProtoField("tecmp.payload.analog", "Analog Data Message");
        /// <summary>
        /// One 2-byte analog sample. The analog branch adds one of these per pair of payload bytes.
        /// </summary>
        private static UInt16Field TECMPDataAnalogMessagePayload = new UInt16Field("tecmp.payload.analog.payload", "Payload", FieldFormat.Hex, null, true);
        private static ProtoField TECMPDataUartMessage = new ProtoField("tecmp.payload.uart", "UART/RS232 ASCII Data Message");
        /// <summary>
        /// One UART byte. The UART branch adds one of these per payload byte.
        /// </summary>
        private static UInt8Field TECMPDataUartMessagePayload = new UInt8Field("tecmp.payload.uart.payload", "Payload", FieldFormat.Hex, null, true);
        private static ProtoField TECMPDataLinMessage = new ProtoField("tecmp.payload.lin", "LIN Data Message");
        private static UInt8Field TECMPDataLinId = new UInt8Field("tecmp.payload.lin.id", "LIN Id", FieldFormat.Hex, null, true);
        private static UInt8Field TECMPDataLinLength = new UInt8Field("tecmp.payload.lin.length", "LIN Message Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        /// <summary>
        /// LIN payload bytes, sized by the one-byte LIN length at offset 1 of the LIN payload.
        /// </summary>
        private static HexStringField TECMPDataLinPayload = new HexStringField("tecmp.payload.lin.payload", "LIN Message Payload", "", " ");
        private static UInt8Field TECMPDataLinCrc = new UInt8Field("tecmp.payload.lin.crc", "LIN Message CRC", FieldFormat.Hex, null, true);

        private static ProtoField TecmpDataCanMessage = new ProtoField("tecmp.payload.can", "CAN Data Message");
        private static UInt32Field TecmpDataCanId = new UInt32Field("tecmp.payload.can.id", "CAN Message Id", FieldFormat.Hex, null, true);
        /// <summary>
        /// The 4-byte CAN identifier field is shown three ways: the whole word, this type bit under
        /// mask 0x80000000, and then either the 11-bit view (mask 0x7FF) or the 29-bit view (mask
        /// 0x1FFFFFFF). AppendCanMessage chooses between these two views.
        /// </summary>
        private static BooleanBinaryField TecmpDataCanIdType = new BooleanBinaryField("tecmp.payload.can.id.type", "CAN Message Id Type", 0x80000000, 4, CanDataIdType);
        private static ValueBinaryField TecmpDataCanId11bits = new ValueBinaryField("tecmp.payload.can.id.can_id_11", "ID (11bit)", 0x7FF, 4);
        private static ValueBinaryField TecmpDataCanId29bits = new ValueBinaryField("tecmp.payload.can.id.can_id_29", "ID (29bit)", 0x1FFFFFFF, 4);
        private static UInt8Field TecmpDataCanLength = new UInt8Field("tecmp.payload.can.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static HexStringField TecmpDataCanPayload = new HexStringField("tecmp.payload.can.payload", "Payload", "", " ");

        /// <summary>
        /// FlexRay payload layout: cycle at +0, 2-byte frame id at +1, length at +3 and data from
        /// +4.
        /// </summary>
        private static ProtoField TecmpDataFrMessage = new ProtoField("tecmp.payload.fr", "FlexRay Data Message");
        private static UInt8Field TecmpDataFrCycle = new UInt8Field("tecmp.payload.fr.cycle", "Cycle", FieldFormat.Hex, null, true);
        private static UInt16Field TecmpDataFrFrameId = new UInt16Field("tecmp.payload.fr.frame_id", "Frame Id", FieldFormat.Hex, null, true);
        private static UInt8Field TecmpDataFrLength = new UInt8Field("tecmp.payload.fr.length", "Length", FieldFormat.Decimal, null, true);
        private static HexStringField TecmpDataFrPayload = new HexStringField("tecmp.payload.fr.payload", "Payload", "", " ");

        /// <summary>
        /// Keeps the low 62 bits of the 8-byte timestamp and drops the two top bits before it is
        /// shown as a value or turned into a date.
        /// </summary>
        private const ulong TimestampMask = 0x3FFFFFFFFFFFFFFF;

        private static ProtoField ControlMessage = new ProtoField("tecmp.payload.ctrl_msg", "Control Message");
        /// <summary>
        /// CM id inside a control message payload, at payload offset 0. It uses the same enum as
        /// the header CM id.
        /// </summary>
        private static EnumerationField<UInt16Field, CMIdsEnumeration> ControlMessageCmId = new EnumerationField<UInt16Field, CMIdsEnumeration>("tecmp.payload.ctrl_msg.cm_id", "CM ID", "Unknown", FieldFormat.Decimal, true);

        [Flags]
        public enum UserEvents
        {
            [Description("Logger Ready")]
            LoggerReady = 0x0002,
            [Description("Shutdown Level 1")]
            LoggerShutDownMTLevel1 = 0x0004,
            [Description("Shutdown Level 2")]
            LoggerShutDownMTLevel2 = 0x0005,
            [Description("Shutdown")]
            LoggerShutDownMTAll = 0x0006,
            [Description("Config Mode On")]
            LoggerMTSetConfigMode = 0x0010,
            [Description("Logging Mode On")]
            LoggerMTSetLoggerMode = 0x0011,
            [Description("Trigger 1")]
            Trigger1 = 0x0020,
            [Description("Trigger 2")]
            Trigger2 = 0x0021,
            [Description("ADCAM Low Bus Data Validation Failed")]
            AdCamLowBusData = 0x0101,
            [Description("ADCAM Low Raw Data Validation Failed")]
            AdCamLowRawData = 0x0102,
            [Description("ADCAM Low ECU Error / HW Reset")]
            AdCamLowEcuError = 0x0103,
            [Description("ADCAM Low Sensor Blind")]
            AdCamLowSensor = 0x0104,
            [Description("ADCAM Low")]
            AdCamLow = 0x01FF,
            [Description("ADCAM Mid")]
            AdCamMid = 0x02FF,
            [Description("ADCAM High / hPad")]
            AdCamhPad = 0x03FF,
            [Description("UCAP")]
            UCAP = 0x04FF,
            [Description("USS")]
            USS = 0x05FF,
            [Description("SRR")]
            SRR = 0x06FF,
            [Description("MRR")]
            MRR = 0x07FF,
            [Description("FRR")]
            FRR = 0x08FF,
            [Description("LIDAR")]
            LIDAR = 0x09FF
        }

        /// <summary>
        /// Control message id at payload offset 2, shown through the UserEvents names.
        /// </summary>
        private static EnumerationField<UInt16Field, UserEvents> ControlMessageMessageId = new EnumerationField<UInt16Field, UserEvents>("tecmp.payload.ctrl_msg.message_id", "Message Id", "Unknown", FieldFormat.Decimal, true);
        private static ProtoField DefaultDataMessage = new ProtoField("tecmp.payload.default", "Data Message");
        private static HexStringField DefaultDataPayload = new HexStringField("tecmp.payload.default.payload", "Payload", "", " ");

        /// <summary>
        /// Top nodes for the three status message types. Each one spans the whole entry payload,
        /// and AppendStatusHeader fills it with the common 12-byte header first.
        /// </summary>
        private static ProtoField StatusConfigMessage = new ProtoField("tecmp.payload.status.config", "Status Configuration");
        private static ProtoField StatusBusMessage = new ProtoField("tecmp.payload.status.bus", "Status Bus");
        private static ProtoField StatusCm = new ProtoField("tecmp.payload.status.cm", "Status Capture Module");

        /// <summary>
        /// Numeric constants grouped under one enum. None of the decoding paths here reads them.
        /// </summary>
        public enum BusSpecIds
        {
            StatusBus = 0x0FFF00,
            StatusConfiguration = 0x0FFF01,
            StatusProbe = 0x0FFF02,
            UserEvent = 0x0FFF03,
        }

        /// <summary>
        /// Values of the first status header byte. One member selects the known vendor block
        /// layouts in AppendBusStatusVendorData and AppendStatusCmVendorData. Every other value is
        /// shown as raw hex.
        /// </summary>
        public enum VendorIds
        {
            AeD = 0x04,
            Conti = 0x08,
            Dordalix = 0x0C,
            ViGEM = 0x10,
            X2E = 0x14,
            Magna = 0x20,
            Valeo = 0x22,
            Aptiv = 0x24,
        }

        /// <summary>
        /// Values of the capture module type byte at status header offset 2.
        /// </summary>
        public enum ProbeTypes
        {
            [Description("LIN/Analog")]
            LinAnalog = 0x02,
            [Description("CAN/FR")]
            CanFr = 0x04,
            [Description("6x 100base-T1")]
            _6x100BaseT1 = 0x06,
            [Description("1x 1000base-T1 + 2x 100base-T1")]
            _1x1000BaseT1_2x100BaseT1 = 0x08,
            [Description("6x 1000base-T1")]
            _6x1000BaseT1 = 0x0A,
            [Description("Sensor Specific")]
            SensoZpezifisch = 0x10,
            [Description("Logger")]
            Logger = 0x20,
        }

        /// <summary>
        /// Unit names for the two bits under analog data flag mask 0x000C.
        /// </summary>
        public enum AnalogUnit
        {
            [Description("V")]
            V = 0,
            [Description("A")]
            A = 1,
        }

        /// <summary>
        /// Factor names for the bits under analog data flag mask 0x0180. They are display text
        /// only; samples are not scaled by them here.
        /// </summary>
        public enum AnalogFactor
        {
            [Description("0.1")]
            Value1 = 0,
            [Description("0.01")]
            Value2 = 1,
            [Description("0.001")]
            Value3 = 2,
            [Description("0.0001")]
            Value4 = 3,
        }

        /// <summary>
        /// Names for the bits under analog data flag mask 0x7800. Zero has its own comparator
        /// description.
        /// </summary>
        public enum AnalogSamplingTime
        {
            [Description("(Probe Configured As Comparator)")]
            Value = 0,
            [Description("2500ms")]
            Value1 = 1,
            [Description("1000ms")]
            Value2 = 2,
            [Description("500ms")]
            Value3 = 3,
            [Description("250ms")]
            Value4 = 4,
            [Description("100ms")]
            Value5 = 5,
            [Description("50ms")]
            Value6 = 6,
            [Description("25ms")]
            Value7 = 7,
            [Description("10ms")]
            Value8 = 8,
            [Description("5ms")]
            Value9 = 9,
            [Description("2.5ms")]
            Value10 = 10,
            [Description("1.0ms")]
            Value11 = 11,
            [Description("0.5ms")]
            Value12 = 12,
            [Description("0.25ms")]
            Value13 = 13,
            [Description("0.1ms")]
            Value14 = 14,
            [Description("0.05ms")]
            Value15 = 15,
        }

        /// <summary>
        /// Symbol length names read through mask 0x000E in the UART ASCII branch.
        /// </summary>
        public enum UartAsciiLengthSymbols
        {
            [Description("RS232 With 7-bits")]
            _7bits = 2,
            [Description("RS232 With 8-bits")]
            _8bits = 3
        }

        /// <summary>
        /// A wider symbol length list with names for values 0 to 4.
        /// </summary>
        public enum UartRawLengthSymbols
        {
            [Description("RS232 With 5-bits")]
            _5bits = 0,
            [Description("RS232 With 6-bits")]
            _6bits = 1,
            [Description("RS232 With 7-bits")]
            _7bits = 2,
            [Description("RS232 With 8-bits")]
            _8bits = 3,
            [Description("RS232 With 9-bits")]
            _9bits = 4
        }

        /// <summary>
        /// The status header fields. In order they take 1+1+1+1+2+2+4 = 12 bytes: vendor id,
        /// version, capture module type, reserved, vendor data length, capture module id and serial
        /// number. The field named StatusVendorId is the capture module id.
        /// </summary>
        private static EnumerationField<UInt8Field, VendorIds> StatusConfigVendorId = new EnumerationField<UInt8Field, VendorIds>("tecmp.payload.status.vendor_id", "Vendor ID", "Unknown", FieldFormat.Decimal, true);
        private static UInt8Field StatusConfigVersion = new UInt8Field("tecmp.payload.status.version", "Version", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static EnumerationField<UInt8Field, ProbeTypes> StatusCmType = new EnumerationField<UInt8Field, ProbeTypes>("tecmp.payload.status.cm_type", "Capture Module Type", "Unknown", FieldFormat.Decimal, true);
        private static UInt8Field StatusReserved = new UInt8Field("tecmp.payload.status.reserved", "Reserved", FieldFormat.Hex, null, true);
        /// <summary>
        /// Vendor data length at status header offset 4. Each status branch rereads it to size the
        /// vendor block, or each bus entry's vendor part.
        /// </summary>
        private static UInt16Field StatusVendorDataLength = new UInt16Field("tecmp.payload.status.vendor_data_length", "Vendor Data Length", FieldFormat.Decimal, null, true);
        private static UInt16Field StatusVendorId = new UInt16Field("tecmp.payload.status.cm_id", "Capture Module ID", FieldFormat.Hex, null, true);
        private static UInt32Field StatusVendorSerialNumber = new UInt32Field("tecmp.payload.status.sn", "Serial Number", FieldFormat.Decimal, null, true);
        private static ProtoField StatusBusData = new ProtoField("tecmp.payload.status.data", "Data");
        private static HexStringField StatusVendorData = new HexStringField("tecmp.payload.status.vendor_data", "Vendor Data", "", " ");
        /// <summary>
        /// One bus status entry: three 4-byte counters (channel id, total messages, total errors)
        /// followed by a vendor block whose length comes from the status header.
        /// </summary>
        private static ProtoField StatusBusDataEntry = new ProtoField("tecmp.payload.status.data_entry", "Data Entry");
        private static UInt32Field StatusBusChannelId = new UInt32Field("tecmp.payload.status.channel_id", "Channel Id", FieldFormat.Decimal, null, true);
        private static UInt32Field StatusBusMessagesTotal = new UInt32Field("tecmp.payload.status.total_messages", "Total Messages", FieldFormat.Decimal, null, true);
        private static UInt32Field StatusBusErrorsTotal = new UInt32Field("tecmp.payload.status.total_errors", "Total Errors", FieldFormat.Decimal, null, true);
        private static ProtoField StatusVendorProto = new ProtoField("tecmp.payload.status.bus.vendor_data", "Vendor Data");
        /// <summary>
        /// The configuration vendor block after the 12-byte status header: version 1 byte, reserved
        /// 1, message id 2, total length 4, segment count 2, segment number 2 and segment length 2.
        /// That is 14 bytes, followed by segment data as long as the segment length field says.
        /// </summary>
        private static UInt16Field ConfigMessageId = new UInt16Field("tecmp.payload.status.config.message_id", "Config Message ID", FieldFormat.Decimal | FieldFormat.Hex, null, true);
        private static UInt32Field ConfigTotalLength = new UInt32Field("tecmp.payload.status.config.total_length", "Total Length", FieldFormat.Decimal, null, true);
        private static UInt16Field ConfigMessageTotalNumberOfSegments = new UInt16Field("tecmp.payload.status.config.total_number_segments", "Total Number Of Segments", FieldFormat.Decimal, new FieldUnit("Segment", "Segments"), true);
        private static UInt16Field SegmentNumber = new UInt16Field("tecmp.payload.status.config.segment_number", "Segment Number", FieldFormat.Decimal, null, true);
        private static UInt16Field LengthOfSegment = new UInt16Field("tecmp.payload.status.config.segment_length", "Length Of Segment", FieldFormat.Decimal, null, true);
        private static HexStringField SegmentData = new HexStringField("tecmp.payload.status.config.segment.data", "Segment Data", "", " ");

        /// <summary>
        /// Link status byte at offset 0 of the known vendor's bus status block.
        /// </summary>
        public enum BusStatusLinkStatus
        {
            Down = 0x00,
            Up = 0x01
        }

        /// <summary>
        /// Link quality byte at offset 1 of the known vendor's bus status block. Each value carries
        /// its own rating text in its Description.
        /// </summary>
        public enum BusStatusLinkQuality
        {
            [Description("Unacceptable Or Down (0/5)")]
            Unacceptable = 0x00,
            [Description("Poor (1/5)")]
            Poor = 0x01,
            [Description("Marginal (2/5)")]
            Marginal = 0x02,
            [Description("Good (3/5)")]
            Good = 0x03,
            [Description("Very good (4/5)")]
            VeryGood = 0x04,
            [Description("Excellent (5/5)")]
            Excellent = 0x05
        }

        /// <summary>
        /// The known vendor's bus block uses 4 bytes: link status 1, link quality 1 and linkup time
        /// 2 in milliseconds.
        /// </summary>
        private static EnumerationField<UInt8Field, BusStatusLinkStatus> StatusBusVendorLinkStatus = new EnumerationField<UInt8Field, BusStatusLinkStatus>("tecmp.messages.status.bus.vendor_dordalix.link_status", "Link Status", "Unknown", FieldFormat.Decimal, true);
        private static EnumerationField<UInt8Field, BusStatusLinkQuality> StatusBusVendorLinkQuality = new EnumerationField<UInt8Field, BusStatusLinkQuality>("tecmp.messages.status.bus.vendor_dordalix.link_quality", "Link Quality", "Unknown", FieldFormat.Decimal, true);
        private static UInt16Field StatusBusVendorLinkupTime = new UInt16Field("tecmp.payload.status.bus.vendor_data.linkup_time", "Linkup Time", FieldFormat.Decimal, DefaultDecoder.Milliseconds, true);

        /// <summary>
        /// The known vendor's capture module block starts with this reserved byte. Then come
        /// software version 3, hardware version 2, fill level 1, overflow 1, buffer size 4, life
        /// cycle 8 and voltage 2, which makes 22 bytes, and then one or two temperature bytes.
        /// </summary>
        private static UInt8Field StatusVendorDordalixRes = new UInt8Field("tecm.payload.status_cm.vendor_dordalix.res", "Reserved", FieldFormat.Hex, null, true);

        [Description("String Value")]
        private static ProtoField StatusVendorDordalixSw = new ProtoField("tecm.payload.status_cm.vendor_dordalix.sw_ver", "Software Version");

        [Description("String Value")]
        private static ProtoField StatusVendorDordalixHw = new ProtoField("tecm.payload.status_cm.vendor_dordalix.hw_ver", "Hardware Version");

        private static UInt8Field StatusVendorDordalixBufferFillLevel = new UInt8Field("tecm.payload.status_cm.vendor_dordalix.buffer_fill_level", "Buffer Fill Level", FieldFormat.Decimal, DefaultDecoder.Percentage, true);
        /// <summary>
        /// Mask 0xFF means the bit reads as set when any bit of the overflow byte is non-zero.
        /// </summary>
        private static BooleanBinaryField StatusVendorDordalixBufferOverflow = new BooleanBinaryField("tecm.payload.status_cm.vendor_dordalix.buffer_overflow", "Buffer Overflow", 0xFF, 1, OverflowInterpretation);
        private static UInt32Field StatusVendorDordalixBufferSize = new UInt32Field("tecmp.payload.status_cm.vendor_dordalix.buffer_size", "Buffer Size", FieldFormat.Decimal, null, true);
        private static UInt64Field StatusVendorDordalixLifeCycle = new UInt64Field("tecmp.payload.status_cm.vendor_dordalix.life_cycle", "Life Cycle", FieldFormat.Decimal, null, true);

        /// <summary>
        /// The voltage node holds the integer part and the fractional part as two separate bytes.
        /// Its text is the two decimal numbers joined by a dot, so bytes 12 and 5 show "12.5 V".
        /// </summary>
        private static ProtoField StatusVendorDordalixlVoltage = new ProtoField("tecmp.payload.status_cm.vendor_dordalix.voltage", "Voltage");
        private static UInt8Field StatusVendorDordalixVoltageIntegerPart = new UInt8Field("tecmp.payload.status_cm.vendor_dordalix.voltage_integer", "Voltage Integer Part", FieldFormat.Decimal, null, true);
        private static UInt8Field StatusVendorDordalixVoltageFrationalPart = new UInt8Field("tecmp.payload.status_cm.vendor_dordalix.voltage_fractional", "Voltage Fractional Part", FieldFormat.Decimal, null, true);
        /// <summary>
        /// Single unsigned temperature, used when exactly one byte is left after the voltage.
        /// </summary>
        private static UInt8Field StatusVendorDordalixTemperature = new UInt8Field("tecmp.payload.status_cm.vendor_dordalix.temperature", "Temperature", FieldFormat.Decimal, DefaultDecoder.TemperatureDegree, true);

        /// <summary>
        /// Signed chassis and silicon temperatures, used when more than one byte is left after the
        /// voltage.
        /// </summary>
        private static Int8Field StatusVendorDordalixChassisTemperature = new Int8Field("tecmp.payload.status_cm.vendor_dordalix.chassis_temperature", "Chassis Temperature", FieldFormat.Decimal, DefaultDecoder.TemperatureDegree, true);
        private static Int8Field StatusVendorDordalixSiliconTemperature = new Int8Field("tecmp.payload.status_cm.vendor_dordalix.silicon_temperature", "Silicon Temperature", FieldFormat.Decimal, DefaultDecoder.TemperatureDegree, true);


        /// <summary>
        /// Protocol name, used as the first Protocol summary and at the start of every Info text.
        /// </summary>
        public string Name => "TECMP";

        /// <summary>
        /// Decodes the header and then every complete entry. It returns how far currentOffset moved
        /// from offset. Example: a 36-byte buffer with a 12-byte header and one entry of length 8
        /// returns 36.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo treeInfo = tree.Info;
            // Clamps the caller's size to the bytes really in the buffer, so bufferEnd never
            // passes the span end. Example: offset 14, size 100 and a 60-byte buffer give
            // availableSize 46 and bufferEnd 60.
            int availableSize = Math.Min(size, buffer.Length - offset);
            int bufferEnd = offset + availableSize;
            int currentOffset;

            // Starts the Protocol summary as the decoder name. Logging streams and CAN-FD entries
            // overwrite it later with the bus type.
            treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, Name);

            // Placeholders only. Both branches below overwrite all three values from the header
            // bytes.
            var plpType = TECMPTypes.ControlMsg;
            var msgType = MsgTypes.Undefined;
            var probeId = CMIdsEnumeration.CANProbe;

            // Fast path for when the TECMP tree is not required. It reads the CM id, message type
            // and data type straight from the header bytes so that the summary and the entry loop
            // below still get them.
            if (!tree.Required(TecmpField))
            {
                probeId = (CMIdsEnumeration)getUInt16(buffer, offset + 0);
                plpType = (TECMPTypes)getUInt8(buffer, offset + 5);
                msgType = (MsgTypes)getUInt16(buffer, offset + 6);

                // For logging streams the Protocol summary shows the bus data type, such as "CAN"
                // or "LIN", instead of the decoder name.
                if (plpType == TECMPTypes.LoggingStream)
                {
                    treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, $"{msgType.ToDescriptionString(null, "Unknown")}");
                }
                // Builds the Info text: the message type, the data type in brackets only for
                // logging and replay frames, then the bus. For a LoggingStream, CAN and CM id 0x41
                // frame it reads "TECMP Logging Stream (CAN) (Bus: " followed by that id's
                // description and ")". Unlisted values show "Unknown".
                string plpTypeString = $"{plpType.ToDescriptionString(null, "Unknown")}{(plpType == TECMPTypes.LoggingStream || plpType == TECMPTypes.ReplayData ? $" ({msgType.ToDescriptionString(null, "Unknown")})" : "")} (Bus: {probeId.ToDescriptionString(null, "Unknown")})";
                treeInfo.Info = SpecialFields.Info.GetValue(buffer, offset, 0, $"{Name} {plpTypeString}");
            }
            else
            {
                // Full path. It adds a 12-byte header node and its fields in byte order, and also
                // reads the raw values that the entry loop needs.
                FieldValue iHbus = TECMPHeader.GetValue(buffer, offset, 12);

                tree.Add(parent, iHbus);

                probeId = (CMIdsEnumeration)getUInt16(buffer, offset);
                tree.Add(iHbus, TECMPCMId.GetValue(buffer, offset));

                tree.Add(iHbus, TECMPCounter.GetValue(buffer, offset + 2));

                tree.Add(iHbus, TECMPVersion.GetValue(buffer, offset + 4));

                tree.Add(iHbus, TECMPType.GetValue(buffer, offset + 5));
                plpType = (TECMPTypes)getUInt8(buffer, offset + 5);
                tree.Add(iHbus, TECMPMessageType.GetValue(buffer, offset + 6));
                msgType = (MsgTypes)getUInt16(buffer, offset + 6);

                // The same summary logic as the fast path. The two branches must be kept in step
                // so that both produce the same Protocol and Info.
                if (plpType == TECMPTypes.LoggingStream)
                {
                    treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, $"{msgType.ToDescriptionString(null, "Unknown")}");
                }
                string plpTypeString = $"{plpType.ToDescriptionString(null, "Unknown")}{(plpType == TECMPTypes.LoggingStream || plpType == TECMPTypes.ReplayData ? $" ({msgType.ToDescriptionString(null, "Unknown")})" : "")} (Bus: {probeId.ToDescriptionString(null, "Unknown")})";
                treeInfo.Info = SpecialFields.Info.GetValue(buffer, offset, 0, $"{Name} {plpTypeString}");

                tree.Add(iHbus, TECMPMessageReserved.GetValue(buffer, offset + 8));

                // The probe flags word follows the reserved word, so it sits at offset 10 and
                // closes the 12-byte header.
                int currentOffsetBus = offset + 10;
                ushort flags = getUInt16(buffer, currentOffsetBus);
                // The callback turns the flags value into the display text, for example "0x3 [EoS]
                // [SoS]".
                FieldValue iHProbeflags = TECMPMessageProbeFlags.GetValue(buffer, currentOffsetBus, 2, flags, (object flag) =>
                {
                    return GetDisplayFromFlags((ushort)flag);
                });
                AppendProbeFlags(tree, buffer, currentOffsetBus, iHProbeflags, flags);

                tree.Add(iHbus, iHProbeflags);
            }

            // Entries start right after the 12-byte header. The loop runs only while more than 16
            // bytes remain before bufferEnd, so a frame with exactly 12 bytes, or a last entry
            // with no more than its 16-byte header left, decodes nothing for that entry.
            currentOffset = offset + 12;
            while (currentOffset + 16 < bufferEnd)
            {
                // Only the first entry sets the Bus summary, because MultipleMessagesReached is
                // set to true at the end of each pass.
                if (!tree.MultipleMessagesReached)
                {
                    // Generate BUS info
                    uint canId = getUInt32(buffer, currentOffset);
                    string busType = GetBusType(msgType);
                    // Example: CM id 0x41 (65), data type CAN and channel id 0x1A give
                    // "CM_65:CAN_1A". The :D format writes the enum's numeric value, and :X writes
                    // the channel id in upper-case hex.
                    string bus = $"CM_{probeId:D}:{busType}_{canId:X}";
                    treeInfo.Bus = SpecialFields.Bus.GetValue(currentOffset, 0, bus);
                }

                // The entry node covers only the 16-byte entry header. The payload decoders add
                // their nodes beside it under parent.
                FieldValue iHPlpMessage = TECMPMessageNode.GetValue(buffer, currentOffset, 16);
                tree.Add(parent, iHPlpMessage);
                tree.Add(iHPlpMessage, TECMPMessageNodeChannelId.GetValue(buffer, currentOffset));
                currentOffset += 4;
                FieldValue iHTimestamp = TECMPMessageNodeTimestamp.GetValue(buffer, currentOffset);
                tree.Add(iHPlpMessage, iHTimestamp);
                // Timestamp children are built only when the tree requires the timestamp field;
                // see AppendTimestamp.
                AppendTimestamp(tree, buffer, currentOffset, iHTimestamp);
                currentOffset += 8;
                tree.Add(iHPlpMessage, TECMPMessageNodeLength.GetValue(buffer, currentOffset));
                // The payload length is kept in a local variable so the loop can jump over the
                // payload after decoding it.
                ushort dataLength = getUInt16(buffer, currentOffset);
                currentOffset += 2;

                FieldValue iHDataflags = TECMPMessageNodeDataflags.GetValue(buffer, currentOffset);
                tree.Add(iHPlpMessage, iHDataflags);

                var dirs = getUInt16(buffer, currentOffset);
                if (!tree.MultipleMessagesReached)
                {
                    // Bit 0x4000 of the data flags word, the same bit as TECMPDataFlagsTx, chooses
                    // "Tx". Anything else is "Rx". Only the first entry sets the direction.
                    treeInfo.Direction = SpecialFields.Direction.GetValue(currentOffset, 0, (dirs & 0x4000) != 0 ? "Tx" : "Rx");
                }

                currentOffset += 2;
                // currentOffset now points past the data flags word at the payload. The callee
                // reaches the flags again at dataOffset - 2.
                AppendPlpFlagsAndData(tree, buffer, currentOffset, iHDataflags, dataLength, parent, plpType, msgType, probeId, treeInfo);
                // Moves to the next entry even if the payload decoder read fewer bytes than
                // dataLength, so a decoder that skips bytes does not shift the entry boundaries.
                currentOffset += dataLength;

                // From here on, the payload decoders and the next loop pass leave the first
                // entry's summary values in place.
                tree.MultipleMessagesReached = true;
            }

            // This can be larger than availableSize when the last entry's stated length reaches
            // past bufferEnd.
            return currentOffset - offset;
        }

        /// <summary>
        /// Short bus tag for the Bus summary. CAN and LIN use the enum names, CAN-FD also maps to
        /// "CAN", FlexRay to "FR" and Ethernet II to "ETH". Every other data type becomes "GEN".
        /// </summary>
        private string GetBusType(MsgTypes msgType)
        {
            switch (msgType)
            {
                case MsgTypes.CAN:
                case MsgTypes.LIN:
                    return msgType.ToString();
                case MsgTypes.CANFd:
                    return "CAN";
                case MsgTypes.FlexRayData:
                    return "FR";
                case MsgTypes.EthernetII:
                    return "ETH";
                default:
                    return "GEN";
            }
        }

        /// <summary>
        /// Builds the probe flags text: lower-case hex without padding, then one tag for each set
        /// bit, always in the order EoS, SoS, Spy, Multi-Frame, Overflow. Example: 0x8001 gives
        /// "0x8001 [EoS] [Overflow]".
        /// </summary>
        private string GetDisplayFromFlags(ushort flags)
        {
            string text = "0x" + flags.ToString("x");
            if ((flags & TECMPMessageProbeFlagsEos.Mask) != 0)
            {
                text += " [EoS]";
            }
            if ((flags & TECMPMessageProbeFlagsSos.Mask) != 0)
            {
                text += " [SoS]";
            }
            if ((flags & TECMPMessageProbeFlagsSpy.Mask) != 0)
            {
                text += " [Spy]";
            }
            if ((flags & TECMPMessageProbeFlagsMultiFrame.Mask) != 0)
            {
                text += " [Multi-Frame]";
            }
            if ((flags & TECMPMessageProbeFlagsProbeOverflow.Mask) != 0)
            {
                text += " [Overflow]";
            }
            return text;
        }

        /// <summary>
        /// Sets the Payload summary for the first entry, then decodes one entry payload according
        /// to the header message type. dataOffset points at the payload and dataOffset - 2 at its
        /// data flags word. Every branch except the logging one adds the common CRC, Tx and
        /// Overflow flag bits itself; DecodeLoggingStream adds them together with its per-bus
        /// flags.
        /// </summary>
        private void AppendPlpFlagsAndData(IPacketTree tree, ReadOnlySpan<byte> buffer, int dataOffset, FieldValue dataflags, ushort dataLength, FieldValue parent, TECMPTypes plpType,
                                                 MsgTypes msgType, CMIdsEnumeration probeId, TreeInfo treeInfo)
        {
            if (!tree.MultipleMessagesReached)
            {
                // The whole entry payload is the first guess for the Payload summary. The LIN,
                // FlexRay and CAN paths narrow it to their own data bytes.
                treeInfo.Payload = SpecialFields.Payload.GetValue(dataOffset, dataLength, null);
            }

            switch (plpType) 
            {
                case TECMPTypes.ControlMsg:
                    AppendRegularDataFlags(tree, buffer, dataflags, dataOffset - 2);
                    DecodeControlMsg(tree, buffer, dataOffset, dataLength, parent);
                    break;

                case TECMPTypes.StatusCM:
                    AppendRegularDataFlags(tree, buffer, dataflags, dataOffset - 2);
                    FieldValue statusCMStatus = StatusCm.GetValue(buffer, dataOffset, dataLength);
                    tree.Add(parent, statusCMStatus);

                    // The 12-byte status header is shown first. Its vendor id and vendor data
                    // length are then reread to size and choose the vendor block that follows.
                    AppendStatusHeader(tree, buffer, dataOffset, statusCMStatus);

                    var vendorDataLength = getUInt16(buffer, dataOffset + 4);
                    var vendorId = (VendorIds)getUInt8(buffer, dataOffset + 0);
                    // dataOffset is a local copy inside AppendStatusHeader, so the 12-byte skip
                    // over the status header has to be done here.
                    dataOffset += 12; // (2+2+2+2)+4

                    AppendStatusCmVendorData(tree, buffer, dataOffset, vendorDataLength, statusCMStatus, vendorId);
                    break;

                case TECMPTypes.StatusBus:
                    AppendRegularDataFlags(tree, buffer, dataflags, dataOffset - 2);
                    FieldValue statusBusMessages = StatusBusMessage.GetValue(buffer, dataOffset, dataLength);
                    tree.Add(parent, statusBusMessages);

                    AppendStatusHeader(tree, buffer, dataOffset, statusBusMessages);

                    VendorIds vendorIdFromBus = (VendorIds)getUInt8(buffer, dataOffset + 0);
                    var vendorDataLengthFromBus = getUInt16(buffer, dataOffset + 4);
                    dataOffset += 12; // (2+2+2+2)+4

                    // The bus status data node spans everything after the 12-byte status header.
                    // The clamp on the next line keeps the loop counter from going below zero when
                    // the payload is shorter than 12 bytes.
                    FieldValue data = StatusBusData.GetValue(buffer, dataOffset, dataLength - 12);
                    dataLength = (ushort)Math.Max(dataLength - 12, 0);
                    tree.Add(statusBusMessages, data);

                    int i = 1;
                    // Each entry takes 12 bytes plus the vendor data length from the header, and
                    // the loop stops when a full entry no longer fits. Example: 32 data bytes with
                    // vendor length 4 give two 16-byte entries, "entry 1" and "entry 2". Any
                    // leftover short tail is not shown.
                    while (dataLength >= 12 + vendorDataLengthFromBus)
                    {
                        FieldValue dataEntry = StatusBusDataEntry.GetValue(buffer, dataOffset, 12 + vendorDataLengthFromBus, $"entry {i}");
                        tree.Add(data, dataEntry);

                        tree.Add(dataEntry, StatusBusChannelId.GetValue(buffer, dataOffset));
                        dataOffset += 4; // sizeof(uint32)
                        tree.Add(dataEntry, StatusBusMessagesTotal.GetValue(buffer, dataOffset));
                        dataOffset += 4; // sizeof(uint32)
                        tree.Add(dataEntry, StatusBusErrorsTotal.GetValue(buffer, dataOffset));
                        dataOffset += 4; // sizeof(uint32)

                        // Entries carry a vendor part only when the header's vendor length is
                        // non-zero. The same length is used for every entry in the message.
                        if (vendorDataLengthFromBus > 0)
                        {
                            AppendBusStatusVendorData(tree, buffer, dataEntry, dataOffset, vendorDataLengthFromBus, vendorIdFromBus);
                            dataOffset += vendorDataLengthFromBus;
                        }

                        dataLength -= (ushort)(12 + vendorDataLengthFromBus);
                        i++;
                    }

                    break;
                case TECMPTypes.LoggingStream:
                // Logging and replay frames share one decoder. It adds the data flag bits for the
                // bus type itself, so AppendRegularDataFlags is not called here.
                case TECMPTypes.ReplayData:
                    DecodeLoggingStream(tree, buffer, dataOffset, dataflags, dataLength, parent, msgType, probeId, treeInfo);
                    break;

                case TECMPTypes.StatusConfig:
                    AppendRegularDataFlags(tree, buffer, dataflags, dataOffset - 2);
                    FieldValue statusConfigMessage = StatusConfigMessage.GetValue(buffer, dataOffset, dataLength);
                    tree.Add(parent, statusConfigMessage);

                    AppendStatusHeader(tree, buffer, dataOffset, statusConfigMessage);

                    // The configuration vendor block starts after the same 12-byte status header.
                    // DecodeConfigVendorData adds that 12 bytes itself.
                    DecodeConfigVendorData(tree, buffer, dataOffset, dataLength, statusConfigMessage);
                    break;

                default:
                {
                    AppendRegularDataFlags(tree, buffer, dataflags, dataOffset - 2);
                    // Unlisted message types show the whole payload as one hex string.
                    FieldValue defaultDataMessage = DefaultDataMessage.GetValue(buffer, dataOffset, dataLength);
                    tree.Add(parent, defaultDataMessage);

                    tree.Add(defaultDataMessage, DefaultDataPayload.GetValue(buffer, dataOffset, dataLength));
                    break;
                }
            }
        }

        /// <summary>
        /// Decodes a logging or replay payload by data type. For most bus types the per-bus flag
        /// bits are added only when the data flags field is required; CAN and CAN-FD also add them
        /// when CANDecoder.FdFlags is required. The UART and analog branches add their flag bits
        /// every time. Each branch also adds the common CRC, Tx and Overflow bits through
        /// AppendRegularDataFlags.
        /// </summary>
        private void DecodeLoggingStream(IPacketTree tree, ReadOnlySpan<byte> buffer, int dataOffset, FieldValue dataflags, ushort dataLength, FieldValue parent, MsgTypes msgType, CMIdsEnumeration probeId, TreeInfo treeInfo)
        {
            var metaflagsRequired = tree.Required(TECMPMessageNodeDataflags);
            // The data flags word sits in the 2 bytes right before the payload.
            var metaflagsOffset = dataOffset - 2;

            switch (msgType)
            {
                case MsgTypes.CAN:
                    // Classic CAN flags: ACK 0x0001, RTR 0x0002, IDE 0x0004 and ERR 0x0008.
                    if (metaflagsRequired || tree.Required(CANDecoder.FdFlags))
                    {
                        tree.Add(dataflags, TECMPDataFlagsACK.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsRTR.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsIDE.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsERR.GetValue(buffer, metaflagsOffset));
                        AppendRegularDataFlags(tree, buffer, dataflags, metaflagsOffset);
                    }
                    AppendCanMessage(tree, buffer, dataOffset, parent, treeInfo);
                    break;

                case MsgTypes.CANFd:
                    // CAN-FD entries replace the Protocol and Info summary on every entry, not
                    // only the first, so the last CAN-FD entry in a frame decides the shown text.
                    treeInfo.Protocol = SpecialFields.Protocol.GetValue(buffer, dataOffset, 0, "CAN-FD");
                    String plpTypeString = $"Logging Stream (CAN-FD) (Bus: {probeId.ToDescriptionString(null, "Unknown")})";
                    treeInfo.Info = SpecialFields.Info.GetValue(buffer, dataOffset, 0, $"{Name} {plpTypeString}");

                    // CAN-FD shows ESI on bit 0x0002 where classic CAN shows RTR, and it also adds
                    // BRS on 0x0010.
                    if (metaflagsRequired || tree.Required(CANDecoder.FdFlags))
                    {
                        tree.Add(dataflags, TECMPDataFlagsACK.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsESI.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsIDE.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsERR.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsBRS.GetValue(buffer, metaflagsOffset));
                        AppendRegularDataFlags(tree, buffer, dataflags, metaflagsOffset);
                    }
                    AppendCanMessage(tree, buffer, dataOffset, parent, treeInfo);
                    break;

                case MsgTypes.LIN:
                    if (metaflagsRequired)
                    {
                        // LIN flags: no slave response 0x0004, parity error 0x0002 and collision
                        // error 0x0001.
                        tree.Add(dataflags, TECMPDataFlagsNoResponseFrame.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsParityError.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsCollisionError.GetValue(buffer, metaflagsOffset));
                        AppendRegularDataFlags(tree, buffer, dataflags, metaflagsOffset);
                    }

                    // LIN payload layout: id at +0, data length at +1, data from +2, then a
                    // one-byte CRC only when the length is non-zero.
                    byte lin_length = getUInt8(buffer, dataOffset + 1);
                    // Node size is data length plus id and length bytes, plus the CRC byte when
                    // there is data. Example: length 8 gives 11 bytes, and length 0 gives 2.
                    FieldValue iHLinMessage = TECMPDataLinMessage.GetValue(buffer, dataOffset, lin_length + (lin_length > 0 ? 3 : 2));
                    tree.Add(parent, iHLinMessage);

                    tree.Add(iHLinMessage, TECMPDataLinId.GetValue(buffer, dataOffset));
                    byte lin_id = getUInt8(buffer, dataOffset);

                    tree.Add(iHLinMessage, TECMPDataLinLength.GetValue(buffer, dataOffset + 1));
                    tree.Add(iHLinMessage, TECMPDataLinPayload.GetValue(buffer, dataOffset + 2, lin_length));
                    // The LIN data is offered to whatever decoder is registered under
                    // "lin.payload" for this LIN id. If none is registered, nothing more is
                    // decoded.
                    ProtocolDecodersResolver.GetDecoder("lin.payload", lin_id)?.DecodeLayer(tree, buffer, dataOffset + 2, lin_length, parent);

                    // The CRC is added only if the buffer still holds a byte after the data, so a
                    // capture that stops early does not read past the span end.
                    if (lin_length > 0 && buffer.Length > (dataOffset + 2 + lin_length))
                    {
                        tree.Add(iHLinMessage, TECMPDataLinCrc.GetValue(buffer, dataOffset + 2 + lin_length));
                    }

                    if (!tree.MultipleMessagesReached)
                    {
                        byte id = getUInt8(buffer, dataOffset);
                        // For the first entry the Id summary is the one-byte LIN id, and the
                        // Payload summary narrows to the data bytes without id, length or CRC.
                        treeInfo.Id = SpecialFields.Id.GetValue(dataOffset, 1, id);
                        treeInfo.Payload = SpecialFields.Payload.GetValue(dataOffset + 2, lin_length, null);
                    }

                    break;

                case MsgTypes.FlexRayData:
                    if (metaflagsRequired)
                    {
                        // FlexRay flags: null frame 0x0001, startup 0x0002, sync 0x0004, wakeup
                        // symbol 0x0008, payload preamble 0x0010 and collision avoidance symbol
                        // 0x0020.
                        tree.Add(dataflags, TECMPDataFlagsNF.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsSF.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsSync.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsWus.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsPPI.GetValue(buffer, metaflagsOffset));
                        tree.Add(dataflags, TECMPDataFlagsCAS.GetValue(buffer, metaflagsOffset));
                        AppendRegularDataFlags(tree, buffer, dataflags, metaflagsOffset);
                    }
                    // The FlexRay length byte sits at +3. The node covers the 4 header bytes plus
                    // that many data bytes.
                    byte frlength = getUInt8(buffer, dataOffset+ 3);
                    FieldValue iHfrPayload = TecmpDataFrMessage.GetValue(buffer, dataOffset, frlength + 4);

                    tree.Add(parent, iHfrPayload);
                    tree.Add(iHfrPayload, TecmpDataFrCycle.GetValue(buffer, dataOffset));
                    tree.Add(iHfrPayload, TecmpDataFrFrameId.GetValue(buffer, dataOffset + 1));
                    tree.Add(iHfrPayload, TecmpDataFrLength.GetValue(buffer, dataOffset + 3));
                    tree.Add(iHfrPayload, TecmpDataFrPayload.GetValue(buffer, dataOffset + 4, frlength));


                    if (!tree.MultipleMessagesReached)
                    {
                        // For the first entry the Id summary is the 2-byte frame id at +1, and the
                        // Payload summary is the data from +4.
                        ushort id = getUInt16(buffer, dataOffset + 1);
                        treeInfo.Id = SpecialFields.Id.GetValue(dataOffset + 1, 2, id);
                        treeInfo.Payload = SpecialFields.Payload.GetValue(dataOffset + 4, frlength, null);
                    }

                    break;
                case MsgTypes.UartRs232Ascii:
                    // UART flags: symbol length under mask 0x000E and parity error on 0x0001.
                    tree.Add(dataflags, TECMPDataFlagsUartAsciiLengthOfSymbols.GetValue(buffer, metaflagsOffset));
                    tree.Add(dataflags, TECMPDataFlagsUartParityError.GetValue(buffer, metaflagsOffset));

                    AppendRegularDataFlags(tree, buffer, dataflags, metaflagsOffset);
                    FieldValue iHUartMessage = TECMPDataUartMessage.GetValue(buffer, dataOffset, dataLength);
                    tree.Add(parent, iHUartMessage);
                    // Adds one node per payload byte, so the node count equals dataLength.
                    while (dataLength > 0)
                    {
                        tree.Add(iHUartMessage, TECMPDataUartMessagePayload.GetValue(buffer, dataOffset));
                        dataLength--;
                        dataOffset++;
                    }

                    break;

                case MsgTypes.Analog:
                    // Adds all five analog flag fields from the same word, each through its own
                    // mask.
                    tree.Add(dataflags, TECMPDataFlagsSamplingTime.GetValue(buffer, metaflagsOffset));
                    tree.Add(dataflags, TECMPDataFlagsFactor.GetValue(buffer, metaflagsOffset));
                    tree.Add(dataflags, TECMPDataFlagsUnit.GetValue(buffer, metaflagsOffset));
                    tree.Add(dataflags, TECMPDataFlagsThresholdUndershot.GetValue(buffer, metaflagsOffset));
                    tree.Add(dataflags, TECMPDataFlagsThresholdExceeded.GetValue(buffer, metaflagsOffset));

                    AppendRegularDataFlags(tree, buffer, dataflags, metaflagsOffset);
                    FieldValue analogMessage = TECMPDataAnalogMessage.GetValue(buffer, dataOffset, dataLength);
                    tree.Add(parent, analogMessage);
                    // Each sample is 2 bytes. An odd trailing byte is left out. Example: 5 payload
                    // bytes give two samples.
                    while (dataLength >= 2)
                    {
                        tree.Add(analogMessage, TECMPDataAnalogMessagePayload.GetValue(buffer, dataOffset));
                        dataLength -= 2;
                        dataOffset += 2;
                    }

                    break;

                case MsgTypes.EthernetII:
                    AppendRegularDataFlags(tree, buffer, dataflags, metaflagsOffset);
                    // The payload minus its last 4 bytes goes to the decoder registered under
                    // "ether" with key 1. Those 4 bytes are shown afterwards as the Ethernet CRC.
                    ProtocolDecodersResolver.GetDecoder("ether", 1).DecodeLayer(tree, buffer, dataOffset, dataLength - 4, parent);
                    tree.Add(parent, TECMPDataEthernetCrc.GetValue(buffer, dataOffset + dataLength - 4, 4));
                    break;

                default:
                {
                    AppendRegularDataFlags(tree, buffer, dataflags, metaflagsOffset);
                    // Other data types show their payload as one hex string.
                    FieldValue defaultDataMessage = TECMPDataDefaultMessage.GetValue(buffer, dataOffset, dataLength);
                    tree.Add(parent, defaultDataMessage);
                    tree.Add(defaultDataMessage, TECMPDataDefaultPayload.GetValue(buffer, dataOffset, dataLength));
                    break;
                }
            }
        }

        /// <summary>
        /// CAN and CAN-FD payload layout: 4-byte identifier at +0, one-byte length at +4, data from
        /// +5. The message node covers 5 + length bytes. Only non-empty data is offered to a
        /// payload decoder, and only the first entry sets the Id and Payload summary.
        /// </summary>
        private static void AppendCanMessage(IPacketTree tree, ReadOnlySpan<byte> buffer, int dataOffset, FieldValue parent, TreeInfo treeInfo)
        {
            byte tecmpLength = getUInt8(buffer, dataOffset + 4);
            FieldValue iHCanMessage = TecmpDataCanMessage.GetValue(buffer, dataOffset, tecmpLength + 5);
            tree.Add(parent, iHCanMessage);

            FieldValue iHCanId = TecmpDataCanId.GetValue(buffer, dataOffset);
            tree.Add(iHCanMessage, iHCanId);
            tree.Add(iHCanId, TecmpDataCanIdType.GetValue(buffer, dataOffset));
            // The top bit of the first identifier byte chooses whether the 29-bit or the 11-bit
            // identifier view is added under the CAN id node.
            var idType = (getUInt8(buffer, dataOffset) & 0x80) != 0;
            tree.Add(iHCanId, idType ? TecmpDataCanId29bits.GetValue(buffer, dataOffset) : TecmpDataCanId11bits.GetValue(buffer, dataOffset));

            tree.Add(iHCanMessage, TecmpDataCanLength.GetValue(buffer, dataOffset + 4));
            tree.Add(iHCanMessage, TecmpDataCanPayload.GetValue(buffer, dataOffset + 5, tecmpLength));

            if (tecmpLength > 0)
            {
                // The raw 4-byte word is reduced to an identifier through CanUtils. That
                // identifier picks the "can.payload" decoder, and the result is also used for the
                // Id summary below.
                uint canId = CanUtils.GetIdFromRaw(getUInt32(buffer, dataOffset));
                ProtocolDecodersResolver.GetDecoder("can.payload", canId)?.DecodeLayer(tree, buffer, dataOffset + 5, tecmpLength, parent);
            }

            if (!tree.MultipleMessagesReached)
            {
                uint canId = CanUtils.GetIdFromRaw(getUInt32(buffer, dataOffset));
                treeInfo.Id = SpecialFields.Id.GetValue(dataOffset, 4, canId);
                treeInfo.Payload = SpecialFields.Payload.GetValue(dataOffset + 5, tecmpLength, null);
            }
        }

        /// <summary>
        /// A control message payload holds a 2-byte CM id and a 2-byte message id. The node spans
        /// the whole entry payload, and any bytes after the first four are not broken down.
        /// </summary>
        private void DecodeControlMsg(IPacketTree tree, ReadOnlySpan<byte> buffer, int dataOffset, int length, FieldValue parent)
        {
            FieldValue iHCtrlMessage = ControlMessage.GetValue(buffer, dataOffset, length);
            tree.Add(parent, iHCtrlMessage);
            tree.Add(iHCtrlMessage, ControlMessageCmId.GetValue(buffer, dataOffset));
            tree.Add(iHCtrlMessage, ControlMessageMessageId.GetValue(buffer, dataOffset + 2));
        }

        /// <summary>
        /// Adds the common 12-byte status header in byte order. dataOffset is passed by value, so
        /// callers have to add the 12 bytes themselves.
        /// </summary>
        private void AppendStatusHeader(IPacketTree tree, ReadOnlySpan<byte> buffer, int dataOffset, FieldValue parent)
        {
            tree.Add(parent, StatusConfigVendorId.GetValue(buffer, dataOffset)); dataOffset += 1;
            tree.Add(parent, StatusConfigVersion.GetValue(buffer, dataOffset)); dataOffset += 1;
            tree.Add(parent, StatusCmType.GetValue(buffer, dataOffset)); dataOffset += 1;
            tree.Add(parent, StatusReserved.GetValue(buffer, dataOffset)); dataOffset += 1;
            tree.Add(parent, StatusVendorDataLength.GetValue(buffer, dataOffset)); dataOffset += 2;
            tree.Add(parent, StatusVendorId.GetValue(buffer, dataOffset)); dataOffset += 2;
            tree.Add(parent, StatusVendorSerialNumber.GetValue(buffer, dataOffset));
        }

        /// <summary>
        /// For the known vendor the block is read as link status, link quality and a 2-byte linkup
        /// time. Any other vendor's block is shown as len bytes of hex.
        /// </summary>
        private void AppendBusStatusVendorData(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue entry, int dataOffset, ushort len, VendorIds vendorId)
        {
            FieldValue iHBusVendor = StatusVendorProto.GetValue(buffer, dataOffset, len);
            tree.Add(entry, iHBusVendor);
            if (vendorId == VendorIds.Dordalix)
            {
                tree.Add(iHBusVendor, StatusBusVendorLinkStatus.GetValue(buffer, dataOffset));
                tree.Add(iHBusVendor, StatusBusVendorLinkQuality.GetValue(buffer, dataOffset+1));
                tree.Add(iHBusVendor, StatusBusVendorLinkupTime.GetValue(buffer, dataOffset + 2));
            }
            else
            {
                tree.Add(iHBusVendor, StatusVendorData.GetValue(buffer, dataOffset, len));
            }
        }

        /// <summary>
        /// The vendor block starts 12 bytes into the payload. Its shown length is the smaller of
        /// the payload remainder and the vendor data length at status header offset 4. Example: a
        /// 40-byte payload with vendor length 30 gives 28. The segment data is then sized by its
        /// own 2-byte length field, 14 bytes into the block.
        /// </summary>
        private static void DecodeConfigVendorData(IPacketTree tree, ReadOnlySpan<byte> buffer, int dataOffset, ushort dataLength, FieldValue config)
        {
            int len = Math.Min(dataLength - 12, getUInt16(buffer, dataOffset + 4));
            int offset = dataOffset + 12;
            FieldValue vendor = StatusVendorProto.GetValue(buffer, offset, len);
            tree.Add(config, vendor);

            tree.Add(vendor, StatusConfigVersion.GetValue(buffer, offset)); offset += 1;
            tree.Add(vendor, StatusReserved.GetValue(buffer, offset)); offset += 1;
            tree.Add(vendor, ConfigMessageId.GetValue(buffer, offset)); offset += 2;
            tree.Add(vendor, ConfigTotalLength.GetValue(buffer, offset)); offset += 4;
            tree.Add(vendor, ConfigMessageTotalNumberOfSegments.GetValue(buffer, offset)); offset += 2;
            tree.Add(vendor, SegmentNumber.GetValue(buffer, offset)); offset += 2;
            tree.Add(vendor, LengthOfSegment.GetValue(buffer, offset));
            ushort segmentLength = getUInt16(buffer, offset); offset += 2;
            tree.Add(vendor, SegmentData.GetValue(buffer, offset, segmentLength));
        }

        /// <summary>
        /// For the known vendor it walks a fixed 22-byte layout and then decides whether one or two
        /// temperature bytes remain. Any other vendor's block is shown as len bytes of hex.
        /// </summary>
        private void AppendStatusCmVendorData(IPacketTree tree, ReadOnlySpan<byte> buffer, int dataOffset, ushort len, FieldValue cm, VendorIds vendorId)
        {
            FieldValue iHBusVendor = StatusVendorProto.GetValue(buffer, dataOffset, len);
            tree.Add(cm, iHBusVendor);

            if (vendorId == VendorIds.Dordalix)
            {
                tree.Add(iHBusVendor, StatusVendorDordalixRes.GetValue(buffer, dataOffset)); dataOffset += 1;

                // The software version text joins three bytes as "v.a.b.c", for example bytes 1, 4
                // and 2 show "v.1.4.2". The hardware version uses two bytes the same way.
                tree.Add(iHBusVendor, StatusVendorDordalixSw.GetValue(buffer, dataOffset, 3, $"Software Version: v.{getUInt8(buffer, dataOffset+ 0)}.{getUInt8(buffer, dataOffset + 1) }.{getUInt8(buffer, dataOffset + 2)}")); dataOffset += 3;
                tree.Add(iHBusVendor, StatusVendorDordalixHw.GetValue(buffer, dataOffset, 2, $"Hardware Version: v.{getUInt8(buffer, dataOffset + 0)}.{getUInt8(buffer, dataOffset + 1)}")); dataOffset += 2;

                tree.Add(iHBusVendor, StatusVendorDordalixBufferFillLevel.GetValue(buffer, dataOffset)); dataOffset += 1;
                tree.Add(iHBusVendor, StatusVendorDordalixBufferOverflow.GetValue(buffer, dataOffset)); dataOffset += 1;
                tree.Add(iHBusVendor, StatusVendorDordalixBufferSize.GetValue(buffer, dataOffset)); dataOffset += 4;
                tree.Add(iHBusVendor, StatusVendorDordalixLifeCycle.GetValue(buffer, dataOffset)); dataOffset += 8;

                FieldValue iHVoltage = StatusVendorDordalixlVoltage.GetValue(buffer, dataOffset, 2, $"Voltage: {getUInt8(buffer, dataOffset)}.{getUInt8(buffer, dataOffset + 1)} V");
                tree.Add(iHBusVendor, iHVoltage);
                tree.Add(iHVoltage, StatusVendorDordalixVoltageIntegerPart.GetValue(buffer, dataOffset));
                tree.Add(iHVoltage, StatusVendorDordalixVoltageFrationalPart.GetValue(buffer, dataOffset + 1));
                dataOffset += 2;

                // Counts the bytes left between the current position and the end of the vendor
                // block. Example: len 23 leaves 1 byte after the 22 fixed bytes, so one unsigned
                // temperature is shown; len 24 leaves 2, so the signed chassis and silicon
                // temperatures are shown. Any count other than 1 takes the two-byte path.
                if (iHBusVendor.Offset + len - dataOffset == 1)
                {
                    tree.Add(iHBusVendor, StatusVendorDordalixTemperature.GetValue(buffer, dataOffset));
                }
                else // Chassis Temperature and Silicon Temperature.
                {
                    tree.Add(iHBusVendor, StatusVendorDordalixChassisTemperature.GetValue(buffer, dataOffset));
                    tree.Add(iHBusVendor, StatusVendorDordalixSiliconTemperature.GetValue(buffer, dataOffset+1));
                }
            }
            else
            {
                tree.Add(iHBusVendor, StatusVendorData.GetValue(buffer, dataOffset, len));
            }
        }

        /// <summary>
        /// Adds the flag bits that every data type shares: CRC error 0x2000, Tx 0x4000 and Overflow
        /// 0x8000. currentOffset must point at the data flags word, not at the payload.
        /// </summary>
        private void AppendRegularDataFlags(IPacketTree tree, ReadOnlySpan<byte> buffer, FieldValue dataflags, int currentOffset)
        {
            tree.Add(dataflags, TECMPDataFlagsCrc.GetValue(buffer, currentOffset));
            tree.Add(dataflags, TECMPDataFlagsTx.GetValue(buffer, currentOffset));
            tree.Add(dataflags, TECMPDataFlagsOverflow.GetValue(buffer, currentOffset));
        }

        /// <summary>
        /// Adds the five probe flag bits as children of the probe flags node, all read from the
        /// same 2-byte word.
        /// </summary>
        private static void AppendProbeFlags(IPacketTree tree, ReadOnlySpan<byte> buffer, int flagsOffset, FieldValue probeflags, ushort flags)
        {
            tree.Add(probeflags, TECMPMessageProbeFlagsEos.GetValue(buffer, flagsOffset));
            tree.Add(probeflags, TECMPMessageProbeFlagsSos.GetValue(buffer, flagsOffset));
            tree.Add(probeflags, TECMPMessageProbeFlagsSpy.GetValue(buffer, flagsOffset));
            tree.Add(probeflags, TECMPMessageProbeFlagsMultiFrame.GetValue(buffer, flagsOffset));
            tree.Add(probeflags, TECMPMessageProbeFlagsProbeOverflow.GetValue(buffer, flagsOffset));
        }

        /// <summary>
        /// Builds the timestamp children only when the tree requires the timestamp field. The casts
        /// assume the field's Value holds a ulong.
        /// </summary>
        private static void AppendTimestamp(IPacketTree tree, ReadOnlySpan<byte> buffer, int currentOffset, FieldValue timestampField)
        {
            if (tree.Required(TECMPMessageNodeTimestamp))
            {
                ulong timestamp = (ulong)timestampField.Value;
                tree.Add(timestampField, TECMPMessageNodeTimestampSync.GetValue(buffer, currentOffset));
                tree.Add(timestampField, TECMPMessageNodeTimestampReserved.GetValue(buffer, currentOffset));
                // The masked value is divided by 100 to get ticks of 100 ns, so one unit of the
                // value counts as one nanosecond from the base date. Example: a masked value of
                // 1,000,000,000 gives 10,000,000 ticks, which is one second past the base.
                DateTime timestampDate = new DateTime(1970, 1, 1).AddTicks((long)(timestamp & TimestampMask) / 100);
                // The date text uses a 12-hour clock with an AM/PM marker and four fraction
                // digits.
                tree.Add(timestampField, TECMPMessageNodeTimestampTimestamp.GetValue(buffer, currentOffset, 8, timestampDate.ToString("dddd, MMMM d, yyyy hh:mm:ss.ffff tt"),
                                                                                     (object str) => {
                                                                                         return str.ToString();
                                                                                     }));
                tree.Add(timestampField, TECMPMessageNodeTimestampValue.GetValue(buffer, currentOffset, 8, (timestamp & TimestampMask),
                                                                                     (object str) => {
                                                                                         return str.ToString();
                                                                                     }));
            }
        }
    }
}
