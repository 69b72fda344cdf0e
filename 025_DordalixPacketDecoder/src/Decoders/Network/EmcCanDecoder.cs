/*
 * Decodes a CAN or CAN-FD frame laid out as a 10-byte header (version, channel, 32-bit id, id
 * type, frame type, FD flag, DLC) followed by payload bytes whose count comes from the DLC code.
 * DecodeLayer always fills the packet summary: protocol, id, length, payload, and a bus name built
 * from the channel and a token of the earlier destination address. The header nodes are added only
 * when the tree requires the CAN protocol. A non-empty payload is then handed to whatever decoder
 * is registered under "can.payload" for the frame id.
 */
using System;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Model.Fields.BooleanBinaryField;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    
    public class EmcCanDecoder : IDecoder
    {
        public const string Key = "can";
         
        private const int VersionOffset = 0;
        private const int ChannelOffset = 1;
        private const int IdOffset = 2;
        private const int IdTypeOffset = 6;
        private const int FrameTypeOffset = 7;
        private const int FdTypeOffset = 8;
        private const int DLCOffset = 9;
        private const int PayloadOffset = 10;

        // fields definition

        private static readonly ProtoField CAN =
            new ProtoField(Key, "CAN");

        private static readonly UInt8Field Version =
            new UInt8Field("can.version", "Version", FieldFormat.Decimal);

        private static readonly UInt8Field Channel =
            new UInt8Field("can.channel", "Channel", FieldFormat.Decimal);

        private static readonly UInt32Field Id =
            new UInt32Field("can.id", "Id", FieldFormat.Hex | FieldFormat.Decimal);

        private static readonly BooleanValueField<UInt8Field> IdType =
            new BooleanValueField<UInt8Field>("can.id_type", "Id Type", new BinaryValuesInterpretations("29 Bit Extended ID", "11 Bit Standard ID"), FieldFormat.Decimal);

        private static readonly BooleanValueField<UInt8Field> FrameType =
            new BooleanValueField<UInt8Field>("can.frame_type", "Frame Type", new BinaryValuesInterpretations("Remote Transmission Request", "Data Frame"), FieldFormat.Decimal);

        private static readonly BooleanValueField<UInt8Field> FdType =
            new BooleanValueField<UInt8Field>("can.fd", "FD Frame", new BinaryValuesInterpretations("CAN FD", "Normal CAN"), FieldFormat.Decimal);

        private static readonly UInt8Field DLC =
            new UInt8Field("can.dlc", "DLC (Data Length Code)", FieldFormat.Decimal);

        /// <summary>
        /// Carries the decoded byte count from the DLC code rather than a raw header byte.
        /// </summary>
        private static readonly ProtoField Length =
            new ProtoField("can.length", "Length", true); // protofield to not to be affected by custom data length consideration

        private static readonly HexStringField Payload =
            new HexStringField("can.payload", "Payload",
                "", " ");

        public string Name => "CAN";

        /// <summary>
        /// Returns the sixth ':'-separated token of the address value in upper case, or an empty
        /// string when the address or its value is null or empty.
        /// </summary>
        private string GetHardwareSpecId(FieldValue addr)
        {
            string addrString = addr?.Value?.ToString();
            if (string.IsNullOrEmpty(addrString) == false)
            {
                string[] tokens = addrString.Split(':');
                return tokens[5].ToUpper();
            }
            return string.Empty;
        }

        // Decode function
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo info = tree.Info;
            // Must run before info.Destination is replaced below, because the device id comes from
            // the destination that was set before this layer.
            string deviceId = GetHardwareSpecId(info.Destination?.Value);
            // source address ok
            info.Source = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Source.GetValue(offset, 0, string.Empty));
            // destination address ok
            info.Destination = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Destination.GetValue(offset, 0, string.Empty));
            // Reads the same byte as FdTypeOffset; any non-zero value selects the "CAN-FD"
            // protocol name.
            bool isFD = buffer.getUInt8(offset + 8) != 0;
            info.Protocol = SpecialFields.Protocol.GetValue(offset, 0, isFD ? "CAN-FD" : "CAN");
            var id = buffer.getUInt32(offset + IdOffset);
            // The DLC is a code, not a byte count, so CanUtils turns it into the payload length
            // used for every read below.
            int length = CanUtils.GetLengthFromCode(buffer.getUInt8(offset + DLCOffset));
            int packetLength = PayloadOffset + length;
            byte channelId = buffer.getUInt8(offset + 1);
            // For device id "AB" on channel 2 this yields "EMC_AB:CAN_2".
            var busValue = $"EMC_{deviceId}:CAN_{channelId}";
            // payload ok
            info.Payload = ((ProtoField)SpecialFields.Payload).GetValue(
                buffer,
                offset + PayloadOffset,
                length);
            info.Id = SpecialFields.Id.GetValue(offset + IdOffset, 0, (ulong?)id);
            info.Length = SpecialFields.Length.GetValue(offset + DLCOffset,
                0, length);
            info.Bus = SpecialFields.Bus.GetValue(offset + 1, 0, busValue);
            // The summary info above is filled whether or not the CAN node is shown.
            if (tree.Required(CAN))
            {
                // CAN header shall be added to the tree
                var node = CAN.GetValue(buffer,
                    offset,
                    packetLength);
                tree.Add(parent, node);
                tree.Add(node, Version.GetValue(buffer, offset));
                tree.Add(node, Channel.GetValue(buffer, offset + 1));
                tree.Add(node, Id.GetValue(buffer, offset + IdOffset));
                tree.Add(node, IdType.GetValue(buffer, offset + IdTypeOffset));
                tree.Add(node, FrameType.GetValue(buffer, offset + FrameTypeOffset));
                tree.Add(node, FdType.GetValue(buffer, offset + FdTypeOffset));
                tree.Add(node, DLC.GetValue(buffer, offset + DLCOffset));
                // Spans the one DLC byte but displays the converted length.
                tree.Add(node, Length.GetValue(buffer, offset + DLCOffset, 1, (object)length));
                tree.Add(node, Payload.GetValue(buffer, offset + PayloadOffset, length));
            }
            if (length > 0)
            {
                // The frame id selects the payload decoder; when none is registered the payload is
                // left as hex.
                var decoder = Resolvers.ProtocolDecodersResolver.GetDecoder("can.payload", id);
                // Passes the CAN layer's parent, not the CAN node, so the inner protocol is added
                // at the same level as CAN.
                decoder?.DecodeLayer(tree, buffer, offset + PayloadOffset, length, parent);
            }
            // Bytes consumed are header plus payload, regardless of what the payload decoder
            // returns.
            return PayloadOffset + length;
        }
    }
}
