/*
 * Decodes a UDP network management message. Byte 0 is a control bit vector, shown as a node with
 * eight single-bit children; byte 1 is the source node identifier; any further bytes are user
 * data. The summary protocol, payload and length are set on every call from the whole input, while
 * the node tree is built only when this protocol is required. The method always returns size,
 * claiming the entire input.
 */
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network {
    [Description("UDP NM")]
    public class UDPNMDecoder : IDecoder {
        public const string key = "nm";
        private static readonly ProtoField UDPNM = new ProtoField(key, "UDP Network Management");

        /// <summary>
        /// The control vector is shown in hex, while the source node identifier below is shown in
        /// decimal.
        /// </summary>
        private static readonly UInt8Field ControlBitVector = new UInt8Field("nm.ctrl", "Control Bit Vector", FieldFormat.Hex);

        private static readonly UInt8Field SourceNodeIdentifier = new UInt8Field("nm.src", "Source Node Identifier", FieldFormat.Decimal);

        /// <summary>
        /// The masks 1, 2, 4 and so on up to 128 give one field per bit of the control byte, from
        /// bit 0 here to bit 7 in Res7.
        /// </summary>
        private static readonly BooleanBinaryField RepeatMessageRequestBit = new BooleanBinaryField("nm.ctrl.repeat_msg_req", "Repeat Message Request",
                                            1, 1, new BooleanBinaryField.BinaryValuesInterpretations("Repeat Message State Requested", "Repeat Message State Not Requested"),
                                            customColumnFormat: Field.ColumnFormat.OnlyHex);

        private static readonly BooleanBinaryField PNSR = new BooleanBinaryField("nm.ctrl.pnsr", "PN Shutdown Request",
                                            2, 1, new BooleanBinaryField.BinaryValuesInterpretations("NM Message Does Contain Synchronized Partial Network Shutdown Request For At Least One PNC", "NM Message Does Not Contain Synchronized Partial Network Shutdown Request"),
                                            customColumnFormat: Field.ColumnFormat.OnlyHex);

        /// <summary>
        /// Bits 2 and 7 are reserved, so their states are shown as a plain 1 or 0 rather than a
        /// meaning.
        /// </summary>
        private static readonly BooleanBinaryField Res2 = new BooleanBinaryField("nm.res2", "Reserved Bit 2",
                                    4, 1, new BooleanBinaryField.BinaryValuesInterpretations("1", "0"),
                                    customColumnFormat: Field.ColumnFormat.OnlyHex);

        private static readonly BooleanBinaryField NMCS = new BooleanBinaryField("nm.ctrl.nm_coord_sleep", "NM Coordinator Sleep",
                                            8, 1, new BooleanBinaryField.BinaryValuesInterpretations("Start Of Synchronized Shutdown Is Requested By Main Coordinator", "Start Of Synchronized Shutdown Is Not Requested By Main Coordinator"),
                                            customColumnFormat: Field.ColumnFormat.OnlyHex);

        private static readonly BooleanBinaryField ActiveWakeupBit = new BooleanBinaryField("nm.ctrl.active_wakeup", "Active Wakeup",
                                            16, 1, new BooleanBinaryField.BinaryValuesInterpretations("Node Has Woken Up The Network", "Node Has Not Woken Up The Network"),
                                            customColumnFormat: Field.ColumnFormat.OnlyHex);

        private static readonly BooleanBinaryField PNL = new BooleanBinaryField("nm.ctrl.pnl", "Partial Network Learning",
                                            32, 1, new BooleanBinaryField.BinaryValuesInterpretations("PNC Learning Is Requested", "PNC Learning Is Not Requested"),
                                            customColumnFormat: Field.ColumnFormat.OnlyHex);

        private static readonly BooleanBinaryField PNI = new BooleanBinaryField("nm.ctrl.pni", "Partial Network Information",
                                            64, 1, new BooleanBinaryField.BinaryValuesInterpretations("NM Message Contains Partial Network Request Information", "NM Message Contains No Partial Network Request Information"),
                                            customColumnFormat: Field.ColumnFormat.OnlyHex);

        private static readonly BooleanBinaryField Res7 = new BooleanBinaryField("nm.res7", "Reserved Bit 7",
                                    128, 1, new BooleanBinaryField.BinaryValuesInterpretations("1", "0"),
                                    customColumnFormat: Field.ColumnFormat.OnlyHex);

        private static readonly HexStringField UserData = new HexStringField("nm.user_data", "User Data", "", "");
        public string Name
        {
            get
            {
                return "UDP-NM";
            }
        }

        #region Overrided Methods
        public int DecodeLayer(IPacketTree tree, System.ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
        {
            var info = tree.Info;
            // The protocol label reuses Name, so it reads "UDP-NM".
            info.Protocol = SpecialFields.Protocol.GetValue(buffer, offset, 0, Name);
            // Payload and length span the whole input, header bytes included; size 8 gives a
            // length of 8.
            info.Payload = SpecialFields.Payload.GetValue(offset, size);
            info.Length = SpecialFields.Length.GetValue(offset: offset, value: size);

            // When the protocol is not required, only the summary above is filled and size is
            // still returned.
            if (!tree.Required(UDPNM)) return size;

            var udpnmFV = UDPNM.GetValue(buffer, offset, size);
            tree.Add(parent, udpnmFV);

            // All eight bit fields read the same byte at offset and hang under this control node.
            // The control node is attached to the message node only after they are added.
            var ctrlBitVecFV = ControlBitVector.GetValue(buffer, offset);
            tree.Add(ctrlBitVecFV, RepeatMessageRequestBit.GetValue(buffer, offset));
            tree.Add(ctrlBitVecFV, PNSR.GetValue(buffer, offset));
            tree.Add(ctrlBitVecFV, Res2.GetValue(buffer, offset));
            tree.Add(ctrlBitVecFV, NMCS.GetValue(buffer, offset));
            tree.Add(ctrlBitVecFV, ActiveWakeupBit.GetValue(buffer, offset));
            tree.Add(ctrlBitVecFV, PNL.GetValue(buffer, offset));
            tree.Add(ctrlBitVecFV, PNI.GetValue(buffer, offset));
            tree.Add(ctrlBitVecFV, Res7.GetValue(buffer, offset));
            tree.Add(udpnmFV, ctrlBitVecFV);
            tree.Add(udpnmFV, SourceNodeIdentifier.GetValue(buffer, offset + 1));
            // User data is everything after the two header bytes and is added only when at least
            // one such byte exists; size 8 gives 6 bytes starting at offset + 2.
            if(2 < size)
            {
                var userDataFV = UserData.GetValue(buffer, offset + 2, size - 2);
                tree.Add(udpnmFV, userDataFV);
            }

            return size;
        }
        #endregion Overrided Methods
    }
}
