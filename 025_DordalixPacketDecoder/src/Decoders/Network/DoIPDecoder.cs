/*
 * Decodes a DoIP layer: an 8-byte header holding version, inverse version, a 16-bit payload type
 * and a 32-bit payload length, followed by the payload bytes. The static field definitions
 * describe how each byte range is shown, and DecodeLayer reads them at fixed offsets from the
 * layer start. When the packet tree does not ask for the DoIP node, only the summary info is
 * filled and the consumed size is returned. Otherwise the header fields and the payload become
 * children of a DoIP node. The payload is shown as hex and is not passed on to another decoder.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    [Description("DoIP Protocol")]
    public class DoIPDecoder : IDecoder
    {
        /// <summary>
        /// Known payload type codes; the Description text is the label shown for a matching value,
        /// and "Unknown" is passed to the field for codes not listed here.
        /// </summary>
        public enum DoIP_Payload_type
        {
            [Description("Generic DoIP Header Negative Acknowledge")]
            Generic_DoIP_Header_Negative_Acknowledge         = 0x0000,

            [Description("Vehicle Identification Request Message")]
            Vehicle_Identification_Request_Message           = 0x0001,

            [Description("Vehicle Identification Request Message With EID")]
            Vehicle_Identification_Request_Message_With_EID  = 0x0002,

            [Description("Vehicle Identification Request Message With VIN")]
            Vehicle_Identification_Request_Message_With_VIN = 0x0003,

            [Description("Vehicle Announcement Message/Vehicle Identification Response")]
            Vehicle_Announcement_Message_Vehicle_Identification_Response = 0x0004,

            [Description("Routing Activation Request")]
            Routing_Activation_Request = 0x0005,

            [Description("Routing Activation Response")]
            Routing_Activation_Response = 0x0006,

            [Description("Alive Check Request")]
            Alive_Check_Request = 0x0007,

            [Description("Alive Check Response")]
            Alive_Check_Response = 0x0008,

            [Description("DoIP Entity Status Request")]
            DoIP_Entity_Status_Request = 0x4001,

            [Description("DoIP Entity Status Response")]
            DoIP_Entity_Status_Response = 0x4002,

            [Description("Diagnostic Power Mode Information Request")]
            Diagnostic_Power_Mode_Information_Request = 0x4003,

            [Description("Diagnostic Power Mode Information Response")]
            Diagnostic_Power_Mode_Information_Response = 0x4004,

            [Description("Diagnostic Message")]
            Diagnostic_Message = 0x8001,

            [Description("Diagnostic Message Positive Acknowledgement")]
            Diagnostic_Message_Positive_Acknowledgement = 0x8002,

            [Description("Diagnostic Message Negative Acknowledgement")]
            Diagnostic_Message_Negative_Acknowledgement = 0x8003
        }

        public const string key = "doip";

        /// <summary>
        /// The fixed header size; the payload length is clamped against the bytes left after it,
        /// and it is the initial length of the DoIP node.
        /// </summary>
        private const int MinimumHeaderLength = 8;

        // header offsets

        private const int ProtocolVersionOffset        = 0;
        private const int InverseProtocolVersionOffset = 1;
        private const int PayloadTypeOffset            = 2;
        /// <summary>
        /// The 32-bit length starts right after the 16-bit type, so the payload begins at 8.
        /// </summary>
        private const int PayloadLengthOffset          = 4;
        private const int PayloadOffset                = 8;

        // fields definition

        private static readonly ProtoField DoIP =
            new ProtoField(key, "DoIP");

        private static readonly UInt8Field ProtocolVersion =
            new UInt8Field("doip.protocol_version", "Protocol Version", FieldFormat.Hex);

        private static readonly UInt8Field InverseProtocolVersion =
            new UInt8Field("doip.inverse_protocol_version", "Inverse Protocol Version", FieldFormat.Hex);


        /// <summary>
        /// Reads two bytes at the payload type offset and maps them onto DoIP_Payload_type.
        /// </summary>
        private static readonly EnumerationField<UInt16Field, DoIP_Payload_type> PayloadType =
            new EnumerationField<UInt16Field, DoIP_Payload_type>("doip.payload_type", "Payload Type", "Unknown", FieldFormat.Hex);

        private static readonly UInt32Field PayloadLength =
            new UInt32Field("doip.payload_length", "Payload Length",
                FieldFormat.Decimal, customColumnFormat: Field.ColumnFormat.OnlyDec);

        private static readonly HexStringField Payload =
            new HexStringField("doip.payload", "Payload",
                "", " ", true);

        public string Name => "DoIP";

        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info;
            // The protocol name is set before the Required check, so both paths report DoIP.
            info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "DoIP");

            if (!tree.Required(DoIP))
            {
                // The declared length is capped by what remains of the layer: declared 100 with
                // size 40 gives min(100, 40 - 8) = 32, so reads stay inside the captured bytes.
                var payloadLength = (int)Math.Min(buffer.getUInt32(offset + PayloadLengthOffset), size - MinimumHeaderLength);
                info.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + PayloadOffset, payloadLength);

                // Bytes consumed: the header plus the clamped payload, e.g. 8 + 32 = 40.
                return PayloadOffset + payloadLength;
            }


            // The node first covers only the header; its length is extended once the payload size
            // is known.
            var doIPFieldValue = DoIP.GetValue(buffer, offset, MinimumHeaderLength);
            tree.Add(parent, doIPFieldValue);

            tree.Add(doIPFieldValue, ProtocolVersion.GetValue(buffer, offset));
            tree.Add(doIPFieldValue, InverseProtocolVersion.GetValue(buffer, offset + InverseProtocolVersionOffset));
            tree.Add(doIPFieldValue, PayloadType.GetValue(buffer, offset + PayloadTypeOffset));
            tree.Add(doIPFieldValue, PayloadLength.GetValue(buffer, offset + PayloadLengthOffset));

            // Same clamp as the fast path, so both paths consume and report the same number of
            // bytes.
            var doIPSize = (int)Math.Min(buffer.getUInt32(offset + PayloadLengthOffset), size - MinimumHeaderLength);
            info.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + PayloadOffset, doIPSize);

            var payload = Payload.GetValue(buffer, offset + PayloadOffset, doIPSize);
            tree.Add(doIPFieldValue, payload);
            // Makes the node span header plus payload so the returned length matches the fast
            // path.
            doIPFieldValue.Length += doIPSize;

            return doIPFieldValue.Length;
        }

    }
}
