/*
 * Decodes a raw CAN or CAN FD frame laid out as a 4-byte identifier word with flag bits, a length
 * byte, and then PaddingLength bytes, the first of which is the FD flags byte, followed by the
 * payload. The constructor fixes the padding length for each instance, and that length sets where
 * the payload starts. DecodeLayer fills the shared TreeInfo and adds the CAN node only when the
 * tree asks for it. Any non-empty payload goes to the decoder registered under "can.payload" for
 * the id, the same key BtsDecoder uses.
 */
using System;
using Dordalix.PacketDecoder.Model;
using Config = Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using static Dordalix.PacketDecoder.Model.FieldFormat;
using Unit = Dordalix.PacketDecoder.Model.FieldUnit;

namespace Dordalix.PacketDecoder.Decoders.Network
{

    public class CANDecoder : IDecoder
    {
        /// <summary>
        /// Prefix for the "can.payload" decoder lookup key, used here and by BtsDecoder.
        /// </summary>
        public const string key = "can";
        public string Name => "CAN";

        static readonly ProtoField CAN = new ProtoField(key, "CAN Metadata");
        static readonly UInt32Field Id = new UInt32Field("can.id", "ID", Hex | FieldFormat.Decimal);
        static readonly ProtoField IdValue = new ProtoField("can.id", "ID Value");
        /// <summary>
        /// The three flags are the top bits of the 4-byte id word: extended 0x80000000, remote
        /// 0x40000000 and error 0x20000000.
        /// </summary>
        static readonly BooleanBinaryField IdExtendedFlag = new BooleanBinaryField("can.flags.ide", "Extended Flag", 0x80000000, 4, DefaultDecoder.DefaultSetNotSetInterpretation);
        static readonly BooleanBinaryField RemoteTransmissionFlag = new BooleanBinaryField("can.flags.rtr", "Remote Transmission Request Flag", 0x40000000, 4, DefaultDecoder.DefaultSetNotSetInterpretation);
        static readonly BooleanBinaryField ErrorMessageFlag = new BooleanBinaryField("can.flags.err", "Error Message Flag", 0x20000000, 4, DefaultDecoder.DefaultSetNotSetInterpretation);
        static readonly UInt8Field Length = new UInt8Field("can.length", "Length", FieldFormat.Decimal); //It's the payload length
        /// <summary>
        /// Only read when there is padding; bits 0x01, 0x02 and 0x04 are BRS, ESI and FDF.
        /// </summary>
        public static readonly UInt8Field FdFlags = new UInt8Field("can.flags", "FD Flags", Hex); //Are flags for fd.
        static readonly BooleanBinaryField FdFlagsBrs = new BooleanBinaryField("can.flags.brs", "Bit Rate Switch", 0x01, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        static readonly BooleanBinaryField FdFlagsEsi = new BooleanBinaryField("can.flags.esi", "Error State Indicator", 0x02, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        static readonly BooleanBinaryField FdFlagsFdf = new BooleanBinaryField("can.flags.fdf", "CAN FD Format", 0x04, 1, DefaultDecoder.DefaultSetNotSetInterpretation);
        static readonly HexStringField Padding = new HexStringField("can.padding", "Padding", "", " ");
        static readonly HexStringField Payload = new HexStringField("can.payload", "Payload", "", " ");

        const int IdOffset = 0;
        const int LengthOffset = 4;
        const int PaddingOffset = 5;
        /// <summary>
        /// Bytes between the length byte and the payload. Zero means no FD flags byte exists, and
        /// the frame is then marked as received.
        /// </summary>
        private int PaddingLength { get; }

        public CANDecoder(int paddingLength) 
        {
            PaddingLength = paddingLength;
        }

        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            TreeInfo treeInfo = tree.Info;
            treeInfo.Source = new InfoAddress(InfoAddress.AddressType.Name, Config.SpecialFields.Source.GetValue(offset, 0, string.Empty));
            treeInfo.Destination = new InfoAddress(InfoAddress.AddressType.Name, Config.SpecialFields.Destination.GetValue(offset, 0, string.Empty));
            uint id = CanUtils.GetIdFromRaw(PacketDecodersUtils.getUInt32(buffer, offset));
            byte payloadLength = PacketDecodersUtils.getUInt8(buffer, offset + LengthOffset);
            // E.g. padding 3 gives 8, so the payload starts at offset+8.
            int totalLength = 4 + 1 + PaddingLength; //4 ID + 1 DLC + Padding
            // The frame counts as flexible-data-rate if there is padding and the byte after the length
            // is nonzero, or the frame size exceeds 16 bytes.
            bool isFDFrame = (PaddingLength > 0 && PacketDecodersUtils.getUInt8(buffer, offset + PaddingOffset) != 0) || size > 16;
            // With padding 3, a flags byte of 0x04 gives "CAN-FD", while flags 0 with size 16 (an
            // 8-byte payload) gives "CAN".
            treeInfo.Protocol = Config.SpecialFields.Protocol.GetValue(buffer, offset, 0, isFDFrame ? "CAN-FD" : "CAN");
            // This payload field spans the whole frame, header included, whereas TreeInfo.Payload
            // below covers only the payload bytes.
            tree.Add(parent, ((ProtoField)Config.SpecialFields.Payload).GetValue(buffer, offset, totalLength + payloadLength));
            treeInfo.Payload = ((ProtoField)Config.SpecialFields.Payload).GetValue(buffer, offset + totalLength, payloadLength);
            treeInfo.Id = Config.SpecialFields.Id.GetValue(offset, 1, (ulong)id);
            treeInfo.Length = Config.SpecialFields.Length.GetValue(offset + totalLength, 0, payloadLength);
            // With padding the direction is left as set by earlier layers.
            if (PaddingLength == 0)
            {
                treeInfo.Direction = Config.SpecialFields.Direction.GetValue(offset, 0, "Rx");
            }
            if (tree.Required(CAN))
            {
                // The node spans the given size, which can differ from totalLength plus
                // payloadLength.
                FieldValue canNode = CAN.GetValue(buffer, offset, size);
                tree.Add(parent, canNode);
                int currentOffset = offset;

                FieldValue idField = Id.GetValue(buffer, currentOffset);
                tree.Add(canNode, idField);
                // The child shows the id from CanUtils, while the flag fields read the raw word at
                // the same offset.
                tree.Add(idField, IdValue.GetValue(buffer, currentOffset, 4, id));
                tree.Add(idField, IdExtendedFlag.GetValue(buffer, currentOffset));
                tree.Add(idField, RemoteTransmissionFlag.GetValue(buffer, currentOffset));
                tree.Add(idField, ErrorMessageFlag.GetValue(buffer, currentOffset));
                 
                tree.Add(canNode, Length.GetValue(buffer, offset + LengthOffset));

                if (PaddingLength > 0)
                {
                    //fdf flags
                    int fdFlagsOffset = offset + PaddingOffset;
                    FieldValue flagsField = FdFlags.GetValue(buffer, fdFlagsOffset);
                    tree.Add(canNode, flagsField);
                    tree.Add(flagsField, FdFlagsBrs.GetValue(buffer, fdFlagsOffset));
                    tree.Add(flagsField, FdFlagsEsi.GetValue(buffer, fdFlagsOffset));
                    tree.Add(flagsField, FdFlagsFdf.GetValue(buffer, fdFlagsOffset));
                    
                    // Add a field for padding
                    tree.Add(canNode, Padding.GetValue(buffer, offset + PaddingOffset + 1, PaddingLength - 1));
                }

                FieldValue payload = Payload.GetValue(buffer, offset + totalLength, payloadLength);
                tree.Add(canNode, payload);
            }
            // Runs whether or not the CAN node was requested.
            if (payloadLength > 0)
            {
                IDecoder decoder = ProtocolDecodersResolver.GetDecoder(key + ".payload", id);
                decoder?.DecodeLayer(tree, buffer, offset + totalLength, payloadLength, parent);
            }


            // The consumed length comes from the header, not from size.
            return totalLength + payloadLength;
        }
    }
}
