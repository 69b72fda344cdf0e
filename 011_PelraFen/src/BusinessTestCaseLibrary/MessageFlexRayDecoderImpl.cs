/*
 * Turns captured FlexRay traffic into MessageFlexRayImpl messages through the ICapturedData
 * overload of DecodeMessage, which is the only member here that decodes anything. Raw FlexRay
 * link-layer records are read directly from a fixed seven-byte prefix. For Ethernet records, the
 * two-byte type after any VLAN header selects the parser: DecodeCMFlexRay parses the frame with
 * TecmpUtils, and DecodeBtsEvo reads fixed byte offsets. Unrecognised types and any exception
 * thrown while decoding give a null result, and exceptions are logged through Trace. The other
 * DecodeMessage overloads and EncodeMessage throw NotSupportedException.
 */
using System;
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using Dordalix.WireBytes;
using System.Runtime.CompilerServices;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class MessageFlexRayDecoderImpl : IMessageDecoder
    {
        /// <summary>
        /// These are compared against the low seven bits of payload byte 0; only the frame type
        /// produces a message.
        /// </summary>
        private const int FlexrayFrame = 1;
        private const int FlexraySymbol = 2;
        /// <summary>
        /// Raw records shorter than this are rejected before any field is read. The payload copy
        /// later starts at index 7, just after this prefix.
        /// </summary>
        private const int MinimumFlexrayFrameLength = 7;
        private const ulong FrameIdMask = 34342961152;
        private const int FrameIdShift = 24;
        private const ulong LengthMask = 16646144;
        private const int LengthShift = 17;
        private const ulong HeaderCrcMask = 131008;
        private const int HeaderCrcShift = 6;
        private const ulong CycleCountMask = 63;
        private const int CycleCountShift = 0;
        /// <summary>
        /// Masks first and then shifts, so each mask is written in the value's unshifted bit
        /// positions. With CycleCountMask 63 and shift 0, a value ending in binary 1000101 yields
        /// 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ulong GetValueByShiftMask(ulong value, ulong mask, int shift) { return ((value & mask) >> shift); }
        #region IMessageDecoder Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DecodeMessage(IMessageBase message, ICapturedData capturedData)
        {
            throw new NotSupportedException();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DecodeMessage(IMessageBase message, byte[] bytes, int offset, int length)
        {
            throw new NotSupportedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IMessageBase DecodeMessage(byte[] bytes, int offset, int length)
        {
            throw new NotSupportedException();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IMessageBase DecodeMessage(ICapturedData capturedData)
        {
            try
            {
                // A null capture gives null rather than an exception.
                if (capturedData == null)
                    return null;

                ushort frameid; ulong header;
                byte cycle; ushort headerCRC;
                byte length;
                byte[] data;
                MessageFlexRayImpl message_new = null;
                short vlanOffset;
                ushort postvlan;
                // Link layers other than FlexRay and Ethernet fall through to the null return
                // after the switch.
                switch (capturedData.link_layer)
                {
                    case LinkLayer.FlexRay:
                    {
                        byte[] payload = capturedData.data;
                        if (payload.Length < MinimumFlexrayFrameLength)
                        {
                            return null;
                        }

                        byte type = (byte)(payload[0] & 0x7f);
                        switch (type)
                        {
                            case FlexrayFrame:
                            {
                                byte channel = (byte)(payload[1] & 0x1f);
                                // The header is the eight bytes starting at offset 2, shifted
                                // right by FrameIdShift once here. Each field below is masked out
                                // of this already shifted value.
                                header = NetConverter.ToUInt64(payload, 2) >> FrameIdShift;
                                frameid = (ushort)(GetValueByShiftMask(header, FrameIdMask, FrameIdShift));
                                // The length field counts two-byte words, so it is doubled. For
                                // example, a field value of 8 gives a 16-byte payload copied from
                                // index 7.
                                length = (byte)(GetValueByShiftMask(header, LengthMask, LengthShift) * 2);
                                headerCRC = (ushort)GetValueByShiftMask(header, HeaderCrcMask, HeaderCrcShift);
                                cycle = (byte)GetValueByShiftMask(header, CycleCountMask, 0);
                                data = PelraFen.Utils.Tools.SubArray(payload, 7, length);

                                // The nested initializer without new sets members on the header
                                // object that MessageFlexRayImpl already holds. The four flags
                                // come from bits 0x40, 0x20, 0x10 and 0x08 of payload byte 2.
                                message_new = new MessageFlexRayImpl
                                {
                                    frame_number = capturedData.frame_number,
                                    timestamp = capturedData.timestamp,
                                    direction = capturedData.direction,
                                    flexray_header =
                                    {
                                        ppi = ((payload[2] & 0x40) > 0),
                                        nfi = ((payload[2] & 0x20) > 0),
                                        syfi = ((payload[2] & 0x10) > 0),
                                        sufi = ((payload[2] & 0x08) > 0),
                                        frame_id = frameid,
                                        cycle = cycle,
                                        header_crc = headerCRC,
                                        length = length,
                                        bus = capturedData.SourceBus
                                    },
                                    payload = data
                                };
                                return message_new;
                            }
                            // Symbols and unknown types produce no message.
                            case FlexraySymbol:
                                return null;
                            default:
                                return null;
                        }
                    }
                    case LinkLayer.Ethernet:
                        message_new = new MessageFlexRayImpl();
                        // The VLAN header length moves both the type field, read at 12, and the
                        // encapsulation start, at 14. For example, a length of 4 reads the type at
                        // 16 and parses from 18.
                        vlanOffset = DecodeTools.DecodeVlan(new ArraySegment<byte>(capturedData.data)).HeaderLength;
                        postvlan = MessageEncoderUtilImpl.extract(capturedData.data, 12 + vlanOffset, (ushort)0);
                        DecodeTools.SetCapturedFrom(message_new, capturedData);
                        // Both type values go to the TECMP path, and the offset passed is the
                        // first byte after the type field.
                        if (postvlan == 0x2090 || postvlan == 0x99FE)
                        {
                            return DecodeCMFlexRay(capturedData, message_new, (12 + vlanOffset + 2));
                        }
                        if (postvlan == 0xBEBE)
                        {
                            return DecodeBtsEvo(capturedData, message_new);
                        }
                        return null;
                }
                return null;
            }
            catch (Exception ex)
            {
                // Index errors from the helpers, which read fixed offsets, also end up here and
                // become null.
                System.Diagnostics.Trace.TraceError(ex.ToString());
                return null;
            }
        }
        /// <summary>
        /// Reads a FlexRay frame at fixed offsets without checking lengths. A buffer that is too
        /// short throws inside DecodeMessage's try, so it becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IMessageBase DecodeBtsEvo(ICapturedData capturedData, MessageFlexRayImpl msg)
        {
            byte[] val = capturedData.data; int offset = 0;
            if (val[14] != 0x60) return null;
            if ((val[23] & 0xBE) != 0x80) return null;
            // When byte 17 is 2, every later field sits two bytes further on. For example, the
            // frame id moves from 40 to 42.
            if (val[17] == 0x2)
                offset += 2;
            msg.flexray_header.bus = BtsEvoUtils.GetBtsEvoChannel("FLEX", val);
            // If bit 0 of byte 23 is set, the direction stays null; if it is clear, the frame is
            // marked as input.
            msg.direction = ((val[23] & 0x1) != 0) ? null : (DataDirection?)DataDirection.DIR_INPUT;
            // A frame is accepted only when the low seven bits of byte 34+offset, or all of byte
            // 35+offset, equal 1.
            if (!(((val[34 + offset] & 0x7F) == 0x01) || (val[35 + offset] == 0x01)))
                return null;
            msg.flexray_header.frame_id = (ushort)NetConverter.ToInt16(val, 40 + offset);
            msg.flexray_header.cycle = val[39 + offset];
            // DataFlags keeps bits 0x17 of the flag byte. The nfi flag is true when bit 0x1 is
            // clear, while the other flags are true when their bit is set.
            msg.DataFlags = (ushort)(val[36 + offset] & 0x17);
            msg.flexray_header.nfi = ((val[36 + offset] & 0x1) == 0);
            msg.flexray_header.sufi = ((val[36 + offset] & 0x2) > 0);
            msg.flexray_header.syfi = ((val[36 + offset] & 0x4) > 0);
            msg.flexray_header.ppi = ((val[36 + offset] & 0x10) > 0);
            msg.flexray_header.ws = ((val[36 + offset] & 0x8) > 0);
            // This length is a byte count and is not doubled. With length 16 and offset 2, bytes
            // 45 to 60 are copied.
            msg.flexray_header.length = val[42 + offset];
            byte[] payload = new byte[msg.flexray_header.length];
            Array.Copy(val, 43 + offset, payload, 0, msg.flexray_header.length);
            msg.payload = payload;


            return msg;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public byte[] EncodeMessage(IMessageBase message)
        {
            throw new NotSupportedException();
        }
        /// <summary>
        /// Parses the TECMP header at headeroffset and the single message 12 bytes later. Only
        /// logging-stream FlexRay data is kept; all other input returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IMessageBase DecodeCMFlexRay(ICapturedData capturedData, MessageFlexRayImpl msg, int headeroffset)
        {
            var ownerHeader = TecmpUtils.TecmpHeader.ParseHeader(capturedData.data, headeroffset);
            var tecmpMessage = TecmpUtils.TecmpMessage.ParseSingleMessage(capturedData.data, headeroffset + 12, ownerHeader.msgType, ownerHeader.ProbeId);

            if (tecmpMessage == null) return null;
            if (ownerHeader.tecmpType != TecmpUtils.TecmpTypes.LoggingStream) return null;
            if (ownerHeader.msgType != TecmpUtils.MsgTypes.FlexRayData) return null;

            ushort cnt = tecmpMessage.DataFlags;

            // Bit 14 of DataFlags sets the direction: clear means input and set means output.
            msg.direction = ((cnt >> 14) & 0x1) == 0x0 ? DataDirection.DIR_INPUT : DataDirection.DIR_OUTPUT;
            msg.flexray_header.bus = tecmpMessage.PortBus;

            // Bits 0 to 5 map to nfi (inverted), sufi, syfi, ws, ppi and cas.
            msg.flexray_header.nfi = ((cnt >> 0) & 0x1) == 0;
            msg.flexray_header.sufi = ((cnt >> 1) & 0x1) != 0;
            msg.flexray_header.syfi = ((cnt >> 2) & 0x1) != 0;
            msg.flexray_header.ws = ((cnt >> 3) & 0x1) != 0;
            msg.flexray_header.ppi = ((cnt >> 4) & 0x1) != 0;
            msg.flexray_header.cas = ((cnt >> 5) & 0x1) != 0;

            // Frames flagged cas or ws are returned with only direction, bus and flags set,
            // leaving cycle, frame id and payload unset.
            if (msg.flexray_header.cas) return msg;
            if (msg.flexray_header.ws) return msg;

            // With headeroffset 14, the cycle is the low six bits of byte 42, the frame id is the
            // low 11 bits of bytes 43 to 44, the length is byte 45, and the payload starts at 46.
            var temp = NetConverter.ToUInt16(capturedData.data, headeroffset + 29);

            msg.flexray_header.cycle = (byte)(capturedData.data[headeroffset + 28] & 0x3f);
            msg.flexray_header.frame_id = (ushort)(temp & 0x7FF);

            var payloadlen = capturedData.data[headeroffset + 31];

            msg.flexray_header.length = payloadlen; 
            // If the declared payload does not fit in the buffer, the whole message is dropped
            // even though its flags were decoded.
            if (capturedData.data.Length < headeroffset + 32 + payloadlen)
                return null;
            msg.payload = new byte[payloadlen];
            Array.Copy(capturedData.data, headeroffset + 32, msg.payload, 0, payloadlen);

            //last two bytes crc is added.
            int off = headeroffset + 32 + payloadlen;
            // The CRC is read only when at least five bytes follow the payload; otherwise the
            // message is returned without header_crc.
            if (capturedData.data.Length < off + 5)
                return msg;
            msg.flexray_header.header_crc = NetConverter.ToUInt16(capturedData.data, off);

            return msg;
        }
        #endregion
    }
}
