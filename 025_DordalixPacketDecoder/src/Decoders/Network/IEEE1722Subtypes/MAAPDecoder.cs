/*
 * Decodes the fixed 27-byte MAAP message that follows the IEEE 1722 subtype byte, adding one
 * protocol node under the given parent and one child node per header field. The field descriptors
 * are static and shared by every instance, so per-packet state lives only in locals. DecodeLayer
 * moves a cursor through the buffer in field order and reports 27 bytes consumed whether or not
 * the layer is shown.
 */
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using System;
using System.Buffers.Binary;
using System.ComponentModel;

namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
	[Description("MAAP Protocol (IEEE1722 Subtype)")]
	public class MAAPDecoder : IDecoder
	{
		/// <summary>
		/// The same string prefixes every field id below, for example ieee1722.maap.stream_id.
		/// </summary>
		public const string key = "ieee1722.maap";
		public const byte IEEE_1722_SUBTYPE_MAAP = 0xFE;

        /// <summary>
        /// The message type is the low four bits of the first byte, which gives codes 0 to 15.
        /// </summary>
        private static uint MAAP_MSG_TYPE_MASK = 0x0F;
        private static uint MAAP_VERSION_MASK = 0xF8;
        private static uint MAAP_DATA_LEN_MASK = 0x07FF;

        private const int MAAP_MSG_TYPE_RESERVED_0 = 0x00;
        private const int MAAP_MSG_TYPE_PROBE = 0x01;
        private const int MAAP_MSG_TYPE_DEFEND = 0x02;
        private const int MAAP_MSG_TYPE_ANNOUNCE = 0x03;
        private const int MAAP_MSG_TYPE_RESERVED_4 = 0x04;
        private const int MAAP_MSG_TYPE_RESERVED_5 = 0x05;

        /// <summary>
        /// Only codes 1 to 3 have members, and the descriptor below is given Unknown as its text
        /// for any other code.
        /// </summary>
        private enum MaapMsgTypeVals : int
        {
            [Description("MAAP_PROBE")]
            PROBE = 0x1,
            [Description("MAAP_DEFEND")]
            DEFEND = 0x2,
            [Description("MAAP_ANNOUNCE")]
            ANNOUNCE = 0x3,

        }

		private static readonly ProtoField maap = new
            ProtoField(key, "Mac Address Acquisition Protocol", true, Field.ColumnFormat.Default);

        private static readonly EnumerationMaskField<UInt8Field, MaapMsgTypeVals>
            maapMessageType = new
            EnumerationMaskField<UInt8Field, MaapMsgTypeVals>
            (
				"ieee1722.maap.message_type",
                "Message Type",
                MAAP_MSG_TYPE_MASK, 0x01,
                "Unknown",
                FieldFormat.Hex,
                true,
                Field.ColumnFormat.Default);

        /// <summary>
        /// The version is read from the same offset as MaapDatalength, and 0xF8 keeps the five high
        /// bits of that byte. If the two bytes are read most-significant byte first, 0x07FF keeps
        /// the three low bits of the first byte and all of the second, so the two fields share that
        /// word without overlap.
        /// </summary>
        private static readonly ValueBinaryField MaapVersion = new
            ValueBinaryField(
				"ieee1722.maap.version",
                "MAAP Version",
                MAAP_VERSION_MASK, 0x01, 3,
                FieldFormat.Hex,
                null, true,
                Field.ColumnFormat.Default);

        private static readonly ValueBinaryField MaapDatalength = new
            ValueBinaryField(
				"ieee1722.maap.data_length",
                "Data Length",
                MAAP_DATA_LEN_MASK, 0x02, 0,
                FieldFormat.Hex,
                null, true,
                Field.ColumnFormat.Default);

        private static readonly UInt64Field MaapStreadId = new
            UInt64Field(
				"ieee1722.maap.stream_id",
                "Stream ID",
                FieldFormat.Hex,
                null, true);

        private static readonly MacField MaapReqStartAddr = new
            MacField(
				"ieee1722.maap.req_start_addr",
                "Requested Start Address",
                true);

        private static readonly UInt16Field MaapReqCount = new
            UInt16Field(
				"ieee1722.maap.req_count",
                "Request Count",
                FieldFormat.Hex,
                null, true,
                Field.ColumnFormat.Default);

        private static readonly MacField MaapConflictStartAddr = new
            MacField(
				"ieee1722.maap.conflict_start_addr",
                "Conflict Start Address",
                true);

        private static readonly UInt16Field MaapConflictCount = new
            UInt16Field(
				"ieee1722.maap.conflict_count",
                "Conflict Count",
                FieldFormat.Hex,
                null, true,
                Field.ColumnFormat.Default);

        public string Name => "IEEE 1722 MAP Protocol";

        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, int size, FieldValue parent)
		{
			// Even when this layer is not shown, it reports its full 27 bytes as consumed, so the
			// offsets of later layers do not depend on the display filter.
			if (!tree.Required(maap))
				return 0x1b;

            // offset0 is the cursor that moves past each field, and offset itself stays as given.
            int offset0 = offset;

            Byte oct0 = PacketDecodersUtils.getUInt8(buffer, offset);

			// offset is the byte after the subtype, so the 28-byte header leaves 0x1b bytes here:
			// 1 + 2 + 8 + 6 + 2 + 6 + 2 = 27, the version sharing the data length's first byte.
			// Each step below advances by exactly one of these widths, so changing a width means
			// updating this length and the return values too.
			FieldValue maapValue = maap.GetValue(buffer, offset0, 0x1b);

			// The fields below are attached to maapValue, not to parent, so they nest under the
			// MAAP node.
			tree.Add(parent, maapValue);

			tree.Add(maapValue, maapMessageType.GetValue(buffer, offset0));

            offset0 += 0x01;

			// Version and data length are both read before the cursor moves, because they share
			// one two-byte word.
			tree.Add(maapValue, MaapVersion.GetValue(buffer, offset0));

            tree.Add(maapValue, MaapDatalength.GetValue(buffer, offset0));

            offset0 += 0x02;

            tree.Add(maapValue, MaapStreadId.GetValue(buffer, offset0));

            offset0 += 0x08;

            tree.Add(maapValue, MaapReqStartAddr.GetValue(buffer, offset0));

            offset0 += 0x06;

            tree.Add(maapValue, MaapReqCount.GetValue(buffer, offset0));

            offset0 += 0x02;

            tree.Add(maapValue, MaapConflictStartAddr.GetValue(buffer, offset0));

            offset0 += 0x06;

            tree.Add(maapValue, MaapConflictCount.GetValue(buffer, offset0));

            // After this step offset0 equals offset + 0x1b, which matches the constant returned.
            // The size argument is never consulted.
            offset0 += 0x02;

            return 0x1b;
        }
    }
}
