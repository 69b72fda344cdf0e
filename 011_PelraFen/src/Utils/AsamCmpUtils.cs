/*
 * Parses fixed-layout capture messages from a raw byte buffer into objects whose fields are read
 * at fixed offsets from a caller-supplied start. The types mirror nested layers: an 8-byte outer
 * header with the rest of the buffer as payload, a 16-byte data-message header, and separate CAN,
 * CAN FD and Ethernet payload parsers. Each parser takes the buffer plus an offset, so the caller
 * chains them by computing offsets, and none checks bounds first. Multi-byte fields go through
 * MessageEncoderUtilImpl.extract, where the typed zero argument picks the overload, and data
 * fields are ArraySegment views into the caller's array rather than copies.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace PelraFen.Utils
{
    public class AsamCmpUtils
    {
        /// <summary>
        /// Read from byte 4 of the outer header by a plain cast, which does not validate, so a byte
        /// outside these values arrives as an unnamed numeric enum value.
        /// </summary>
        public enum CmpMessageType : byte
        {
            DataMessage = 1,
            ControlMessage = 2,
            StatusMessage = 3,

            VendorDefinedMessage = 255
        }

        public class AsamCmpHeader
        {
            private AsamCmpHeader()
            {
            }

            /// <summary>
            /// Layout from headerOffset: byte 0 version, byte 1 skipped (Reserved is set to 0
            /// rather than read), bytes 2-3 device id, byte 4 type, byte 5 stream id, bytes 6-7
            /// sequence counter; the 8 bytes match the +8 used in ParseMessage.
            /// </summary>
            public static AsamCmpHeader ParseHeader(byte[] capturedData, int headerOffset)
            {
                return new AsamCmpHeader()
                {
                    CmpVersion = capturedData[headerOffset],
                    Reserved = 0,
                    DeviceId = MessageEncoderUtilImpl.extract(capturedData, headerOffset + 2, (ushort)0),
                    MessageType = (CmpMessageType)capturedData[headerOffset + 4],
                    StreamId = capturedData[headerOffset + 5],
                    StreamSeqCounter = MessageEncoderUtilImpl.extract(capturedData, headerOffset + 6, (ushort)0)
                };
            }

            [NotNull]
            public byte CmpVersion { get; internal set; }
            [NotNull]
            public byte Reserved { get; internal set; }
            [NotNull]
            public ushort DeviceId { get; internal set; }
            [NotNull]
            public CmpMessageType MessageType { get; internal set; }
            [NotNull]
            public byte StreamId { get; internal set; }
            [NotNull]
            public ushort StreamSeqCounter { get; internal set; }
        }

        /// <summary>
        /// LastSeg (0xC) equals FirstSeg | IntermSeg, so a bitwise test for FirstSeg or IntermSeg
        /// alone also matches a LastSeg value; the segment state is a two-bit field.
        /// </summary>
        public enum DataMsgHeaderCommonFlags
        {
            Recalc = 0x1,
            Insync = 0x2,
            FirstSeg = 0x4,
            IntermSeg = 0x8,
            LastSeg = 0xC,
            DirOnIf = 0x10,
            Overflow = 0x20,
            ErrorInPayload = 0x40
        }

        public class MessageHeader
        {
            protected MessageHeader()
            {
            }

            /// <summary>
            /// Fills only the shared fields: an 8-byte timestamp at offset 0, the flags byte at 12
            /// and a 16-bit payload length at 14; bytes 8-11 and 13 are left to the derived parser.
            /// </summary>
            protected void ParseMsgHeader(byte[] capturedData, int headerOffset)
            {
                Timestamp = MessageEncoderUtilImpl.extract(capturedData, headerOffset, (ulong)0);
                CommonFlags = (DataMsgHeaderCommonFlags)capturedData[headerOffset + 12];
                PayloadLength = MessageEncoderUtilImpl.extract(capturedData, headerOffset + 14, (ushort)0);
            }

            [NotNull]
            public ulong Timestamp { get; internal set; }

            [NotNull]
            public DataMsgHeaderCommonFlags CommonFlags { get; internal set; }

            [NotNull]
            public ushort PayloadLength { get; internal set; }
        }

        public class DataMessageHeader : MessageHeader
        {
            private DataMessageHeader()
            {
            }

            /// <summary>
            /// The base parse runs first, then InterfaceId (bytes 8-11) and PayloadType (byte 13)
            /// fill the gaps it left, so the header spans 16 bytes from headerOffset.
            /// </summary>
            public static DataMessageHeader ParseDataMsgHeader(byte[] capturedData, int headerOffset)
            {
                var dataMsgHeader = new DataMessageHeader();
                dataMsgHeader.ParseMsgHeader(capturedData, headerOffset);

                dataMsgHeader.InterfaceId = MessageEncoderUtilImpl.extract(capturedData, headerOffset + 8, (uint)0);
                dataMsgHeader.PayloadType = (DataMsgPayloadType)capturedData[headerOffset + 13];

                return dataMsgHeader;
            }

            [NotNull]
            public uint InterfaceId { get; internal set; }

            [NotNull]
            public DataMsgPayloadType PayloadType { get; internal set; }
        }

        /// <summary>
        /// Taken from byte 13 of the data-message header by an unchecked cast; unlisted bytes are
        /// kept as their numeric value.
        /// </summary>
        public enum DataMsgPayloadType : byte
        {
            Invalid = 0x0,
            Can = 0x1,
            CanFD = 0x2,
            Lin = 0x3,
            FlexRay = 0x4,
            Digital = 0x5,
            UartRs232 = 0x6,
            Analog = 0x7,
            Ethernet = 0x8,
            SPI = 0x9,
            I2C = 0x0A,
            GigEVision = 0x0B,
            MipiCsi2DPhy = 0xC,
            UserDefined = 0xFF
        }

        /// <summary>
        /// Read as a 16-bit value from payload offset 0; the CAN FD set differs at 0x0400 and adds
        /// two higher bits.
        /// </summary>
        public enum CanPayloadFlags
        {
            CrcErr = 0x0001,
            AckErr = 0x0002,
            PassiveAckErr = 0x0004,
            ActiveAckErr = 0x0008,
            AckDelErr = 0x0010,
            FormErr = 0x0020,
            StuffErr = 0x0040,
            CrcDelErr = 0x0080,
            EofErr = 0x0100,
            BitErr = 0x0200,
            R0 = 0x0400,
            SrrDom = 0x0800
        }

        public class CanBaseDataMessagePayload
        {
            protected CanBaseDataMessagePayload()
            {
            }

            /// <summary>
            /// Layout from payloadOffset: flags 0-1 (read by the subclass), 2-3 unread, id 4-7, CRC
            /// 8-11 (read by the subclass), error position 12-13, DLC 14, data length 15, data from
            /// 16.
            /// </summary>
            protected void ParseCanBaseDataMsgPayload(byte[] capturedData, int payloadOffset)
            {
                Id = GetCanId(capturedData, payloadOffset);
                ErrorPosition = MessageEncoderUtilImpl.extract(capturedData, payloadOffset + 12, (ushort)0);
                Dlc = capturedData[payloadOffset + 14];
                DataLength = capturedData[payloadOffset + 15];
                // With a zero length Data stays the default segment, whose Array is null and Count
                // 0, so callers should check DataLength first; a length running past the buffer
                // end makes the ArraySegment constructor throw.
                if (DataLength > 0)
                {
                    Data = new ArraySegment<byte>(capturedData, payloadOffset + 16, DataLength);
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static uint GetCanId(byte[] buffer, int dataMessagePayloadOffset)
            {
                // Bit 31 marks an extended id: 0x80000123 yields the low 29 bits, 0x123; otherwise
                // the 11-bit id sits in bits 18-28, so 0x04880000 yields 0x122.
                var rawId = MessageEncoderUtilImpl.extract(buffer, dataMessagePayloadOffset + 4, (uint)0);
                var isExtended = (rawId & 0x80000000) != 0;
                return isExtended ? rawId & 0x1FFFFFFF : (rawId & 0x1FFC0000) >> 18;
            }

            /// <summary>
            /// Bit 31 of the word at offset 8 says whether a CRC was captured; if set the value is
            /// masked, so 0x80001234 with the 15-bit CAN mask gives 0x1234, and if clear the result
            /// is 0, which cannot be told apart from a real CRC of 0.
            /// </summary>
            protected static uint GetCrc(byte[] capturedData, int payloadOffset, uint crcMask)
            {
                var rawCrc = MessageEncoderUtilImpl.extract(capturedData, payloadOffset + 8, (uint)0);
                const uint supportCrcMask = 0x80000000;
                return (rawCrc & supportCrcMask) == supportCrcMask ? rawCrc & crcMask : 0;
            }

            [NotNull]
            public uint Id { get; internal set; }

            [NotNull]
            public uint Crc { get; internal set; }

            [NotNull]
            public ushort ErrorPosition { get; internal set; }

            [NotNull]
            public byte Dlc { get; internal set; }

            [NotNull]
            public byte DataLength { get; internal set; }

            [NotNull]
            public ArraySegment<byte> Data { get; internal set; }
        }

        public class CanDataMessagePayload : CanBaseDataMessagePayload
        {
            /// <summary>
            /// Keeps 15 bits for a classic CAN CRC.
            /// </summary>
            private const uint CanCrcMask = 0X7FFF;

            private CanDataMessagePayload()
            {
            }

            /// <summary>
            /// The base parse leaves Crc and Flags unset, so this factory fills both after it using
            /// the classic CAN mask.
            /// </summary>
            public static CanDataMessagePayload ParseCanDataMsgPayload(byte[] capturedData, int payloadOffset)
            {
                var payload = new CanDataMessagePayload();
                payload.ParseCanBaseDataMsgPayload(capturedData, payloadOffset);
                payload.Crc = GetCrc(capturedData, payloadOffset, CanCrcMask);
                payload.Flags = (CanPayloadFlags)MessageEncoderUtilImpl.extract(capturedData, payloadOffset, (ushort)0);
                return payload;
            }

            [NotNull]
            public CanPayloadFlags Flags { get; internal set; }
        }

        /// <summary>
        /// Matches CanPayloadFlags up to 0x0800 except that 0x0400 is named Rsvd here, and adds Brs
        /// and Esi.
        /// </summary>
        public enum CanFdPayloadFlags
        {
            CrcErr = 0x0001,
            AckErr = 0x0002,
            PassiveAckErr = 0x0004,
            ActiveAckErr = 0x0008,
            AckDelErr = 0x0010,
            FormErr = 0x0020,
            StuffErr = 0x0040,
            CrcDelErr = 0x0080,
            EofErr = 0x0100,
            BitErr = 0x0200,
            Rsvd = 0x0400,
            SrrDom = 0x0800,
            Brs = 0x1000,
            Esi = 0x2000
        }

        public class CanFdDataMessagePayload : CanBaseDataMessagePayload
        {
            /// <summary>
            /// Keeps 21 bits, wider than the classic CAN mask.
            /// </summary>
            private const uint CrcMask = 0x1FFFFF;

            private CanFdDataMessagePayload()
            {
            }

            /// <summary>
            /// Same order as the CAN factory; only the CRC mask and the flag enum differ.
            /// </summary>
            public static CanFdDataMessagePayload ParseCanFdDataMsgPayload(byte[] capturedData, int payloadOffset)
            {
                var payload = new CanFdDataMessagePayload();
                payload.ParseCanBaseDataMsgPayload(capturedData, payloadOffset);
                payload.Crc = GetCrc(capturedData, payloadOffset, CrcMask);
                payload.Flags = (CanFdPayloadFlags)MessageEncoderUtilImpl.extract(capturedData, payloadOffset, (ushort)0);
                return payload;
            }

            [NotNull]
            public CanFdPayloadFlags Flags { get; internal set; }
        }

        public enum EthernetPayloadFlags
        {
            FcsErr = 0x0001,
            FrameShorterThan64B = 0x0002,
            TxPortDown = 0x0004,
            Collision = 0x0008,
            FrameTooLongErr = 0x0010,
            PhyErr = 0x0020,
            FrameTruncated = 0x0040,
            FcsSupport = 0x0080
        }

        public class EthernetDataMessagePayload
        {
            private EthernetDataMessagePayload()
            {
            }

            /// <summary>
            /// Layout from payloadOffset: flags 0-1, bytes 2-3 unread, 16-bit data length at 4-5,
            /// frame data from 6.
            /// </summary>
            public static EthernetDataMessagePayload ParseEthernetDataMsgPayload(byte[] capturedData, int payloadOffset)
            {
                var flags = MessageEncoderUtilImpl.extract(capturedData, payloadOffset, (ushort)0);
                var dataLength = MessageEncoderUtilImpl.extract(capturedData, payloadOffset + 4, (ushort)0);
                if (dataLength > 0) // Add len check before you use it.
                {
                    var data = new ArraySegment<byte>(capturedData, payloadOffset + 6, dataLength);
                    return new EthernetDataMessagePayload()
                    {
                        Flags = (EthernetPayloadFlags)flags,
                        DataLength = dataLength,
                        Data = data
                    };
                }
                // A zero data length gives null rather than an empty payload, so callers must
                // null-check the result.
                return null;
            }


            [NotNull]
            public EthernetPayloadFlags Flags { get; internal set; }

            [NotNull]
            public ushort DataLength { get; internal set; }

            [NotNull]
            public ArraySegment<byte> Data { get; internal set; }

        }

        public class AsamCmpMessage
        {
            private AsamCmpMessage()
            {
            }

            /// <summary>
            /// Only the outer header is decoded; the payload is left raw for the data-message and
            /// payload parsers.
            /// </summary>
            public static AsamCmpMessage ParseMessage(byte[] capturedData, int msgOffset)
            {
                var header = AsamCmpHeader.ParseHeader(capturedData, msgOffset); //Parse the header
                // The segment runs to the end of the array, not to PayloadLength, so any bytes
                // after this message are included; with fewer than 8 bytes after msgOffset the
                // count is negative and parsing fails with an exception.
                var dataSeg = new ArraySegment<byte>(capturedData, msgOffset + 8, capturedData.Length - (msgOffset + 8));
                return new AsamCmpMessage()
                {
                    Header = header,
                    Payload = dataSeg
                };
            }


            [NotNull]
            public AsamCmpHeader Header { get; internal set; }

            [NotNull]
            public ArraySegment<byte> Payload { get; internal set; }

        }


    }
}
