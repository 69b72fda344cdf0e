/*
 * Decodes SOME/IP messages from a byte span into a packet tree, and splits a buffer that holds
 * several messages back to back. DecodeLayer sets the tree's protocol, id and payload summary. It
 * sizes each message from the 32-bit length at byte 4 and recurses on the rest while at least 16
 * bytes remain. DecodeHeader breaks the 16-byte header into fields, checks the length, and flags
 * the packet malformed when the length does not fit. The tree's MultipleMessagesReached flag is
 * shared across the recursive calls: once it is set, later messages always get their header
 * decoded and leave the summary id and payload alone.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using Range = Dordalix.PacketDecoder.Model.Range;

namespace Dordalix.PacketDecoder.Decoders.Application
{
    [Description("SOME/IP Protocol")]
    public class SomeipDecoder : IDecoder
    {
        public const string key = "someip";
        public const string SOMEIP_PORTS_UDP = "30491-30499,30501-30503";
        public const string SOMEIP_PORTS_TCP = "30491-30503";

        #region Fields
        /// <summary>
        /// The values follow a bit pattern: adding 0x40 marks ACK and 0x20 marks TP, so
        /// NOTIFICATION 0x02 becomes NOTIFICATION_ACK_TP 0x62.
        /// </summary>
        private enum MessageTypeEnum : byte
        {
            #region MessageTypes
            [Description("REQUEST")]
            REQUEST = 0x00,
            [Description("REQUEST NO RETURN")]
            REQUEST_NO_RETURN = 0x01,
            [Description("NOTIFICATION")]
            NOTIFICATION = 0x02,
            [Description("REQUEST ACK")]
            REQUEST_ACK = 0x40,
            [Description("REQUEST NO RETURN ACK")]
            REQUEST_NO_RETURN_ACK = 0x41,
            [Description("NOTIFICATION ACK")]
            NOTIFICATION_ACK = 0x42,
            [Description("RESPONSE")]
            RESPONSE = 0x80,
            [Description("ERROR")]
            ERROR = 0x81,
            [Description("RESPONSE ACK")]
            RESPONSE_ACK = 0xC0,
            [Description("ERROR ACK")]
            ERROR_ACK = 0xC1,
            [Description("REQUEST TP")]
            REQUEST_TP = 0x20,
            [Description("REQUEST NO RETURN TP")]
            REQUEST_NO_RETURN_TP = 0x21,
            [Description("NOTIFICATION TP")]
            NOTIFICATION_TP = 0x22,
            [Description("REQUEST ACK TP")]
            REQUEST_ACK_TP = 0x60,
            [Description("REQUEST NO RETURN ACK TP")]
            REQUEST_NO_RETURN_ACK_TP = 0x61,
            [Description("NOTIFICATION ACK TP")]
            NOTIFICATION_ACK_TP = 0x62,
            [Description("RESPONSE TP")]
            RESPONSE_TP = 0xA0,
            [Description("ERROR TP")]
            ERROR_TP = 0xA1,
            [Description("RESPONSE ACK TP")]
            RESPONSE_ACK_TP = 0xE0,
            [Description("ERROR ACK TP")]
            ERROR_ACK_TP = 0xE1,
            #endregion
        }

        internal static readonly ProtoField SomeIp = new ProtoField(key, "SOME/IP", true);

        private static readonly UInt32Field MessageId = new UInt32Field("someip.messageid", "Message ID", FieldFormat.Hex, null, true);
        /// <summary>
        /// ServiceId and MethodId are read at offsets 0 and 2, inside the same four bytes as
        /// MessageId, which is why DecodeHeader adds them as its children.
        /// </summary>
        private static readonly UInt16Field ServiceId = new UInt16Field("someip.serviceid", "Service ID", FieldFormat.Hex, null, true);
        private static readonly UInt16Field MethodId = new UInt16Field("someip.methodid", "Method ID", FieldFormat.Hex, null, true);
        private static readonly UInt32Field Length = new UInt32Field("someip.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
        private static readonly UInt32Field RequestId = new UInt32Field("someip.requestid", "Request ID", FieldFormat.Hex, null, true);
        private static readonly UInt16Field ClientId = new UInt16Field("someip.clientid", "Client ID", FieldFormat.Hex, null, true);
        private static readonly UInt16Field SessionId = new UInt16Field("someip.sessionid", "Session ID", FieldFormat.Hex, null, true);
        private static readonly UInt8Field ProtocolVersion = new UInt8Field("someip.protoversion", "Protocol Version", FieldFormat.Decimal, null, true);
        private static readonly UInt8Field InterfaceVersion = new UInt8Field("someip.interfaceversion", "Interface Version", FieldFormat.Decimal, null, true);
        private static readonly EnumerationField<UInt8Field, MessageTypeEnum> MessageType = new EnumerationField<UInt8Field, MessageTypeEnum>("someip.messagetype", "Message Type", "Unknown", FieldFormat.Decimal, true);

        private static Range[] ReturnCodeVals { get; set; }
        private static readonly RangeField<UInt8Field> ReturnCode;
        static SomeipDecoder()
        {
            // Each Range gives a low and high value, so the last entry covers 0x0B through 0x5E. A
            // byte outside all twelve ranges gets the "Unknown" label passed to ReturnCode.
            ReturnCodeVals = new Range[12]
            {
                new Range(0x00, 0x00, "OK"),
                new Range(0x01, 0x01, "NOT OK"),
                new Range(0x02, 0x02, "UNKNOWN SERVICE"),
                new Range(0x03, 0x03, "UNKNOWN METHOD"),
                new Range(0x04, 0x04, "NOT READY"),
                new Range(0x05, 0x05, "NOT REACHABLE"),
                new Range(0x06, 0x06, "TIMEOUT"),
                new Range(0x07, 0x07, "WRONG PROTOCOL VERSION"),
                new Range(0x08, 0x08, "MALFORMED MESSAGE"),
                new Range(0x09, 0x09, "WRONG INTERFACE VERSION"),
                new Range(0x0A, 0x0A, "WRONG MESSAGE TYPE"),
                new Range(0x0B, 0x5E, "OK")
            };
            ReturnCode = new RangeField<UInt8Field>("someip.returncode", "Return Code", ReturnCodeVals, "Unknown", FieldFormat.Decimal, true);
        }
        
        private static readonly HexStringField Payload = new HexStringField("someip.payload", "Payload", "", " ", true);

        /// <summary>
        /// This field is never added to the tree; it is only queried through tree.Required to
        /// decide whether MultipleMessagesReached gets set.
        /// </summary>
        private static readonly ProtoField MultipleMessages = new ProtoField("someip.multiple", "Enable Multiple Messaged Decoding", true);
        #endregion

        public string Name => "SOME/IP";

        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info;
            info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "SOME/IP");

            // An empty span consumes nothing, but the protocol name has already been set.
            if (size == 0)
            {
                return 0;
            }
            else
            {
                // Only the first message in a buffer sets the summary id, taken from its first
                // four bytes (the message ID).
                if (!tree.MultipleMessagesReached)
                {
                    info.Id = SpecialFields.Id.GetValue(offset, 4, PacketDecodersUtils.getUInt32(buffer, offset));
                }
                info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "SOME/IP");
            }

            // A span shorter than the fixed 16-byte header aborts the layer with an exception
            // instead of setting the malformed flag.
            if (size < 16)
            {
                throw new MalformedPacketException(Name, "Invalid data");
            }


            FieldValue someip_val = SomeIp.GetValue(buffer, offset, 16, null, str => "SOME/IP Protocol");
            tree.Add(parent, someip_val);

            // The length counts the bytes after the length field, so a full message is length + 8.
            // The (uint) cast of size - 8 cannot wrap here because size is at least 16.
            uint someipLength = PacketDecodersUtils.getUInt32(buffer, offset + 4);
            // For example, size 40 and length 20 give message_size 28. A length of 4 or 100 is not
            // trusted, and the whole 40 bytes become one message.
            int message_size = (someipLength < 8 || someipLength > (uint)(size - 8))
                ? size
                : (int)someipLength + 8;

            // The header is decoded when the SOME/IP field is required, and always for the
            // messages that follow the first one.
            if (tree.Required(SomeIp) || tree.MultipleMessagesReached)
            {
                int decodedPayloadLength = DecodeHeader(tree, buffer, offset, size, someip_val, Name);
                int payloadOffset = offset + 16;
                // DecodeHeader returns size for an invalid length, so the payload then runs to the
                // end of the span. A length of 8 returns 16, which gives an empty payload and no
                // Payload field.
                int payloadLength = decodedPayloadLength - 16;

                if (!tree.MultipleMessagesReached)
                {
                    info.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, payloadOffset, payloadLength);
                }

                if (decodedPayloadLength > 16)
                {
                    tree.Add(someip_val, Payload.GetValue(buffer, payloadOffset, payloadLength));
                }

                // The node was created covering only the 16 header bytes; this stretches it over
                // the whole message.
                someip_val.Length = decodedPayloadLength;
            }
            else
            {
                // Without header decoding, the payload summary still uses message_size, which was
                // computed above without any validation.
                info.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + 16, message_size - 16);
            }

            int leftOverBytes = size - message_size;

            // Once this flag is set, the recursive calls for the following messages decode their
            // headers and keep the first message's Id and Payload.
            if (!tree.Required(MultipleMessages))
            {
                tree.MultipleMessagesReached = true;
            }

            // Returns the total bytes consumed across all messages, and a trailing fragment under
            // 16 bytes is not counted. With size 40 and a 28-byte message, 12 bytes are left over
            // and the result is 28.
            return message_size + (leftOverBytes >= 16
                ? DecodeLayer(tree, buffer, offset + message_size, size - message_size, parent)
                : 0);
        }

        /// <summary>
        /// Returns the byte count of the message starting at offset, or size when the length field
        /// is invalid.
        /// </summary>
        internal static int DecodeHeader(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue someip, string Name)
        {
            FieldValue messageId = MessageId.GetValue(buffer, offset);
            tree.Add(someip, messageId);
            tree.Add(messageId, ServiceId.GetValue(buffer, offset));
            tree.Add(messageId, MethodId.GetValue(buffer, offset + 2));

            FieldValue length = Length.GetValue(buffer, offset + 4);
            tree.Add(someip, length);
            uint SomeipLength = (uint)length.Value;

            //check length
            if (SomeipLength < 8 || ((long)SomeipLength + 8) > size)
            {
                tree.MalformedPacket = true;
                PacketDecoder.AddExceptionToTree(tree, buffer, offset, size, "Invalid Length value", "SOME/IP");
                // Returning size makes the caller treat the rest of the buffer as this message's
                // payload.
                return size;
            }

            FieldValue requestId = RequestId.GetValue(buffer, offset + 8);
            tree.Add(someip, requestId);
            tree.Add(requestId, ClientId.GetValue(buffer, offset + 8));
            tree.Add(requestId, SessionId.GetValue(buffer, offset + 10));

            tree.Add(someip, ProtocolVersion.GetValue(buffer, offset + 12));
            tree.Add(someip, InterfaceVersion.GetValue(buffer, offset + 13));
            tree.Add(someip, MessageType.GetValue(buffer, offset + 14));
            tree.Add(someip, ReturnCode.GetValue(buffer, offset + 15));
            // Header fields occupy fixed offsets 8 to 15. The result is length + 8, for example 28
            // for a length of 20.
            return (int)SomeipLength + 8;
        }
    }
}
