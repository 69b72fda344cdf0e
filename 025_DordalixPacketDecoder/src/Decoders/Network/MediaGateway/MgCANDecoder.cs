/*
 * Decodes one media gateway CAN record: a 9-byte header of version, port, 32-bit ID, ID type,
 * frame type and DLC, then DLC payload bytes. It rewrites the packet summary on every call:
 * protocol, addresses, ID, bus label, payload and length. It builds the gateway node tree only if
 * that protocol or CAN is required, then passes the payload to a decoder looked up by CAN ID.
 * Every return gives 9 plus the DLC.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network.MediaGateway
{
    [Description("Media Gateway Can")]
    public class MgCANDecoder : IDecoder
    {
        #region Types
        public enum Id_Type
        {
            [Description("Standard")] Standard,
            [Description("Extended")] Extended
        }

        public enum Frame_Type
        {
            [Description("Data")] Data,
            [Description("Remote")] Remote
        }

        #endregion

        #region Instance values

        public const string key = "mgwcan";

        private static readonly ProtoField MediaGatewayCAN = new ProtoField(key, "Media Gateway CAN");

        private static readonly UInt8Field Version =
            new UInt8Field("mgwcan.version", "Version", FieldFormat.Decimal);

        private static readonly ProtoField Port = new ProtoField("mgwcan.port", "Port");

        private static readonly UInt32Field Id = new UInt32Field("can.id", "ID", FieldFormat.Hex);

        private static readonly EnumerationField<UInt8Field, Id_Type> IdType =
            new EnumerationField<UInt8Field, Id_Type>("can.id_type", "Id Type", "Unknown", FieldFormat.Hex);

        private static readonly EnumerationField<UInt8Field, Frame_Type> FrameType =
            new EnumerationField<UInt8Field, Frame_Type>("can.frame_type", "Frame Type", "Unknown", FieldFormat.Hex);

        private static readonly UInt8Field DLC = new UInt8Field("can.length", "DLC", FieldFormat.Decimal);

        private static readonly HexStringField Payload = new HexStringField("can.payload", "Payload");

        private static readonly ProtoField CanField = new ProtoField("can", "CAN");

        #endregion

        #region Private Constants
        /// <summary>
        /// Byte offsets inside the record header; the payload begins at 9, so a record with DLC 8
        /// spans 17 bytes.
        /// </summary>
        private const int VersionOffset = 0;
        private const int PortOffset = 1;
        private const int IdOffset = 2;
        private const int IdTypeOffset = 6;
        private const int FrameTypeOffset = 7;
        private const int DLCOffset = 8;
        private const int PayloadOffset = 9;
        #endregion

        #region Protocol Properties

        public string Name
        {
            get { return "MGW-CAN"; }
        }

        #endregion

        #region Protocol Methods


        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            //Basic calculations
            var trafficDirection = tree.Info.Direction?.Value.ToString() == "Tx"
                ? tree.Info.Destination?.Value.Value.ToString()
                : tree.Info.Source?.Value.Value.ToString();
            // The gateway address text was read just above, before these lines replace Source and
            // Destination with name addresses; reading it afterwards would lose it. For Tx traffic
            // the destination is used, otherwise the source.
            tree.Info.Source = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Source.GetValue(offset, 0, string.Empty));
            tree.Info.Destination = new InfoAddress(InfoAddress.AddressType.Name, SpecialFields.Destination.GetValue(offset, 0, string.Empty));
            var id = CanUtils.GetIdFromRaw(buffer.getUInt32(offset + 2));
            var portRead = buffer.getUInt8(offset + 1);
            var dataLength = buffer.getUInt8(offset + 8);
            
            // The sixth colon-separated part of that address becomes the gateway name, so
            // "a:b:c:d:e:f" yields "F"; an empty or missing address leaves the name empty.
            var name = string.IsNullOrEmpty(trafficDirection)
                    ? ""
                    : trafficDirection.Split(':')[5].ToUpper();

            // Port 1 maps to 'A', 2 to 'B' and so on, so name "F" on port 2 gives "MG_F:CAN_B"; a
            // port byte of 0 would give '@'.
            var canPortString = $"MG_{name}:CAN_{(char)('A' + portRead - 1)}";
            
            tree.Info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, "CAN");
            tree.Info.Payload = ((ProtoField)SpecialFields.Payload).GetValue(buffer, offset + 9, dataLength);

            tree.Info.Id = SpecialFields.Id.GetValue(offset + 2, 4, id);
            tree.Info.Bus = SpecialFields.Bus.GetValue(offset + 1, 1, canPortString);
            tree.Info.Length = SpecialFields.Length.GetValue(offset + 9, value: dataLength);
            //MediaGateway
            if (!tree.Required(MediaGatewayCAN) && !tree.Required(CanField)) return dataLength + 9;
            // Nodes are built only when the gateway or the CAN protocol is required; otherwise the
            // early return above also skips the payload sub-decoder.
            var mediaGateway = MediaGatewayCAN.GetValue(buffer, offset, dataLength + 9);
            tree.Add(parent, mediaGateway);

            tree.Add(mediaGateway, Version.GetValue(buffer, offset + 0));
            // The port node shows the built label instead of the raw port byte.
            tree.Add(mediaGateway, Port.GetValue(buffer, offset + 1, 1, canPortString));

            //CAN
            tree.Add(mediaGateway, Id.GetValue(buffer, offset + 2));
            tree.Add(mediaGateway, IdType.GetValue(buffer, offset + 6));
            tree.Add(mediaGateway, FrameType.GetValue(buffer, offset + 7));
            tree.Add(mediaGateway, DLC.GetValue(buffer, offset + 8));

            // DLC is a byte, so this stops only at zero, leaving no payload node and no
            // sub-decoder call.
            if (dataLength <= 0) return dataLength + 9;
            var payloadNodeValue = Payload.GetValue(buffer, offset + 9, dataLength);
            tree.Add(mediaGateway, payloadNodeValue);


            //Add protocols
            var decoder = ProtocolDecodersResolver.GetDecoder("can.payload", id);
            // The sub-decoder is looked up by CAN ID in the "can.payload" table and may be absent.
            // It receives the original parent, so its nodes sit beside the gateway node rather
            // than under it.
            decoder?.DecodeLayer(tree, buffer, offset + 9, dataLength, parent);

            return dataLength + 9;
        }

        #endregion
    }
}
