/*
 * Decodes one BTS-EVO packet, which is a 9-byte header followed by a single message whose id byte
 * sits at offset 9. DecodeLayer first lets the CAN or LIN helper fill the tree's summary info and
 * hand the inner frame to a payload decoder. Then, only if the header is required, it builds the
 * header and message nodes and passes the running payload offset to DecodeCan or DecodeLin. The
 * field descriptors are static: the static constructor builds them once, together with the CAN and
 * LIN sets, and every instance shares them.
 */
using System;

using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Dordalix.PacketDecoder.Resolvers;

namespace Dordalix.PacketDecoder.Decoders.Network.BtsEvo
{
    public partial class BtsEvoDecoder : IDecoder
    {
        protected static ProtoField BtsHeader;
        protected static EnumerationField<UInt8Field, BtsProtocolEnum> BtsProtocol;
        protected static UInt16Field PacketCounter;
        protected static UInt8Field ProtocolMajorVersion;
        protected static UInt8Field ProtocolMinorVersion;
        protected static UInt16Field MessagesNumber;
        protected static UInt16Field PacketLength;
        protected static BinaryMaskField MsgType;
        protected static ProtoField BtsMessage;
        protected static UInt8Field BtsMsgRequestId;
        protected static ProtoField BtsRawTimestamp;
        protected static ProtoField BtsValueTimestamp;
        protected static EnumerationField<UInt8Field, ReturnCodeEnum> BtsReturnCode;
        protected static UInt16Field BtsMessageLength;
        protected static ProtoField BtsMessagePaylaod;
        protected static HexStringField BtsDefaultPayload;

        public string Name => "BTS-EVO";

        public BtsEvoDecoder()
        {
        }

        /// <summary>
        /// Runs once before first use. SetupCanFields and SetupLinFields must run here because
        /// DecodeCan, DecodeLin and GetInformationFromCan read the static fields those methods
        /// assign.
        /// </summary>
        static BtsEvoDecoder()
        {
            BtsHeader = new ProtoField("btsevo", "BTS-EVO");
            BtsProtocol = new EnumerationField<UInt8Field, BtsProtocolEnum>("btsevo.bts_proto", "BTS Protocol",
                "Unknown");
            PacketCounter = new UInt16Field("btsevo.packet_ctr", "Packet Counter");
            ProtocolMajorVersion = new UInt8Field("btsevo.proto_maj_ver", "Protocol Major Version", FieldFormat.Hex | FieldFormat.Decimal);
            ProtocolMinorVersion = new UInt8Field("btsevo.proto_min_ver", "Protocol Minor Version", FieldFormat.Hex | FieldFormat.Decimal);
            MessagesNumber = new UInt16Field("btsevo.msgs_num", "Messages Number");
            PacketLength = new UInt16Field("btsevo.packet_len", "Packet Length");
            // Mask 0xC0 over a single byte covers the top two bits, which split the id tables into
            // requests below 0x80, events from 0x80 and responses from 0xC0.
            MsgType = new BinaryMaskField("btsevo.msg_type", "Message Type", 0xC0, 1);
            BtsMessage = new ProtoField("btsevo.msg", "Message");
            BtsMsgRequestId = new UInt8Field("btsevo.msg.request_id", "Request Id", FieldFormat.Hex | FieldFormat.Decimal);
            BtsRawTimestamp = new ProtoField("btsevo.msg.timestamp.raw", "Timestamp Raw");
            BtsValueTimestamp = new ProtoField("btsevp.msg.timetsamp", "Timestamp");
            BtsReturnCode = new EnumerationField<UInt8Field, ReturnCodeEnum>("btsevo.msg.retcode", "Return Code",
                "NOK");
            BtsMessageLength = new UInt16Field("btsevo..msglength", "Message Length");
            BtsMessagePaylaod = new ProtoField("btsevo.msg.payload", "Payload");
            SetupCanFields();
            SetupLinFields();
            BtsDefaultPayload = new HexStringField("btsevo.payload", "Payload");
        }

        /// <summary>
        /// Reads buffer[offset] and buffer[offset + 9] unchecked, so the caller must supply at
        /// least 10 bytes. Always reports the full size as consumed, whatever the inner steps read.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            var info = tree.Info;

            BtsProtocolEnum u8Protocol = (BtsProtocolEnum)(buffer[offset]);
            byte msg_id = buffer[offset + BTS_MESSAGE_ID_OFFSET];

            // This summary step runs even when the header is not required, so Info and the nested
            // payload decoding are produced for every CAN or LIN packet. Other protocols leave
            // Info untouched.
            if (u8Protocol == BtsProtocolEnum.Can)
            {
                GetInformationFromCan(tree, buffer, offset, parent, info, msg_id);
            }
            if (u8Protocol == BtsProtocolEnum.Lin)
            {
                GetInformationFromLin(tree, buffer, offset, parent, info, msg_id);
            }


            // The header node spans these 9 bytes, and the message node takes the remaining size −
            // 9.
            uint byteLayer = 9;

            if (tree.Required(BtsHeader))
            {
                var BtsHeaderItem = BtsHeader.GetValue(buffer, offset, (int)byteLayer);
                tree.Add(parent, BtsHeaderItem);
                tree.Add(BtsHeaderItem,
                    BtsProtocol.GetValue(buffer, offset));
                tree.Add(BtsHeaderItem, PacketCounter.GetValue(buffer, offset + BTS_PACKET_COUNTER_OFFSET));
                tree.Add(BtsHeaderItem, ProtocolMajorVersion.GetValue(buffer, offset + BTS_PROTO_MAJOR_VER_OFFSET));
                tree.Add(BtsHeaderItem, ProtocolMinorVersion.GetValue(buffer, offset + BTS_PROTO_MINOR_VER_OFFSET));
                tree.Add(BtsHeaderItem, MessagesNumber.GetValue(buffer, offset + BTS_MSG_NUMBER_OFFSET));
                tree.Add(BtsHeaderItem, PacketLength.GetValue(buffer, offset + BTS_PACKET_LENGTH_OFFSET));
                var BtsMesageItem = BtsMessage.GetValue(buffer, offset + BTS_MESSAGE_OFFSET, size - (int)byteLayer);
                tree.Add(parent, BtsMesageItem);

                tree.Add(BtsMesageItem, BtsMsgRequestId.GetValue(buffer, offset + BTS_REQUEST_ID_OFFSET));

                // The payload area starts at 11, right after the message id (9) and the request id
                // (10). Events insert a 6-byte timestamp and a return byte, which moves the length
                // field to 18 and the payload to 20.
                int payload_offset = 11;

                if (msg_id >= MSG_ID_EVENT)
                {
                    // Reads eight bytes from offset + 9 and keeps the low 48 bits as the 6-byte
                    // timestamp. The second field shows that count times 40; for example, a raw
                    // value of 25 is shown as 1000.
                    ulong raw_timestamp = (PacketDecodersUtils.getUInt64(buffer, offset + payload_offset - 2) & 0x0000FFFFFFFFFFFF);
                    tree.Add(BtsMesageItem, BtsRawTimestamp.GetValue(buffer, offset + payload_offset, 6, raw_timestamp));
                    tree.Add(BtsMesageItem, BtsValueTimestamp.GetValue(buffer, offset + payload_offset, 6, raw_timestamp * 40ul));
                    payload_offset += 6;

                    tree.Add(BtsMesageItem, BtsReturnCode.GetValue(buffer, offset + payload_offset));
                    ++payload_offset;
                }
                // The 16-bit length gives the size of the payload node. The protocol decoders
                // below walk the payload on their own rather than by this length.
                tree.Add(BtsMesageItem, BtsMessageLength.GetValue(buffer, offset + payload_offset));
                UInt16 u16PayloadLength = PacketDecodersUtils.getUInt16(buffer, offset + payload_offset);
                payload_offset += 2;

                var messagePayload = BtsMessagePaylaod.GetValue(buffer, offset + payload_offset, u16PayloadLength);
                tree.Add(BtsMesageItem, messagePayload);
                // Only Can and Lin have dedicated decoders. Any other protocol byte, listed or
                // not, gets the payload shown as one hex string of the stated length.
                switch (u8Protocol)
                {
                    case BtsProtocolEnum.Can:
                        payload_offset = DecodeCan(tree, buffer, offset, payload_offset, parent, BtsMesageItem, messagePayload, msg_id);
                        break;
                    case BtsProtocolEnum.Lin:
                        payload_offset = DecodeLin(tree, buffer, offset, payload_offset, parent, BtsMesageItem, messagePayload, msg_id);
                        break;
                    default:
                        tree.Add(messagePayload, BtsDefaultPayload.GetValue(buffer, offset + payload_offset, u16PayloadLength));
                        payload_offset += u16PayloadLength;
                        break;
                }
            }


            // The inner decoders' returned offsets do not change this result.
            return size;
        }
    }


}
