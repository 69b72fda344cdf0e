/*
 * Turns a captured frame into capture metadata. Decode starts from the capture's own timestamp and
 * bus name. It returns early for non-Ethernet or truncated frames; otherwise it reads the
 * EtherType after any VLAN tags to pick a gateway format. TECMP and ASAM-CMP frames go to
 * DecodeTecmp or DecodeAsamCmp, which parse their headers with helper types and map message or
 * payload types to a link layer through the GetLinklayer overloads. Other known gateway types are
 * read inline at fixed offsets. Each path fills only what it can read and returns the partly
 * filled object once the frame runs short, so nullable fields may be unset.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using static PelraFen.Utils.AsamCmpUtils;
using Dordalix.WireBytes;
using static PelraFen.Utils.DecodeTools;
using static PelraFen.Utils.MessageEncoderUtilImpl;

namespace PelraFen.BusinessTestCaseLibrary
{
    public class CaptureInfo : ICaptureInfo
    {
        /// <summary>
        /// Timestamp in s
        /// </summary>
        public decimal timestamp { get; internal set; }

        /// <summary>
        /// Frame check sequence of the PDU/Frame
        /// </summary>
        public ulong? crc { get; internal set; }

        /// <summary>
        /// Source MAC address of the gateway frame
        /// </summary>
        public string gateway_address { get; internal set; }

        /// <summary>
        /// Gateway timestamp in s
        /// </summary>
        public decimal? gateway_timestamp { get; internal set; }

        /// <summary>
        /// TECMP Beacon timestamp in s
        /// </summary>
        public decimal? beacon_timestamp { get; internal set; }

        /// <summary>
        /// Source or destination port of TECMP/ASAM-CMP payload PDU/Frame
        /// </summary>
        public uint? gateway_port { get; internal set; }

        /// <summary>
        /// The PDU/Frame's protocol
        /// </summary>
        public GatewayType? gateway_type { get; internal set; }

        /// <summary>
        /// The PDU/Frame's direction (in case of bidirectional link)
        /// </summary>
        public DataDirection? direction { get; internal set; }

        /// <summary>
        /// Frame or sequence counter
        /// </summary>
        public long frame_number
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set;
        }

        /// <summary>
        /// The PDU/Frame's layer-2 protocoll
        /// </summary>
        public LinkLayer? gateway_linklayer { get; internal set; }

        /// <summary>
        /// Alias name of datastream
        /// </summary>
        public string interface_name { get; internal set; }

        /// <summary>
        /// Gateway Device ID within an test configuration
        /// </summary>
        public ushort? gateway_dev_id { get; internal set; }

        /// <summary>
        /// Optional fields are left out when null or empty, while timestamp and frame_number always
        /// appear.
        /// </summary>
        public override string ToString()
        {
            return "{" +
                   (!string.IsNullOrEmpty(interface_name) ? $"interface_name: {interface_name}," : "") +
                   (gateway_type.HasValue ? $"gateway_type: {gateway_type}({(int)gateway_type})" : "") +
                   $"timestamp: {this.timestamp}," +
                   (crc.HasValue ? $"crc: {crc}" : "") +
                   (direction.HasValue ? $"direction: {direction}," : "") +
                   $"frame_number: {frame_number}," +
                   (gateway_timestamp.HasValue ? $"gateway_timestamp: {gateway_timestamp}," : "") +
                   (gateway_address != null ? $"gateway_address: {gateway_address}," : "") +
                   (gateway_port.HasValue ? $"gateway_port: {gateway_port}," : "") +
                   '}';
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static decimal ReadTimestamp(byte[] bytes, int offset)
        {
            // The 64-bit value at offset is shifted right by 16, keeping its upper 48 bits, and
            // each remaining unit counts as 40 ns; for example 25,000,000 after the shift yields
            // 1.0 s.
            return (decimal)(extract(bytes, offset, 0ul) >> 16) * 0.000000040M;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ICaptureInfo Decode(ICapturedData capturedData)
        {
            var data = capturedData.data;
            // Every return path hands back this object, so the capture timestamp and bus name are
            // present even when nothing else could be decoded.
            var info = new CaptureInfo { timestamp = capturedData.timestamp, interface_name = capturedData.SourceBus };

            if (capturedData.link_layer != LinkLayer.Ethernet) return info;
            // Fourteen bytes cover the destination MAC, source MAC and EtherType; shorter frames
            // keep only the capture fields.
            if (data.Length < 14) return info;

            // The VLAN header length shifts the EtherType and every later header offset that adds
            // vLanSize.
            var vLanSize = DecodeVlan(new ArraySegment<byte>(capturedData.data)).HeaderLength;

            if (data.Length < 14 + vLanSize) return info;

            var etherType = extract(data, 12 + vLanSize, (ushort)0);

            // An EtherType outside GatewayType is not a gateway frame, so direction and frame
            // number come from the capture itself.
            if (!Enum.IsDefined(typeof(GatewayType), (int)etherType))
            {
                info.direction = capturedData.direction;
                info.frame_number = capturedData.frame_number;
                return info;
            }

            info.gateway_type = (GatewayType)etherType;

            // The source MAC occupies bytes 6 to 11 of the Ethernet header.
            var sourceAddress = Tools.SubArray<byte>(data, 6, 6);
            info.gateway_address = Tools.ConvertPhysicalAddress(sourceAddress);

            // TECMP or ASAM-CMP
            if (etherType == 0x2090 || etherType == 0x99FE)
            {
                if (data.Length < 15 + vLanSize) return info;

                // The byte right after the Ethernet header decides the decoder: non-zero goes to
                // ASAM-CMP, zero to TECMP.
                if (capturedData.data[14 + vLanSize] != 0)
                {
                    return DecodeAsamCmp(data, info, vLanSize);
                }

                return DecodeTecmp(data, info, vLanSize);
            }

            if (etherType == 0x2085)
            {
                // These offsets do not add vLanSize. A flags value of 1 marks output; every other
                // value, including 0, marks input.
                byte flags = extract(data, 14, (byte)0);
                info.direction = flags == 1 ? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT;
                info.frame_number = capturedData.frame_number;

                // With flags 0 the port sits at byte 15 and no gateway timestamp is read.
                if (flags == 0)
                {
                    info.gateway_port = extract(data, 15, (byte)0);
                    return info;
                }

                info.gateway_timestamp = ReadTimestamp(data, 15);
                info.gateway_port = extract(data, 21, (byte)0);

                if (data.Length < 31) return info;

                int length = 0;
                // A payload length is read from byte 30 only for flags 17, or for flags 1 when bit
                // 2 of byte 25 is clear; otherwise it stays 0.
                if (flags == 17 || (flags == 1 && (extract(data, 25, (byte)0) & 4) == 0))
                {
                    length = extract(data, 30, (byte)0);
                }

                // The frame must reach three bytes past the payload; e.g. length 8 needs 42 bytes,
                // and the CRC value is read starting at byte 38.
                if (data.Length < 14 + 17 + length + 3) return info;

                // Only the low 24 bits of the 32-bit value read there are kept as the CRC.
                info.crc = extract(data, 14 + 17 + length - 1, 0u) & 0xFFFFFFu;
                return info;
            }

            if (etherType == 0xBEBE)
            {
                // The 8-byte timestamp read at byte 25 ends at byte 33, so shorter frames stop
                // here.
                if (data.Length < 33) return info;

                byte marker = data[14];
                // Only the three accepted values of byte 14 and a match of byte 23 under mask 0xBE
                // continue; anything else keeps just the gateway type and address.
                if (marker != 0x20 && marker != 0x30 && marker != 0x60) return info;
                if ((data[23] & 0xBE) != 0x80) return info;

                // Byte 17 equal to 2 selects plain nanosecond ticks; any other value uses the same
                // 48-bit, 40 ns layout as ReadTimestamp.
                if (data[17] == 2)
                {
                    info.gateway_timestamp = (decimal)NetConverter.ToUInt64(data, 25) * 0.000000001M;
                }
                else
                {
                    info.gateway_timestamp = (decimal)(NetConverter.ToUInt64(data, 25) >> 16) * 0.000000040M;
                }

                return info;
            }

            // Any other defined gateway type uses a fixed layout, with the header moved one byte
            // later for 0x2082.
            int payloadOffset = etherType == 0x2082 ? 1 : 0;
            int portOffset = 6;

            info.frame_number = capturedData.frame_number;
            info.gateway_timestamp = ReadTimestamp(data, 14 + payloadOffset);
            info.gateway_port = extract(data, 14 + payloadOffset + portOffset, (byte)0);
            info.direction = DataDirection.DIR_OUTPUT;
            // The last four bytes of the frame are taken as the CRC.
            info.crc = extract(data, data.Length - 4, 0u);

            return info;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ICaptureInfo DecodeTecmp(byte[] data, CaptureInfo info, short vLanSize)
        {
            // The TECMP header starts right after the Ethernet and VLAN headers, and the first
            // message follows it 12 bytes later.
            var Clp = TecmpUtils.TecmpHeader.ParseHeader(data, 14 + vLanSize);

            var message = TecmpUtils.TecmpMessage.ParseSingleMessage(data, 14 + vLanSize + 12, Clp.msgType, Clp.ProbeId);

            // Without a parsable message only the gateway type and address set by Decode remain.
            if (message == null)
            {
                return info;
            }

            info.gateway_linklayer = GetLinklayer(Clp.msgType);

            info.gateway_timestamp = message.Timestamp;

            info.beacon_timestamp = message.BeaconTimestamp;

            info.gateway_port = message.Port;

            // Bit 0x4000 of the message data flags set means input; clear means output.
            info.direction = ((message.DataFlags & 0x4000) == 0) ? DataDirection.DIR_OUTPUT : DataDirection.DIR_INPUT;

            // The header must carry a counter, since .Value throws when it is null.
            info.frame_number = Clp.Counter!.Value;

            info.gateway_dev_id = Clp.ProbeId;

            // The offset passed here skips the 16 bytes after the 12-byte TECMP header, so it
            // points at the message data used for the CRC lookup.
            info.crc = getPLPCrc(Clp, data, vLanSize + 14 + 12 + 16);

            return info;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ICaptureInfo DecodeAsamCmp(byte[] data, CaptureInfo info, short vLanSize)
        {
            AsamCmpHeader cmp = AsamCmpHeader.ParseHeader(data, 14 + vLanSize);
            // The sequence counter is recorded even for non-data messages, which return right
            // after.
            info.frame_number = cmp.StreamSeqCounter;

            if (cmp.MessageType != CmpMessageType.DataMessage)
            {
                return info;
            }

            int cmpHeaderLen = 8;
            int dataMsgHeaderLen = 16;
            DataMessageHeader dataMsg = DataMessageHeader.ParseDataMsgHeader(data, 14 + vLanSize + cmpHeaderLen);
            info.gateway_linklayer = GetLinklayer(dataMsg.PayloadType);
            // The top two bits of the 64-bit timestamp are cleared and the rest counts
            // nanoseconds.
            info.gateway_timestamp = (decimal)(dataMsg.Timestamp & ~(0b11UL << 62)) * 0.000000001M;
            info.gateway_port = dataMsg.InterfaceId;
            info.direction = dataMsg.CommonFlags.HasFlag(DataMsgHeaderCommonFlags.DirOnIf)
                ? DataDirection.DIR_INPUT
                : DataDirection.DIR_OUTPUT;

            DataMsgPayloadType payloadType = dataMsg.PayloadType;
            // Payload parsing starts after the 8-byte CMP header and 16-byte data message header;
            // only CAN, CAN FD and Ethernet payloads give a CRC.
            if (payloadType == DataMsgPayloadType.Can || payloadType == DataMsgPayloadType.CanFD)
            {
                CanDataMessagePayload canDataPayload = CanDataMessagePayload.ParseCanDataMsgPayload(data,
                    14 + vLanSize + cmpHeaderLen + dataMsgHeaderLen);
                info.crc = canDataPayload.Crc;
            }
            else if (payloadType == DataMsgPayloadType.Ethernet)
            {
                EthernetDataMessagePayload payload = EthernetDataMessagePayload.ParseEthernetDataMsgPayload(data,
                    14 + vLanSize + cmpHeaderLen + dataMsgHeaderLen);
                // For Ethernet payloads the last four payload bytes are read big-endian as the
                // CRC.
                info.crc = BinaryPrimitives.ReadUInt32BigEndian(payload.Data.Slice(payload.Data.Count - 4));
            }

            return info;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static LinkLayer? GetLinklayer(TecmpUtils.MsgTypes? tecmpType)
        {
            // Types outside the switch, or null, yield null, leaving gateway_linklayer unset.
            if (tecmpType != null)
            {
                switch (tecmpType)
                {
                    case TecmpUtils.MsgTypes.FlexRayData:
                        return LinkLayer.FlexRay;
                    case TecmpUtils.MsgTypes.Lin:
                        return LinkLayer.LIN;
                    case TecmpUtils.MsgTypes.CanFdRaw:
                    case TecmpUtils.MsgTypes.Can:
                    case TecmpUtils.MsgTypes.CanFd:
                        return LinkLayer.CAN;
                    case TecmpUtils.MsgTypes.Ethernet10BaseT1S:
                    case TecmpUtils.MsgTypes.EthernetII:
                        return LinkLayer.Ethernet;
                }
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static LinkLayer? GetLinklayer(DataMsgPayloadType? cmpType)
        {
            // Like the TECMP overload, unmapped payload types and null map to null.
            if (cmpType != null)
            {
                switch (cmpType)
                {
                    case DataMsgPayloadType.Can:
                    case DataMsgPayloadType.CanFD:
                        return LinkLayer.CAN;
                    case DataMsgPayloadType.FlexRay:
                        return LinkLayer.FlexRay;
                    case DataMsgPayloadType.Lin:
                        return LinkLayer.LIN;
                    case DataMsgPayloadType.Ethernet:
                        return LinkLayer.Ethernet;
                }
            }

            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ulong? getPLPCrc(TecmpUtils.TecmpHeader plpHeader, byte[] data, int headerOffset)
        {
            // CRCs are taken only from logging-stream headers; other TECMP types always give null.
            if (plpHeader.tecmpType == TecmpUtils.TecmpTypes.LoggingStream)
            {
                // CRCs provided by gateways for special message types like LIN and CANFD RAW
                TecmpUtils.MsgTypes? msgType = plpHeader.msgType;
                if (msgType != null)
                {
                    switch (msgType)
                    {
                        case TecmpUtils.MsgTypes.CanFdRaw:
                            // For raw CAN FD the 32-bit value six bytes into the message data is
                            // masked to its low 20 bits.
                            return extract(data, headerOffset + 6, 0u) & 0xFFFFFu;

                        case TecmpUtils.MsgTypes.Lin:
                            // The LIN CRC byte follows the payload whose length is stored at
                            // headerOffset + 1; e.g. size 8 places it at headerOffset + 10, and a
                            // frame ending earlier yields null.
                            byte size = extract(data, headerOffset + 1, (byte)0);
                            if (data.Length <= headerOffset + 2 + size)
                                return null;
                            return extract(data, headerOffset + 2 + size, (byte)0);
                    }
                }

                if (msgType == TecmpUtils.MsgTypes.EthernetII)
                {
                    // For Ethernet II messages the last four bytes of the whole capture are taken
                    // as the CRC.
                    return extract(data, data.Length - 4, 0u);
                }
            }

            return null;
        }
    }
}
