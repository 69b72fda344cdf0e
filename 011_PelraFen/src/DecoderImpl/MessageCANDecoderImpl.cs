/*
 * Converts CAN frames between the message model and raw bytes. EncodeMessage builds one of two
 * transmit layouts, chosen by the type of the sender device. DecodeMessage first checks the
 * capture's link layer. Native CAN captures are parsed inline. Ethernet captures are routed by
 * EtherType, and sometimes by a following frame-type byte, to a private decoder for each frame
 * layout. Each decoder fills the same MessageCANImpl created by DecodeMessage. A decoder returns
 * null when the frame is not CAN data or fails a length check, and any exception during decoding
 * is traced and also yields null.
 */
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using VelbeVik.NetWorksConfig;
using System;
using System.Runtime.CompilerServices;
using PelraFen.BusinessTestCaseLibrary;
using static PelraFen.Utils.TecmpUtils;
using System.Linq;
using Tools = PelraFen.Utils.Tools;
using MacAddressTools = PelraFen.Utils.Tools;
using PacketDotNet;
using Dordalix.WireBytes;
using System.Diagnostics;
using static PelraFen.Utils.AsamCmpUtils;

namespace PelraFen.DecoderImpl
{
    public class MessageCANDecoderImpl : IMessageDecoder
    {
        /// <summary>
        /// Provides the one-byte sequence value written into each encoded frame for the second
        /// sender kind; it is shared across calls and not locked.
        /// </summary>
        Random randomizer = new Random();

        /// <summary>
        /// Returns an empty array for a null message or a sender of neither supported device type.
        /// Each layout is filled in by fixed-offset writes into a pre-sized buffer, with the
        /// payload copied last.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public byte[] EncodeMessage(IMessageBase message)
        {
            byte[] data_to_net = new byte[0];
            IMessageCAN msg = null;
            IMGCANHardwareDevice mgDev = null;
            byte canType = 0;
            int extMask = 0;
            IBrspyCANHardwareDevice brdev = null;
            int messageLength = 0;
            if (message == null)
            {
                return data_to_net;
            }
            msg = (IMessageCAN)message;
            mgDev = msg.SenderDevice as IMGCANHardwareDevice;

            if (mgDev != null)
            {
                // Layout is a 9-byte header followed by the payload, so an 8-byte payload gives a
                // 17-byte array.
                data_to_net = new byte[9 + (msg.payload).Length];
                canType = (byte)mgDev.CANType;
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, (byte)1, 0);
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, canType, 1);
                // The message ID fills bytes 2 to 5; the extended flag goes in byte 6, byte 7 is
                // zero and byte 8 holds the header's length, not the payload's.
                data_to_net = MessageEncoderUtilImpl.addUInt32(data_to_net, msg.can_header.message_id, 2);

                extMask = msg.can_header.extended ? 1 : 0;
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, (byte)extMask, 6);
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, (byte)0, 7);
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, msg.can_header.length, 8);

                Array.Copy(msg.payload, 0, data_to_net, 9, msg.payload.Length);
            }
            else
            {
                brdev = msg.SenderDevice as IBrspyCANHardwareDevice;
                if (brdev == null)
                {
                    return data_to_net;
                }

                // The length field is at least 64. Payload plus 28 wins only above 36 bytes: an
                // 8-byte payload gives 64, and a 64-byte payload gives 92. The array itself is
                // just the payload plus a 10-byte header.
                messageLength = Math.Max(64, (msg.payload).Length + 10 + 14 + 4);
                data_to_net = new byte[msg.payload.Length + 10];
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, (byte)0, 0);
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, (byte)brdev.CANType, 1);
                // A fresh random value from 0 to 255 on each call.
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, (byte)randomizer.Next(256), 2);
                data_to_net = MessageEncoderUtilImpl.addUInt16(data_to_net, (ushort)messageLength, 3);
                data_to_net = MessageEncoderUtilImpl.addUInt32(data_to_net, msg.can_header.message_id, 5);
                // The payload length is truncated to one byte here, so only payloads up to 255
                // bytes are recorded exactly.
                data_to_net = MessageEncoderUtilImpl.addUInt8(data_to_net, (byte)msg.payload.Length, 9);

                Array.Copy(msg.payload, 0, data_to_net, 10, msg.payload.Length);
            }
            return data_to_net;
        }

        /// <summary>
        /// A capture whose Ethernet EtherType matches none of the branches leaves ret_msg null, and
        /// so does any other link layer. Frames that are too short throw inside the decoders and
        /// are caught below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public IMessageBase DecodeMessage(ICapturedData capture)
        {
            MessageCANImpl msg = null;
            IMessageBase ret_msg = null;
            try
            {
                if (capture == null)
                {
                    return null;
                }
                msg = new MessageCANImpl();
                if (capture.link_layer == LinkLayer.CAN)
                {
                    ((ICANLINHeader)msg.can_header).message_id = NetConverter.ToUInt32(capture.data, 0);
                    byte payloadLength = capture.data[4];
                    byte fdFlags = capture.data[5];
                    msg.payload = Tools.SubArray(capture.data, 8, payloadLength);
                    // A frame counts as FD if any flag bit is set, or if the capture is longer
                    // than 16 bytes, meaning an 8-byte header plus more than 8 data bytes.
                    msg.fd = fdFlags != 0 || capture.data.Length > 16;
                    // Bit 0 of the flag byte is taken as the bit-rate-switch flag.
                    msg.can_header.brs = (fdFlags & 0x01) != 0;
                    ((ICANLINHeader)msg.can_header).bus = capture.SourceBus;
                    msg.direction = capture.direction;
                    DecodeTools.SetCapturedFrom(msg, capture);
                    return msg;
                }
                else if (capture.link_layer == (LinkLayer)DataLinkKind.Ethernet)
                {
                    // A VLAN tag shifts every later field, so its length is added to the EtherType
                    // position at 12 and to the offsets used below.
                    VlanImpl vlanHeader = DecodeTools.DecodeVlan(new ArraySegment<byte>(capture.data));
                    int vlanLength = vlanHeader.HeaderLength;
                    ushort etherType = MessageEncoderUtilImpl.extract(capture.data, 12 + vlanLength, (ushort)0);
                    // The capture source is set before dispatch, so every Ethernet decoder returns
                    // a message that already carries it.
                    DecodeTools.SetCapturedFrom(msg, capture);
                    if (etherType == 0x1886 || etherType == 0x1887)
                    {
                        ret_msg = DecodeMGandBTSRx(capture, msg);
                    }
                    else if (etherType == 0x1986)
                    {
                        // The byte right after the EtherType selects the layout. Type 1 reuses the
                        // receive decoder, while types 2 and 254 use the transmit decoder with
                        // their CAN data starting 1 or 5 bytes later.
                        int offset = 14 + vlanLength;
                        byte frameType = MessageEncoderUtilImpl.extract(capture.data, offset, (byte)0);
                        if (frameType == 1)
                        {
                            ret_msg = DecodeMGandBTSRx(capture, msg);
                        }
                        else if (frameType == 2)
                        {
                            ret_msg = DecodeBTSTx(capture, msg, offset + 1);
                        }
                        else if (frameType == 254)
                        {
                            ret_msg = DecodeBTSTx(capture, msg, offset + 5);
                        }
                    }
                    else if (etherType == 0x2085)
                    {
                        ret_msg = DecodeBRSpy(capture, msg);
                    }
                    else if (etherType == 0x2090 || etherType == 0x99FE)
                    {
                        // The offset passed on points just past the EtherType, where the TECMP or
                        // ASAM CMP header starts.
                        ret_msg = DecodePLPCAN(capture, msg, 12 + vlanLength + 2);
                    }
                    else if (etherType == 0xBEBE)
                    {
                        ret_msg = DecodeBtsEvo(capture, msg);
                    }
                    else if (etherType == 0xCA20)
                    {
                        ret_msg = DecodeInternalCAN(capture, msg);
                    }
                }
                return ret_msg;
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
            return null;
        }

        /// <summary>
        /// Accepts only frames whose byte 14 equals the CAN protocol value and whose byte 23,
        /// masked with 0xBE, equals 0x80. Both checks use absolute offsets, while the CAN fields
        /// are read relative to the payload position found by the helper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private IMessageBase DecodeBtsEvo(ICapturedData capture, MessageCANImpl msg)
        {
            byte[] data = capture.data;
            int payloadOffset = PelraFen.Utils.BtsEvoUtils.GetPayloadPosition(data);

            msg.can_header.bus = BtsEvoUtils.GetBtsEvoChannel("CAN", data);

            // The two-byte control field holds ACK and RTR in its low byte, and IDE, EDL, BRS and
            // ESI in its high byte. This is why those four constants are shifted left by 8 below:
            // IDE 0x08 becomes mask 0x0800.
            ushort controlField = NetConverter.ToUInt16(data, payloadOffset + 1);

            if ((data[23] & BtsEvoCanData.MessageTypeMask) != BtsEvoCanData.CanMessageType)
            {
                return null;
            }

            if (data[14] != BtsEvoCanData.CanProtocol)
            {
                return null;
            }

            // Bit 0 of byte 23 is outside the 0xBE type mask, so it can carry direction: set means
            // output.
            msg.direction = (data[23] & BtsEvoCanData.DirectionMask) > 0 ? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT;
            msg.can_header.extended = (controlField & (BtsEvoCanData.IDE << 8)) > 0;
            msg.can_header.rtr = (controlField & BtsEvoCanData.RTR) > 0;
            msg.can_header.ack = (controlField & BtsEvoCanData.ACK) > 0;

            msg.fd = (controlField & (BtsEvoCanData.EDL << 8)) > 0;
            msg.can_header.brs = (controlField & (BtsEvoCanData.BRS << 8)) > 0;
            msg.can_header.esi = (controlField & (BtsEvoCanData.ESI << 8)) > 0;

            // The ID starts 3 bytes past the payload position, the length byte is at +7 and the
            // data at +8. The copy uses the length byte as-is, so a length beyond the frame
            // throws.
            msg.can_header.message_id = NetConverter.ToUInt32(data, payloadOffset + 3);
            ((ICANLINHeader)msg.can_header).length = data[payloadOffset + 7];
            msg.payload = new byte[((ICANLINHeader)msg.can_header).length];
            Array.Copy(data, payloadOffset + 8, msg.payload, 0, ((ICANLINHeader)msg.can_header).length);

            return msg;
        }

        /// <summary>
        /// canDataOffset is where the CAN record begins: the bus index is at +2, the
        /// flag-and-length byte at +4, the ID at +7 and the data at +11.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private IMessageBase DecodeBTSTx(ICapturedData capture, MessageCANImpl msg, int canDataOffset)
        {
            int msgLength;
            int i;

            // Direction comes from the source MAC prefix check below, not from a field in the
            // frame.
            msg.direction = IsDordalixMacAddress(capture) ? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT;
            byte busIndex = MessageEncoderUtilImpl.extract(capture.data, canDataOffset + 2, (byte)0);
            // Bus names count from zero here, so index 0 gives "CANA" and index 2 gives "CANC".
            msg.can_header.bus = "CAN" + (char)('A' + busIndex);

            byte flags_length = MessageEncoderUtilImpl.extract(capture.data, canDataOffset + 4, (byte)0);
            msg.can_header.extended = (flags_length & 0x20) != 0;
            // Bit 0x20 marks an extended ID and the low nibble is the length, so 0x28 means
            // extended with 8 bytes. The length range is 0 to 15.
            msgLength = flags_length & 0x0F;
            ((ICANLINHeader)msg.can_header).length = (byte)msgLength;

            ((ICANLINHeader)msg.can_header).message_id = msg.can_header.extended ? MessageEncoderUtilImpl.extract(capture.data, canDataOffset + 7, 0u) : (uint)((MessageEncoderUtilImpl.extract(capture.data, canDataOffset + 7, (ushort)0) & 0x1FFF) >> 2);

            msg.payload = new byte[((ICANLINHeader)msg.can_header).length];
            for (i = 0; i < ((ICANLINHeader)msg.can_header).length; i++)
            {
                msg.payload[i] = capture.data[canDataOffset + 11 + i];
            }
            return msg;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private IMessageBase DecodePLPCAN(ICapturedData capturedData, MessageCANImpl msg, int headeroffset)
        {
            // The first header byte selects the protocol: zero goes to the TECMP parser and any
            // other value to the ASAM CMP parser.
            if (capturedData.data[headeroffset] == 0)
            {
                return DecodeTecmpCan(capturedData, msg, headeroffset);
            }
            else
            {
                return DecodeAsamCmpCan(capturedData, msg, headeroffset);
            }
        }

        /// <summary>
        /// Handles only TECMP logging-stream frames. The parsed entry at +12 supplies direction
        /// (flag 0x4000 set means output) and the bus name, and the message type selects the
        /// layout. All three layouts read the ID at +28.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static IMessageBase DecodeTecmpCan(ICapturedData capturedData, MessageCANImpl msg, int headeroffset)
        {
            TecmpHeader hdr = TecmpHeader.ParseHeader(capturedData.data, headeroffset);
            if (hdr.tecmpType != TecmpTypes.LoggingStream)
            {
                return null;
            }

            TecmpMessage msgPayload = TecmpMessage.ParseSingleMessage(capturedData.data, headeroffset + 12, hdr.msgType, hdr.ProbeId);
            if (msgPayload == null)
            {
                return null;
            }

            msg.direction = (msgPayload.DataFlags & 0x4000) == 0 ? DataDirection.DIR_INPUT : DataDirection.DIR_OUTPUT;
            msg.can_header.bus = msgPayload.PortBus;

            switch (hdr.msgType)
            {
                case MsgTypes.CanFdRaw:
                    ((ICANLINHeader)msg.can_header).message_id = MessageEncoderUtilImpl.extract(capturedData.data, headeroffset + 28, 0u);
                    // In the raw FD layout the entry length includes 12 extra bytes, so the data
                    // length is that length minus 12, copied from +40.
                    if (capturedData.data.Length < headeroffset + 33 + msgPayload.Length - 12)
                    {
                        return null;
                    }
                    ((ICANLINHeader)msg.can_header).length = (byte)(msgPayload.Length - 12);
                    Array.Copy(capturedData.data, headeroffset + 40, msg.payload, 0, ((ICANLINHeader)msg.can_header).length);
                    return msg;
                case MsgTypes.CanFd:
                    msg.fd = true;
                    // Bit 4 of the byte just before the ID is the bit-rate-switch flag.
                    msg.can_header.brs = (capturedData.data[headeroffset + 27] & 16) != 0;
                    ((ICANLINHeader)msg.can_header).message_id = MessageEncoderUtilImpl.extract(capturedData.data, headeroffset + 28, 0u);
                    ((ICANLINHeader)msg.can_header).length = MessageEncoderUtilImpl.extract(capturedData.data, headeroffset + 32, (byte)0);
                    // An FD frame carries at most 64 data bytes, so a larger length byte, or a
                    // frame too short to hold that many bytes after +33, is rejected.
                    if (((ICANLINHeader)msg.can_header).length > 64)
                    {
                        return null;
                    }
                    if (capturedData.data.Length < headeroffset + 33 + ((ICANLINHeader)msg.can_header).length)
                    {
                        return null;
                    }

                    msg.payload = new byte[((ICANLINHeader)msg.can_header).length];
                    Array.Copy(capturedData.data, headeroffset + 33, msg.payload, 0, ((ICANLINHeader)msg.can_header).length);
                    return msg;
                case MsgTypes.Can:
                    ((ICANLINHeader)msg.can_header).message_id = MessageEncoderUtilImpl.extract(capturedData.data, headeroffset + 28, 0u);
                    ((ICANLINHeader)msg.can_header).length = MessageEncoderUtilImpl.extract(capturedData.data, headeroffset + 32, (byte)0);
                    // A classic frame that is too short falls through to the final return null
                    // rather than throwing.
                    if (capturedData.data.Length >= headeroffset + 33 + ((ICANLINHeader)msg.can_header).length)
                    {
                        msg.payload = new byte[((ICANLINHeader)msg.can_header).length];
                        Array.Copy(capturedData.data, headeroffset + 33, msg.payload, 0, ((ICANLINHeader)msg.can_header).length);
                        return msg;
                    }
                    break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Only ASAM CMP data messages are decoded. The 8-byte message header is followed at +8 by
        /// the data-message header, whose direction flag and interface ID are used, and the CAN
        /// payload starts at +24.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static IMessageBase DecodeAsamCmpCan(ICapturedData capturedData, MessageCANImpl msg, int headeroffset)
        {
            AsamCmpHeader hdr = AsamCmpHeader.ParseHeader(capturedData.data, headeroffset);
            if (hdr.MessageType != CmpMessageType.DataMessage)
            {
                return null;
            }

            DataMessageHeader dataMsgHdr = DataMessageHeader.ParseDataMsgHeader(capturedData.data, headeroffset + 8);
            msg.direction = dataMsgHdr.CommonFlags.HasFlag(DataMsgHeaderCommonFlags.DirOnIf) ? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT;
            // The bus name joins device and interface IDs: device 3 and interface 1 give "CAN3.1".
            msg.can_header.bus = $"CAN{hdr.DeviceId}.{dataMsgHdr.InterfaceId}";

            DataMsgPayloadType payloadType = dataMsgHdr.PayloadType;
            switch (payloadType)
            {
                case DataMsgPayloadType.Can:
                    CanDataMessagePayload payload;
                    payload = CanDataMessagePayload.ParseCanDataMsgPayload(capturedData.data, headeroffset + 24);
                    return FillMessageCan(msg, payload);
                case DataMsgPayloadType.CanFD:
                    CanFdDataMessagePayload fdPayload = CanFdDataMessagePayload.ParseCanFdDataMsgPayload(capturedData.data, headeroffset + 24);
                    msg.fd = true;
                    msg.can_header.brs = fdPayload.Flags.HasFlag(CanFdPayloadFlags.Brs);
                    return FillMessageCan(msg, fdPayload);
            }
            // Payload types other than CAN and CAN FD produce null.
            return null;
        }

        /// <summary>
        /// Shared by the classic and FD ASAM CMP payloads through their common base, copying the
        /// ID, the length and a fresh array of the data.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static IMessageBase FillMessageCan(MessageCANImpl msg, CanBaseDataMessagePayload payload)
        {
            msg.can_header.message_id = payload.Id;
            ((ICANLINHeader)msg.can_header).length = payload.DataLength;
            msg.payload = payload.Data.ToArray();
            return msg;
        }

        /// <summary>
        /// Receive layout: bus at 15, ID at 16 to 19, length at 22 and data from 23, all shifted by
        /// the VLAN header length. The method computes the VLAN length again itself, so it can be
        /// called with only the capture.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static IMessageBase DecodeMGandBTSRx(ICapturedData capturedData, MessageCANImpl msg)
        {
            byte bus;
            int i;
            int vlanLength = DecodeTools.DecodeVlan(new ArraySegment<byte>(capturedData.data)).HeaderLength;
            bus = capturedData.data[15 + vlanLength];
            // Bus numbers here start at 1: '@' + 1 is 'A', so bus 1 gives "CANA".
            msg.can_header.bus = "CAN" + (char)('@' + bus);

            ((ICANLINHeader)msg.can_header).length = capturedData.data[22 + vlanLength];
            // Lengths above 8 are rejected, so this layout carries classic CAN data only.
            if (((ICANLINHeader)msg.can_header).length > 8)
            {
                return null;
            }
            msg.can_header.message_id = NetConverter.ToUInt32(capturedData.data, 16 + vlanLength);

            msg.direction = IsDordalixMacAddress(capturedData) ? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT;
            msg.payload = new byte[((ICANLINHeader)msg.can_header).length];
            for (i = 0; i < ((ICANLINHeader)msg.can_header).length; i++)
            {
                msg.payload[i] = capturedData.data[23 + vlanLength + i];
            }
            return msg;
        }

        /// <summary>
        /// Turns the first six bytes, the destination MAC, into a string and lowercases it. The
        /// result is true when it starts with either of two prefixes fetched from a string table.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static bool IsDordalixMacAddress(ICapturedData capturedData)
        {
            string macString = MacAddressTools.ConvertPhysicalAddress(Tools.SubArray(capturedData.data, 0, 6));
            return macString.ToLower().StartsWith(KRqc4PTweHsWFH.zWCpNBBhrqEfsb.omU0fPNBbS(1734))
                || macString.ToLower().StartsWith(KRqc4PTweHsWFH.zWCpNBBhrqEfsb.omU0fPNBbS(1766));
        }

        /// <summary>
        /// Uses fixed offsets with no VLAN adjustment: ID at 14 to 17, length at 18 and data from
        /// 19, with lengths above 64 rejected. Bus and direction come from the capture rather than
        /// the frame.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static IMessageBase DecodeInternalCAN(ICapturedData capturedData, MessageCANImpl msg)
        {
            ((ICANLINHeader)msg.can_header).length = capturedData.data[18];
            if (((ICANLINHeader)msg.can_header).length > 64)
            {
                return null;
            }
            msg.payload = new byte[((ICANLINHeader)msg.can_header).length];
            ((ICANLINHeader)msg.can_header).message_id = NetConverter.ToUInt32(capturedData.data, 14);

            DecodeTools.SetCapturedFrom((MessageCANImpl)msg, capturedData);

            msg.direction = capturedData.direction;
            ((ICANLINHeader)msg.can_header).bus = capturedData.SourceBus;
            for (int i = 0; i < ((ICANLINHeader)msg.can_header).length; i++)
            {
                msg.payload[i] = capturedData.data[19 + i];
            }
            return msg;
        }

        /// <summary>
        /// Only frame types 0x01 and 0x11 in the byte after the EtherType are decoded; any other
        /// value returns null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static IMessageBase DecodeBRSpy(ICapturedData capturedData, MessageCANImpl msg)
        {
            byte[] data = capturedData.data;
            int offset = 14 + DecodeTools.DecodeVlan(new ArraySegment<byte>(data)).HeaderLength;
            byte frameType = data[offset];
            if (frameType == 0x01 || frameType == 0x11)
            {
                return DecodeBRSpyRxOrEvent(data, offset, msg);
            }
            return null;
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static IMessageBase DecodeBRSpyRxOrEvent(byte[] bytes, int offset, MessageCANImpl msg)
        {
            byte[] data = bytes;
            // Reads eight bytes from offset+1 and shifts right by 16, leaving the upper six bytes
            // as the tick count.
            ulong timestamp = MessageEncoderUtilImpl.extract(data, 1 + offset, (ulong)0) >> 16;
            byte bus = data[7 + offset];
            bool isEvent = (data[11 + offset] & 0x4) != 0;
            byte length = data[16 + offset];

            // Only type 0x01 is input, so type 0x11 is always output.
            msg.direction = data[offset] == 1 ? DataDirection.DIR_INPUT : DataDirection.DIR_OUTPUT;

            string c = "CAN";
            // Bus numbers start at 1 here: bus 1 gives "CANA".
            msg.can_header.bus = c + (char)('A' + bus - 1);
            ((ICANLINHeader)msg.can_header).message_id = MessageEncoderUtilImpl.extract(data, offset + 12, 0u);
            ((ICANLINHeader)msg.can_header).length = length;
            // The payload is attached to every output frame, and to input frames that are not
            // events. Input events keep the length but get no data.
            if ((!isEvent && msg.direction == DataDirection.DIR_INPUT) || msg.direction == DataDirection.DIR_OUTPUT)
            {
                msg.payload = Tools.SubArray(data, offset + 17, length);
            }
            // Each tick is worth 40 × 10⁻⁹, so a tick count of 25,000,000 gives a timestamp of 1.
            msg.timestamp = timestamp * 0.000000001m * 40;
            return msg;
        }

        /// <summary>
        /// This decoder supports only the capture-based overload; the other interface overloads
        /// always throw.
        /// </summary>
        public bool DecodeMessage(IMessageBase message, byte[] bytes, int offset, int length)
        {
            throw new NotSupportedException();
        }

        public IMessageBase DecodeMessage(byte[] bytes, int offset, int length)
        {
            throw new NotSupportedException();
        }

        public bool DecodeMessage(IMessageBase message, ICapturedData capturedData)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Offsets and masks for the DecodeBtsEvo checks. The control-field bits are given as
        /// single-byte values, and DecodeBtsEvo shifts IDE, EDL, BRS and ESI into the high byte.
        /// </summary>
        static class BtsEvoCanData
        {
            public static readonly byte CanProtocol = 0x20;
            /// <summary>
            /// 0xBE excludes bit 0, which DirectionMask reads separately, and bit 6.
            /// </summary>
            public static readonly byte MessageTypeMask = 0xBE;
            public static readonly int DirectionMask = 0x01;
            public static readonly byte CanMessageType = 0x80;

            public static readonly ushort ACK = 0x0001; //CAN Message acknowledged
            public static readonly ushort RTR = 0x0004;
            public static readonly ushort IDE = 0x0008; //Extended bit
            public static readonly ushort EDL = 0x0010; //CAN FD frame
            public static readonly ushort BRS = 0x0020;
            public static readonly ushort ESI = (ushort)0x40;
        }


        enum BR_SPY_CAN_CONTROL_FIELD
        {
            ACK = 0x01,
            CRC = 0x02,
            RTR = 0x04,
            IDE = 0x08,
            EDL = 0x10,
            BRS = 0x20,
            ESI = 0x40,
        };

        enum BR_SPY_CANTX_EVENT_CONTROL_FIELD
        {
            ACK = 0x01,
            SENT = 0x04,
            RTR = 0x10,
            COLLISION = 0x20,
        }
    }
}
