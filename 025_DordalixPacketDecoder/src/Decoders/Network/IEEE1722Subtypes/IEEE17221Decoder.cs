/*
 * Holds what a decoder needs to read IEEE 1722.1 (AVDECC) messages carried under three IEEE 1722
 * subtype bytes: discovery (ADP), connection management (ACMP) and enumeration and control (AECP)
 * with its entity-model (AEM) descriptors. Private constants give message and status codes, masks
 * for packed bits, and byte offsets of command and descriptor members. Static readonly field
 * objects turn these into named, typed display fields: masks go into the binary and
 * enumeration-mask field constructors, and enumeration fields pair a value type with a dictionary
 * from EnumerationMask. Fields are built once, in textual order, and flag fields read the
 * MaskValue of a parent declared above them.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Dordalix.PacketDecoder.FieldEnums;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Common;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utilities;

namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
    [Description("IEEE17221 Protocol (IEEE1722 Subtype)")]
    public partial class IEEE17221Decoder : IDecoder
    {

        /// <summary>
        /// Public compile-time constant: C# copies its text into every assembly that references it,
        /// so a change here needs those assemblies rebuilt before they see it. The dotted form puts
        /// this decoder's name under the ieee1722 prefix.
        /// </summary>
        public const string key = "ieee1722.ieee17221";

        #region Subtype
        /// <summary>
        /// The three subtype values 0xFA, 0xFB and 0xFC are consecutive and differ only in their
        /// suffix. As public byte constants they can be compared directly with a single subtype
        /// byte, with no conversion or masking.
        /// </summary>
        public const byte IEEE_1722_SUBTYPE_17221_1 = 0xFA;
        public const byte IEEE_1722_SUBTYPE_17221_2 = 0xFB;
        public const byte IEEE_1722_SUBTYPE_17221_3 = 0xFC;
        #endregion

        #region ADP
        /// <summary>
        /// The message type takes the low four bits (values 0–15) and the valid time the upper five
        /// bits (3–7) of the byte it is applied to. Example: 0b0101_1010 AND ADP_VALID_TIME_MASK is
        /// 0b0101_1000, which reads as 11 once the three zero low bits are dropped; the same byte
        /// AND ADP_MSG_TYPE_MASK is 0b1010, 10.
        /// </summary>
        private const uint ADP_MSG_TYPE_MASK = 0b1111;
        private const uint ADP_VALID_TIME_MASK = 0b1111_1000;

        /// <summary>
        /// Eleven bits wide, so the largest control data length it can express is 2047; any higher
        /// bits of the word it is applied to are cleared by the AND. The ACMP, AECP, token and key
        /// length masks below have the same width and the same limit.
        /// </summary>
        private const uint ADP_CD_LENGTH_MASK = 0b11111111111;

        /// <summary>
        /// The three ADP message types are 0, 1 and 2, all well inside the four-bit range that
        /// ADP_MSG_TYPE_MASK keeps; values 3–15 have no name here.
        /// </summary>
        private const uint ADP_ENTITY_AVAILABLE_MESSAGE = 0;
        private const uint ADP_ENTITY_DEPARTING_MESSAGE = 1;
        private const uint ADP_ENTITY_DISCOVER_MESSAGE = 2;

        /// <summary>
        /// Entity capability flags take one bit each, bits 0 through 10, in rising powers of two.
        /// Example: a capabilities word of 0x0000_0508 has ADP_AEM_SUPPORTED_BITMASK (0x8),
        /// ADP_CLASS_A_SUPPORTED_BITMASK (0x100) and ADP_AS_SUPPORTED_BITMASK (0x400) set, since
        /// 0x400 + 0x100 + 0x8 = 0x508.
        /// </summary>
        private const uint ADP_EFU_MODE_BITMASK = 0b1;
        private const uint ADP_ADDRESS_ACCESS_BITMASK = 0b10;
        private const uint ADP_GATEWAY_ENTITY_BITMASK = 0b100;
        private const uint ADP_AEM_SUPPORTED_BITMASK = 0b1000;
        private const uint ADP_LEGACY_AVC_BITMASK = 0b10000;
        private const uint ADP_ASSOC_ID_SUPPORT_BITMASK = 0b100000;
        private const uint ADP_ASSOC_ID_VALID_BITMASK = 0b1000000;
        private const uint ADP_VENDOR_UNIQUE_BITMASK = 0b10000000;
        private const uint ADP_CLASS_A_SUPPORTED_BITMASK = 0b100000000;
        private const uint ADP_CLASS_B_SUPPORTED_BITMASK = 0b1000000000;
        private const uint ADP_AS_SUPPORTED_BITMASK = 0b10000000000;

        /// <summary>
        /// Talker capabilities use bit 0 for implemented and bits 9–15 for the source kinds; bits
        /// 1–8 have no name here. Example: a value of 0x4001 sets ADP_TALK_IMPLEMENTED_BITMASK and
        /// ADP_TALK_AUDIO_SRC_BITMASK (0x4000) and nothing else.
        /// </summary>
        private const uint ADP_TALK_IMPLEMENTED_BITMASK = 0b1;
        private const uint ADP_TALK_OTHER_SRC_BITMASK = 0b1000000000;
        private const uint ADP_TALK_CONTROL_SRC_BITMASK = 0b10000000000;
        private const uint ADP_TALK_MEDIA_CLK_SRC_BITMASK = 0b100000000000;
        private const uint ADP_TALK_SMPTE_SRC_BITMASK = 0b1000000000000;
        private const uint ADP_TALK_MIDI_SRC_BITMASK = 0b10000000000000;
        private const uint ADP_TALK_AUDIO_SRC_BITMASK = 0b100000000000000;
        private const uint ADP_TALK_VIDEO_SRC_BITMASK = 0b1000000000000000;

        /// <summary>
        /// Listener capabilities use the same bit positions as the talker set, bit 0 for
        /// implemented and bits 9–15 for sink kinds. Example: 0x8001 means implemented plus
        /// ADP_LIST_VIDEO_SINK_BITMASK (0x8000).
        /// </summary>
        private const uint ADP_LIST_IMPLEMENTED_BITMASK = 0b1;
        private const uint ADP_LIST_OTHER_SINK_BITMASK = 0b1000000000;
        private const uint ADP_LIST_CONTROL_SINK_BITMASK = 0b10000000000;
        private const uint ADP_LIST_MEDIA_CLK_SINK_BITMASK = 0b100000000000;
        private const uint ADP_LIST_SMPTE_SINK_BITMASK = 0b1000000000000;
        private const uint ADP_LIST_MIDI_SINK_BITMASK = 0b10000000000000;
        private const uint ADP_LIST_AUDIO_SINK_BITMASK = 0b100000000000000;
        private const uint ADP_LIST_VIDEO_SINK_BITMASK = 0b1000000000000000;

        /// <summary>
        /// Controller capabilities name only the two lowest bits; a value of 0x3 has both
        /// implemented and the layer 3 proxy bit set.
        /// </summary>
        private const uint ADP_CONT_IMPLEMENTED_BITMASK = 0b1;
        private const uint ADP_CONT_LAYER3_PROXY_BITMASK = 0b10;

        /// <summary>
        /// The sample rates mask covers bits 2–7, exactly the six ADP_SAMP_RATE bits below, so
        /// ANDing with it keeps only named rate bits. The max channels mask covers bits 2–9 and
        /// overlaps it in bits 2–7, so applying both to one word would hand those bits to both
        /// results. SAF is bit 1 and float is bit 0.
        /// </summary>
        private const uint ADP_DEF_AUDIO_SAMPLE_RATES_MASK = 0b11111100;
        private const uint ADP_DEF_AUDIO_MAX_CHANS_MASK = 0b1111111100;
        private const uint ADP_DEF_AUDIO_SAF_MASK = 0b10;
        private const uint ADP_DEF_AUDIO_FLOAT_MASK = 0b1;

        /// <summary>
        /// One bit per rate, bits 2 to 7 in rising order. Example: a byte of 0b0010_1000 has the
        /// 48K (0b1000) and 96K (0b10_0000) bits set.
        /// </summary>
        private const uint ADP_SAMP_RATE_44K1_BITMASK = 0b100;
        private const uint ADP_SAMP_RATE_48K_BITMASK = 0b1000;
        private const uint ADP_SAMP_RATE_88K2_BITMASK = 0b10000;
        private const uint ADP_SAMP_RATE_96K_BITMASK = 0b100000;
        private const uint ADP_SAMP_RATE_176K4_BITMASK = 0b1000000;
        private const uint ADP_SAMP_RATE_192K_BITMASK = 0b10000000;

        /// <summary>
        /// One bit per channel format, bits 0–15. Up to 8CH the channel count is the bit number
        /// plus one; from bit 8 the counts step by two, so bit n stands for 2 × (n − 3) channels:
        /// bit 8 gives 10 and bit 15 gives 24.
        /// </summary>
        private const uint ADP_CHAN_FORMAT_MONO = 0b1;
        private const uint ADP_CHAN_FORMAT_2CH = 0b10;
        private const uint ADP_CHAN_FORMAT_3CH = 0b100;
        private const uint ADP_CHAN_FORMAT_4CH = 0b1000;
        private const uint ADP_CHAN_FORMAT_5CH = 0b10000;
        private const uint ADP_CHAN_FORMAT_6CH = 0b100000;
        private const uint ADP_CHAN_FORMAT_7CH = 0b1000000;
        private const uint ADP_CHAN_FORMAT_8CH = 0b10000000;
        private const uint ADP_CHAN_FORMAT_10CH = 0b100000000;
        private const uint ADP_CHAN_FORMAT_12CH = 0b1000000000;
        private const uint ADP_CHAN_FORMAT_14CH = 0b10000000000;
        private const uint ADP_CHAN_FORMAT_16CH = 0b100000000000;
        private const uint ADP_CHAN_FORMAT_18CH = 0b1000000000000;
        private const uint ADP_CHAN_FORMAT_20CH = 0b10000000000000;
        private const uint ADP_CHAN_FORMAT_22CH = 0b100000000000000;
        private const uint ADP_CHAN_FORMAT_24CH = 0b1000000000000000;
        #endregion

        #region ACMP
        /// <summary>
        /// Message type is the low four bits and status the upper five bits (3–7). Five bits hold
        /// 0–31, and ACMP_STATUS_NOT_SUPPORTED = 31 is the largest five-bit value. Example: a
        /// status byte 0b0010_1000 masks to 0b0010_1000, which reads as 5
        /// (ACMP_STATUS_TALKER_NO_BANDWIDTH) once the three low bits are dropped.
        /// </summary>
        private const uint ACMP_MSG_TYPE_MASK = 0b1111;
        private const uint ACMP_STATUS_FIELD_MASK = 0b11111000;

        /// <summary>
        /// Same eleven-bit width as the ADP control data length, so the largest value is 2047.
        /// </summary>
        private const uint ACMP_CD_LENGTH_MASK = 0b11111111111;

        /// <summary>
        /// Each command value is even and its response is the next odd value, so bit 0 alone tells
        /// command from response across 0–13. Example: ACMP_CONNECT_RX_COMMAND is 6 and
        /// ACMP_CONNECT_RX_RESPONSE is 7.
        /// </summary>
        private const uint ACMP_CONNECT_TX_COMMAND = 0;
        private const uint ACMP_CONNECT_TX_RESPONSE = 1;
        private const uint ACMP_DISCONNECT_TX_COMMAND = 2;
        private const uint ACMP_DISCONNECT_TX_RESPONSE = 3;
        private const uint ACMP_GET_TX_STATE_COMMAND = 4;
        private const uint ACMP_GET_TX_STATE_RESPONSE = 5;
        private const uint ACMP_CONNECT_RX_COMMAND = 6;
        private const uint ACMP_CONNECT_RX_RESPONSE = 7;
        private const uint ACMP_DISCONNECT_RX_COMMAND = 8;
        private const uint ACMP_DISCONNECT_RX_RESPONSE = 9;
        private const uint ACMP_GET_RX_STATE_COMMAND = 10;
        private const uint ACMP_GET_RX_STATE_RESPONSE = 11;
        private const uint ACMP_GET_TX_CONNECTION_COMMAND = 12;
        private const uint ACMP_GET_TX_CONNECTION_RESPONSE = 13;

        /// <summary>
        /// Statuses 0–12 are contiguous, then 15 and 31; 13, 14 and 16–30 have no name here, so a
        /// status in those gaps has no constant to match.
        /// </summary>
        private const uint ACMP_STATUS_SUCCESS = 0;
        private const uint ACMP_STATUS_LISTENER_UNKNOWN_ID = 1;
        private const uint ACMP_STATUS_TALKER_UNKNOWN_ID = 2;
        private const uint ACMP_STATUS_TALKER_DEST_MAC_FAIL = 3;
        private const uint ACMP_STATUS_TALKER_NO_STREAM_INDEX = 4;
        private const uint ACMP_STATUS_TALKER_NO_BANDWIDTH = 5;
        private const uint ACMP_STATUS_TALKER_EXCLUSIVE = 6;
        private const uint ACMP_STATUS_LISTENER_TALKER_TIMEOUT = 7;
        private const uint ACMP_STATUS_LISTENER_EXCLUSIVE = 8;
        private const uint ACMP_STATUS_STATE_UNAVAILABLE = 9;
        private const uint ACMP_STATUS_NOT_CONNECTED = 10;
        private const uint ACMP_STATUS_NO_SUCH_CONNECTION = 11;
        private const uint ACMP_STATUS_COULD_NOT_SEND_MESSAGE = 12;
        private const uint ACMP_STATUS_DEFAULT_SET_DIFFERENT = 15;
        private const uint ACMP_STATUS_NOT_SUPPORTED = 31;

        /// <summary>
        /// ACMP flags use bits 0–6 of the 16-bit word read by AcmpFlags. Example: 0x0041 sets class
        /// B (0x1) and talker failed (0x40).
        /// </summary>
        private const uint ACMP_FLAG_CLASS_B_BITMASK = 0b1;
        private const uint ACMP_FLAG_FAST_CONNECT_BITMASK = 0b10;
        private const uint ACMP_FLAG_SAVED_STATE_BITMASK = 0b100;
        private const uint ACMP_FLAG_STREAMING_WAIT_BITMASK = 0b1000;
        private const uint ACMP_FLAG_SUPPORTS_ENCRYPTED_BITMASK = 0b10000;
        private const uint ACMP_FLAG_ENCRYPTED_PDU_BITMASK = 0b100000;
        private const uint ACMP_FLAG_TALKER_FAILED_BITMASK = 0b1000000;
        #endregion

        #region AECP_CMD_COMMON
        /// <summary>
        /// The descriptors count sits at 22 and takes two bytes, the width of AecpAaCount, so the
        /// TLV list starts right after it at 24. Each TLV header is split by AecpAaTlvMode and
        /// AecpAaTlvLength.
        /// </summary>
        private const uint AECP_AA_OFFSET_COUNT = 22;
        private const uint AECP_AA_OFFSET_TLVS_START = 24;
        #endregion

        #region AECP_CMD_ACQUIRE_DESCRIPTOR
        #endregion

        #region AECP_CMD_ACQUIRE_ENTITY
        /// <summary>
        /// Flags take 24–27, the owner GUID 28–35 (8 bytes, matching the UInt64Field
        /// AecpOwnerGuid), and the descriptor type and index are two bytes each at 36 and 38. Like
        /// most AECP command payloads here, the first field is at 24.
        /// </summary>
        private const uint AECP_OFFSET_ACQUIRE_ENTITY_FLAGS = 24;
        private const uint AECP_OFFSET_ACQUIRE_ENTITY_OWNER_GUID = 28;
        private const uint AECP_OFFSET_ACQUIRE_ENTITY_DESCRIPTOR_TYPE = 36;
        private const uint AECP_OFFSET_ACQUIRE_ENTITY_DESCRIPTOR_INDEX = 38;
        #endregion

        #region AECP_CMD_LOCK_ENTITY
        /// <summary>
        /// Lock flags start at 24 and the locked GUID at 28; AECP_UNLOCK_FLAG_MASK picks bit 0 of
        /// the flags, and AecpLockedGuid reads the GUID as 64 bits.
        /// </summary>
        private const uint AECP_OFFSET_LOCK_ENTITY_FLAGS = 24;
        private const uint AECP_OFFSET_LOCK_ENTITY_LOCKED_GUID = 28;
        #endregion

        #region AECP_CMD_DESCRIPTOR
        /// <summary>
        /// The configuration index is at 24 and the descriptor body starts at 28. DESCRIPTOR and
        /// DESCRIPTOR_TYPE share 28 because the body starts with its own type
        /// (AEM_OFFSET_DESCRIPTOR_TYPE = 0); the index at 30 is 28 + AEM_OFFSET_DESCRIPTOR_ID.
        /// Descriptor-relative offsets add to 28: the entity GUID is at 28 +
        /// ENTITY_OFFSET_ENTITY_GUID = 32.
        /// </summary>
        private const uint AECP_OFFSET_DESCRIPTOR_CONFIGURATION_INDEX = 24;
        private const uint AECP_OFFSET_DESCRIPTOR_DESCRIPTOR = 28;

        private const uint AECP_OFFSET_DESCRIPTOR_DESCRIPTOR_TYPE = 28;
        private const uint AECP_OFFSET_DESCRIPTOR_DESCRIPTOR_INDEX = 30;
        #endregion

        #region AECP_CMD_CONFIGURATION
        /// <summary>
        /// The configuration index starts at 26, two bytes past the usual first payload position
        /// 24; no constant here names bytes 24–25 for this command.
        /// </summary>
        private const uint AECP_OFFSET_CONFIGURATION_CONFIGURATION_INDEX = 26;
        #endregion

        #region AECP_CMD_STREAM_FORMAT
        /// <summary>
        /// Descriptor type and index take two bytes each at 24 and 26, and the stream format starts
        /// at 28 and is read as 8 bytes by the UInt64Field AecpStreamFormat.
        /// </summary>
        private const uint AECP_OFFSET_STREAM_FORMAT_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_STREAM_FORMAT_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_STREAM_FORMAT_STREAM_FORMAT = 28;
        #endregion

        #region AECP_VIDEO_FORMAT
        /// <summary>
        /// After the usual type and index, the format-specific value takes four bytes (28–31), then
        /// aspect ratio at 32 and color space at 34 take two bytes each, and the frame size starts
        /// at 36.
        /// </summary>
        private const uint AECP_OFFSET_VIDEO_FORMAT_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_VIDEO_FORMAT_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_VIDEO_FORMAT_FORMAT_SPECIFIC = 28;
        private const uint AECP_OFFSET_VIDEO_FORMAT_ASPECT_RATIO = 32;
        private const uint AECP_OFFSET_VIDEO_FORMAT_COLOR_SPACE = 34;
        private const uint AECP_OFFSET_VIDEO_FORMAT_FRAME_SIZE = 36;
        #endregion

        #region AECP_SENSOR_FORMAT
        /// <summary>
        /// Same type and index header as the stream and video format commands; the sensor format
        /// starts at 28.
        /// </summary>
        private const uint AECP_OFFSET_SENSOR_FORMAT_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_SENSOR_FORMAT_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_SENSOR_FORMAT_SENSOR_FORMAT = 28;
        #endregion

        #region AECP_CMD_STREAM_INFO
        /// <summary>
        /// Flags fill 28–31 and are read by the 32-bit AecpFlags32; stream format takes 32–39 and
        /// stream ID 40–47, 8 bytes each; accumulated latency takes 48–51 (UInt32); the destination
        /// MAC takes the six bytes 52–57; the failure code starts at 58 and the bridge ID at 60.
        /// </summary>
        private const uint AECP_OFFSET_STREAM_INFO_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_STREAM_INFO_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_STREAM_INFO_FLAGS = 28;
        private const uint AECP_OFFSET_STREAM_INFO_STREAM_FORMAT = 32;
        private const uint AECP_OFFSET_STREAM_INFO_STREAM_ID = 40;
        private const uint AECP_OFFSET_STREAM_INFO_MSRP_ACCUMULATED_LATENCY = 48;
        private const uint AECP_OFFSET_STREAM_INFO_STREAM_DEST_MAC = 52;
        private const uint AECP_OFFSET_STREAM_INFO_MSRP_FAILURE_CODE = 58;
        private const uint AECP_OFFSET_STREAM_INFO_MSRP_FAILURE_BRIDGE_ID = 60;
        #endregion

        #region AECP_CMD_NAME
        /// <summary>
        /// Type, index, name index and configuration index take two bytes each from 24 to 31, and
        /// the name text starts at 32, read by the StringField AecpName.
        /// </summary>
        private const uint AECP_OFFSET_NAME_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_NAME_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_NAME_NAME_INDEX = 28;
        private const uint AECP_OFFSET_NAME_CONFIGURATION_INDEX = 30;
        private const uint AECP_OFFSET_NAME_NAME = 32;
        #endregion

        #region AECP_CMD_ASSOCIATION_ID
        /// <summary>
        /// The association ID is the only payload member and is read as 8 bytes by
        /// AecpAssociationId.
        /// </summary>
        private const uint AECP_OFFSET_ASSOCIATION_ID_ASSOCIATION_ID = 24;
        #endregion

        #region AECP_CMD_SAMPLING_RATE
        /// <summary>
        /// The sampling rate at 28 is one 32-bit word that AECP_SAMPLING_RATE_PULL_MASK and
        /// AECP_SAMPLING_RATE_BASE_FREQ_MASK split into a three-bit pull code and a 29-bit base
        /// frequency.
        /// </summary>
        private const uint AECP_OFFSET_SAMPLING_RATE_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_SAMPLING_RATE_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_SAMPLING_RATE_SAMPLING_RATE = 28;
        #endregion

        #region AECP_CONTROL_CLOCK_SOURCE
        /// <summary>
        /// The clock source index follows the usual type and index header, two bytes at 28.
        /// </summary>
        private const uint AECP_OFFSET_CLOCK_SOURCE_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_CLOCK_SOURCE_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_CLOCK_SOURCE_CLOCK_SOURCE_INDEX = 28;
        #endregion

        #region AECP_CMD_CONTROL
        /// <summary>
        /// Control values begin at 28; these offsets fix only where they start, and how many there
        /// are and how wide each is depend on the control's value type.
        /// </summary>
        private const uint AECP_OFFSET_CONTROL_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_CONTROL_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_CONTROL_VALUES = 28;
        #endregion

        #region AECP_CMD_INCREMENT_DECREMENT
        /// <summary>
        /// The index count starts at 28 and the index list at 32, so four bytes lie between the
        /// count's start and the first list entry.
        /// </summary>
        private const uint AECP_OFFSET_INCDEC_CONTROL_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_INCDEC_CONTROL_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_INCDEC_CONTROL_INDEX_COUNT = 28;
        private const uint AECP_OFFSET_INCDEC_CONTROL_INDEX_LIST = 32;
        #endregion

        #region AECP_CMD_SIGNAL_SELECTOR
        /// <summary>
        /// Signal type, index and output take two bytes each at 28, 30 and 32, matching the
        /// UInt16Fields AecpSignalType, AecpSignalIndex and AecpSignalOutput.
        /// </summary>
        private const uint AECP_OFFSET_SIGNAL_SELECTOR_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_SIGNAL_SELECTOR_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_SIGNAL_SELECTOR_SIGNAL_TYPE = 28;
        private const uint AECP_OFFSET_SIGNAL_SELECTOR_SIGNAL_INDEX = 30;
        private const uint AECP_OFFSET_SIGNAL_SELECTOR_SIGNAL_OUTPUT = 32;
        #endregion

        #region AECP_CMD_MATRIX
        /// <summary>
        /// Column, row, region width and height take two bytes each from 28 to 35, ahead of the
        /// packed word at 36.
        /// </summary>
        private const uint AECP_OFFSET_MATRIX_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_MATRIX_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_MATRIX_MATRIX_COLUMN = 28;
        private const uint AECP_OFFSET_MATRIX_MATRIX_ROW = 30;
        private const uint AECP_OFFSET_MATRIX_REGION_WIDTH = 32;
        private const uint AECP_OFFSET_MATRIX_REGION_HEIGHT = 34;
        /// <summary>
        /// REP, DIRECTION and VALUE_COUNT share byte 36 and are told apart only by their masks.
        /// Example: for the 16-bit word 0x9005, the high byte 0x90 has the 0x80 repeat bit set and
        /// 0x90 AND 0x70 = 0x10, which reads as 1 (AECP_DIRECTION_VERTICAL) once shifted down four
        /// bits; the 12-bit count mask gives 0x005 = 5.
        /// </summary>
        private const uint AECP_OFFSET_MATRIX_REP = 36;
        private const uint AECP_OFFSET_MATRIX_DIRECTION = 36;
        private const uint AECP_OFFSET_MATRIX_VALUE_COUNT = 36;
        /// <summary>
        /// The item offset takes two bytes at 38, so the matrix values start at 40.
        /// </summary>
        private const uint AECP_OFFSET_MATRIX_ITEM_OFFSET = 38;
        private const uint AECP_OFFSET_MATRIX_VALUES = 40;
        #endregion

        #region AECP_CMD_STREAMING
        /// <summary>
        /// Start and stop streaming carry only a descriptor type and index, two bytes each.
        /// </summary>
        private const uint AECP_OFFSET_STREAMING_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_STREAMING_DESCRIPTOR_INDEX = 26;
        #endregion

        #region AECP_CMD_IDENTIFY_NOTIFICATION
        /// <summary>
        /// The identify notification likewise carries only a descriptor type and index.
        /// </summary>
        private const uint AECP_OFFSET_IDENTIFY_NOTIFICATION_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_IDENTIFY_NOTIFICATION_DESCRIPTOR_INDEX = 26;
        #endregion

        #region AECP_CMD_GET_AVB_INFO
        /// <summary>
        /// Grandmaster ID takes 28–35 (8 bytes), propagation delay 36–39 (UInt32), domain number
        /// the single byte 40 and flags the single byte 41 (bits 0–2 are AS capable, gPTP and SRP).
        /// The mappings count takes 42–43 and mappings start at 44; the per-mapping fields, two
        /// UInt8Fields and one UInt16Field, add up to four bytes.
        /// </summary>
        private const uint AECP_OFFSET_AVB_INFO_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_AVB_INFO_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_AVB_INFO_AS_GRANDMASTER_ID = 28;
        private const uint AECP_OFFSET_AVB_INFO_PROPAGATION_DELAY = 36;
        private const uint AECP_OFFSET_AVB_INFO_AS_DOMAIN_NUMBER = 40;
        private const uint AECP_OFFSET_AVB_INFO_FLAGS = 41;
        private const uint AECP_OFFSET_AVB_INFO_MSRP_MAPPINGS_COUNT = 42;
        private const uint AECP_OFFSET_AVB_INFO_MSRP_MAPPINGS = 44;
        #endregion

        #region AECP_CMD_GET_AS_PATH
        /// <summary>
        /// Unlike most commands, this one starts with a descriptor index at 24 and has no type. If
        /// each path entry is one 8-byte clock ID, as read by the UInt64Field AecpGetAsInfoClockId,
        /// entry n starts at 28 + 8 × n.
        /// </summary>
        private const uint AECP_OFFSET_AS_PATH_DESCRIPTOR_INDEX = 24;
        private const uint AECP_OFFSET_AS_PATH_COUNT = 26;
        private const uint AECP_OFFSET_AS_PATH_PATH_SEQUENCE = 28;
        #endregion

        #region AECP_CMD_GET_COUNTERS
        /// <summary>
        /// A 32-bit valid word at 28 says which counters hold data, and the counters themselves
        /// start at 32, four bytes each.
        /// </summary>
        private const uint AECP_OFFSET_COUNTERS_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_COUNTERS_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_COUNTERS_VALID = 28;

        /// <summary>
        /// AVB interface counters run from 32 to 52 in four-byte steps, one UInt32Field each,
        /// paired with valid bits 0x1 to 0x20.
        /// </summary>
        private const uint AECP_OFFSET_COUNTERS_AVB_uintERFACE_LINK_UP = 32;
        private const uint AECP_OFFSET_COUNTERS_AVB_uintERFACE_LINK_DOWN = 36;
        private const uint AECP_OFFSET_COUNTERS_AVB_uintERFACE_PACKETS_TX = 40;
        private const uint AECP_OFFSET_COUNTERS_AVB_uintERFACE_PACKETS_RX = 44;
        private const uint AECP_OFFSET_COUNTERS_AVB_uintERFACE_RX_CRC_ERROR = 48;
        private const uint AECP_OFFSET_COUNTERS_AVB_uintERFACE_GPTP_GM_CHANGED = 52;

        /// <summary>
        /// The clock domain and stream input sets reuse 32 and 36, the same positions as the AVB
        /// interface set, so the descriptor type at AECP_OFFSET_COUNTERS_DESCRIPTOR_TYPE is what
        /// picks the meaning of those bytes.
        /// </summary>
        private const uint AECP_OFFSET_COUNTERS_CLOCK_DOMAIN_LOCKED = 32;
        private const uint AECP_OFFSET_COUNTERS_CLOCK_DOMAIN_UNLOCKED = 36;

        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_MEDIA_LOCKED = 32;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_MEDIA_UNLOCKED = 36;

        /// <summary>
        /// The stream input set continues in four-byte steps from 40 to 80, making thirteen
        /// counters from 32 to 80 in all; (80 − 32) / 4 + 1 = 13.
        /// </summary>
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_STREAM_RESET = 40;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_SEQ_NUM_MISMATCH = 44;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_MEDIA_RESET = 48;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_TIMESTAMP_UNCERTAIN = 52;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_TIMESTAMP_VALID = 56;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_TIMESTAMP_NOT_VALID = 60;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_UNSUPPORTED_FORMAT = 64;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_LATE_TIMESTAMP = 68;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_EARLY_TIMESTAMP = 72;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_PACKETS_TX = 76;
        private const uint AECP_OFFSET_COUNTERS_STREAM_INPUT_PACKETS_RX = 80;

        /// <summary>
        /// The eight entity-specific counters are numbered downwards: specific n sits at 160 − 4 ×
        /// n, so number 8 is at 128 and number 1 at 156.
        /// </summary>
        private const uint AECP_OFFSET_COUNTERS_ENTITY_SPECIFIC_8 = 128;
        private const uint AECP_OFFSET_COUNTERS_ENTITY_SPECIFIC_7 = 132;
        private const uint AECP_OFFSET_COUNTERS_ENTITY_SPECIFIC_6 = 136;
        private const uint AECP_OFFSET_COUNTERS_ENTITY_SPECIFIC_5 = 140;
        private const uint AECP_OFFSET_COUNTERS_ENTITY_SPECIFIC_4 = 144;
        private const uint AECP_OFFSET_COUNTERS_ENTITY_SPECIFIC_3 = 148;
        private const uint AECP_OFFSET_COUNTERS_ENTITY_SPECIFIC_2 = 152;
        private const uint AECP_OFFSET_COUNTERS_ENTITY_SPECIFIC_1 = 156;
        #endregion

        #region AECP_CMD_MAP
        /// <summary>
        /// Map index and number of maps take two bytes each at 28 and 30; the mappings count starts
        /// at 32 and the mappings at 36. The four UInt16 mapping fields (stream index and channel,
        /// cluster offset and channel) add up to eight bytes per entry.
        /// </summary>
        private const uint AECP_OFFSET_MAP_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_MAP_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_MAP_MAP_INDEX = 28;
        private const uint AECP_OFFSET_MAP_NUMBER_OF_MAPS = 30;
        private const uint AECP_OFFSET_MAP_NUMBER_OF_MAPPINGS = 32;
        private const uint AECP_OFFSET_MAP_MAPPINGS = 36;
        #endregion

        #region AECP_CMD_ADD_REMOVE_MAP
        /// <summary>
        /// Add and remove mappings have no map index; the count starts at 28 and the mappings at
        /// 32.
        /// </summary>
        private const uint AECP_OFFSET_ADDREM_MAP_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_ADDREM_MAP_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_ADDREM_MAP_NUMBER_OF_MAPPINGS = 28;
        private const uint AECP_OFFSET_ADDREM_MAP_MAPPINGS = 32;
        #endregion

        #region AECP_CMD_START_OPERATION
        /// <summary>
        /// Operation ID and type take two bytes each at 28 and 30, and any operation values start
        /// at 32.
        /// </summary>
        private const uint AECP_OFFSET_START_OPERATION_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_START_OPERATION_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_START_OPERATION_OPERATION_ID = 28;
        private const uint AECP_OFFSET_START_OPERATION_OPERATION_TYPE = 30;
        private const uint AECP_OFFSET_START_OPERATION_VALUES = 32;
        #endregion

        #region AECP_CMD_ABORT_OPERATION
        /// <summary>
        /// Abort carries only the descriptor header and the two-byte operation ID at 28.
        /// </summary>
        private const uint AECP_OFFSET_ABORT_OPERATION_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_ABORT_OPERATION_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_ABORT_OPERATION_OPERATION_ID = 28;
        #endregion

        #region AECP_CMD_OPERATION_STATUS
        /// <summary>
        /// The status reply adds a two-byte percent complete at 30, read by the UInt16Field
        /// AecpPercentComplete.
        /// </summary>
        private const uint AECP_OFFSET_OPERATION_STATUS_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_OPERATION_STATUS_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_OPERATION_STATUS_OPERATION_ID = 28;
        private const uint AECP_OFFSET_OPERATION_STATUS_PERCENT_COMPLETE = 30;
        #endregion

        #region AECP_CMD_AUTH_ADD_KEY
        /// <summary>
        /// Key EUI takes 24–31 (8 bytes). Key type and key length share 32 and are separated by
        /// masks: AECP_KEYTYPE_MASK keeps bits 2–4 of a byte and AECP_KEY_LENGTH_MASK the low
        /// eleven bits, up to 2047. The key itself starts at 36.
        /// </summary>
        private const uint AECP_OFFSET_AUTH_KEY_KEY_EUI = 24;
        private const uint AECP_OFFSET_AUTH_KEY_KEY_TYPE = 32;
        private const uint AECP_OFFSET_AUTH_KEY_KEY_LENGTH = 32;
        private const uint AECP_OFFSET_AUTH_KEY_KEY = 36;
        #endregion

        #region AECP_CMD_AUTH_GET_KEY_LIST
        /// <summary>
        /// Both constants point at 24: AECP_KEYCHAIN_ID_MASK keeps the top three bits of the byte
        /// (values 0–7) and AECP_KEY_COUNT_MASK the low twelve bits of the word (up to 4095).
        /// </summary>
        private const uint AECP_OFFSET_AUTH_GET_KEY_LIST_KEYCHAIN_ID = 24;
        private const uint AECP_OFFSET_AUTH_GET_KEY_LIST_NUMBER_OF_KEYS = 24;
        #endregion

        #region AECP_CMD_COMMON_AUTH_FEATURES
        /// <summary>
        /// The keychain ID at 24 is followed by a key EUI at 28.
        /// </summary>
        private const uint AECP_OFFSET_AUTH_KEYCHAIN_KEYCHAIN_ID = 24;
        private const uint AECP_OFFSET_AUTH_KEYCHAIN_KEY_EUI = 28;
        #endregion

        #region AECP_CMD_AUTH_GET_KEYCHAIN_LIST
        /// <summary>
        /// Keychain ID, list index, number of lists and number of keys take two bytes each from 24
        /// to 31, and key EUIs start at 32; if each EUI takes 8 bytes as in the UInt64Field
        /// AecpKeyEui, key n starts at 32 + 8 × n.
        /// </summary>
        private const uint AECP_OFFSET_AUTH_GET_KEYCHAIN_LIST_KEYCHAIN_ID = 24;
        private const uint AECP_OFFSET_AUTH_GET_KEYCHAIN_LIST_LIST_INDEX = 26;
        private const uint AECP_OFFSET_AUTH_GET_KEYCHAIN_LIST_NUMBER_OF_LISTS = 28;
        private const uint AECP_OFFSET_AUTH_GET_KEYCHAIN_LIST_NUMBER_OF_KEYS = 30;
        private const uint AECP_OFFSET_AUTH_GET_KEYCHAIN_LIST_KEY_EUIS = 32;
        #endregion

        #region AECP_CMD_AUTH_GET_IDENTITY
        /// <summary>
        /// The key GUID takes 24–31 and the signature starts right after it at 32.
        /// </summary>
        private const uint AECP_OFFSET_AUTH_GET_IDENTITY_KEY_GUID = 24;
        private const uint AECP_OFFSET_AUTH_GET_IDENTITY_SIGNATURE = 32;
        #endregion

        #region AECP_CMD_AUTH_TOKEN
        /// <summary>
        /// The token length at 24 is limited to 2047 by the eleven-bit AECP_TOKEN_LENGTH_MASK, and
        /// the token starts at 28.
        /// </summary>
        private const uint AECP_OFFSET_AUTH_TOKEN_TOKEN_LENGTH = 24;
        private const uint AECP_OFFSET_AUTH_TOKEN_AUTHENTICATION_TOKEN = 28;
        #endregion

        #region AECP_CMD_AUTHENTICATE
        /// <summary>
        /// Authenticate puts the usual type and index first, so its token length and token move
        /// four bytes later than in the token commands: 28 and 32.
        /// </summary>
        private const uint AECP_OFFSET_AUTHENTICATE_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_AUTHENTICATE_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_AUTHENTICATE_TOKEN_LENGTH = 28;
        private const uint AECP_OFFSET_AUTHENTICATE_AUTH_TOKEN = 32;
        #endregion

        #region AECP_CMD_TRANSPORT_SECURITY
        /// <summary>
        /// Transport security carries one key EUI at 24.
        /// </summary>
        private const uint AECP_OFFSET_TRANSPORT_SECURITY_KEY_EUI = 24;
        #endregion

        #region AECP_CMD_STREAM_ENCRYPTION
        /// <summary>
        /// Stream encryption puts a key EUI after the usual type and index, at 28.
        /// </summary>
        private const uint AECP_OFFSET_STREAM_ENCRYPTION_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_STREAM_ENCRYPTION_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_STREAM_ENCRYPTION_KEY_EUI = 28;
        #endregion

        #region AECP_CMD_STREAM_BAKCUP
        /// <summary>
        /// The three backup talker slots repeat every 12 bytes: entity IDs at 28, 40 and 52, each 8
        /// bytes, and unique IDs 8 bytes after each, at 36, 48 and 60. The backed-up talker follows
        /// at 64 and 72.
        /// </summary>
        private const uint AECP_OFFSET_STREAM_BACKUP_DESCRIPTOR_TYPE = 24;
        private const uint AECP_OFFSET_STREAM_BACKUP_DESCRIPTOR_INDEX = 26;
        private const uint AECP_OFFSET_STREAM_BACKUP_TALKER_ENTITY_ID_0 = 28;
        private const uint AECP_OFFSET_STREAM_BACKUP_TALKER_UNIQUE_ID_0 = 36;
        private const uint AECP_OFFSET_STREAM_BACKUP_TALKER_ENTITY_ID_1 = 40;
        private const uint AECP_OFFSET_STREAM_BACKUP_TALKER_UNIQUE_ID_1 = 48;
        private const uint AECP_OFFSET_STREAM_BACKUP_TALKER_ENTITY_ID_2 = 52;
        private const uint AECP_OFFSET_STREAM_BACKUP_TALKER_UNIQUE_ID_2 = 60;
        private const uint AECP_OFFSET_STREAM_BACKEDUP_TALKER_ENTITY_ID = 64;
        private const uint AECP_OFFSET_STREAM_BACKEDUP_TALKER_UNIQUE_ID = 72;
        #endregion

        #region AECP_CMD_TYPE
        /// <summary>
        /// Values 0–7 and 14–15 all fit the four bits kept by AECP_MSG_TYPE_MASK. Commands are even
        /// and each response is the next odd value, so bit 0 splits command from response.
        /// </summary>
        private const uint AECP_AEM_COMMAND_MESSAGE = 0;
        private const uint AECP_AEM_RESPONSE_MESSAGE = 1;
        private const uint AECP_ADDRESS_ACCESS_COMMAND_MESSAGE = 2;
        private const uint AECP_ADDRESS_ACCESS_RESPONSE_MESSAGE = 3;
        private const uint AECP_AVC_COMMAND_MESSAGE = 4;
        private const uint AECP_AVC_RESPONSE_MESSAGE = 5;
        private const uint AECP_VENDOR_UNIQUE_COMMAND_MESSAGE = 6;
        private const uint AECP_VENDOR_UNIQUE_RESPONSE_MESSAGE = 7;
        private const uint AECP_EXTENDED_COMMAND_MESSAGE = 14;
        private const uint AECP_EXTENDED_RESPONSE_MESSAGE = 15;
        #endregion

        #region AECP_STATUS
        /// <summary>
        /// Only two AECP-level statuses are named; the fuller AEM status list follows.
        /// </summary>
        private const uint AECP_STATUS_SUCCESS = 0;
        private const uint AECP_STATUS_NOT_IMPLEMENTED = 1;
        #endregion

        #region AECP_ADDRESS_TYPE
        /// <summary>
        /// Address types 0, 1 and 2; any other value has no name here.
        /// </summary>
        private const uint AECP_ADDRESS_MAC = 0;
        private const uint AECP_ADDRESS_IPV4 = 1;
        private const uint AECP_ADDRESS_IPV6 = 2;
        #endregion

        #region AECP_DIRECTION_TYPE
        /// <summary>
        /// The direction values 0 and 1 are what AECP_MATRIX_DIRECTION_MASK yields once its bits
        /// are shifted down.
        /// </summary>
        private const uint AECP_DIRECTION_HORIZONTAL = 0;
        private const uint AECP_DIRECTION_VERTICAL = 1;
        #endregion

        #region AECP_KEYCHAIN_ID
        /// <summary>
        /// Keychain IDs 0–4 fit in the three bits kept by AECP_KEYCHAIN_ID_MASK, which could
        /// express up to 7.
        /// </summary>
        private const uint AECP_KEYCHAIN_NONE = 0;
        private const uint AECP_KEYCHAIN_MANUFACTURER = 1;
        private const uint AECP_KEYCHAIN_PRODUCT = 2;
        private const uint AECP_KEYCHAIN_ENTITY = 3;
        private const uint AECP_KEYCHAIN_USER = 4;
        #endregion

        #region AECP_COMMAND_TYPE
        /// <summary>
        /// Values run 0–70 without gaps, then 73, 74 and 0x7FFF; 71 and 72 have no name. 0x7FFF is
        /// the largest value AECP_COMMAND_TYPE_MASK keeps. From 6 to 33 commands come in pairs
        /// differing only in bit 0 (SET even, GET odd, with 26/27 being increment/decrement), but
        /// the stream backup pair at 73/74 has SET odd, so parity is no SET/GET test across the
        /// whole table.
        /// </summary>
        private const uint AECP_COMMAND_ACQUIRE_ENTITY = 0;
        private const uint AECP_COMMAND_LOCK_ENTITY = 1;
        private const uint AECP_COMMAND_ENTITY_AVAILABLE = 2;
        private const uint AECP_COMMAND_CONTROLLER_AVAILABLE = 3;
        private const uint AECP_COMMAND_READ_DESCRIPTOR = 4;
        private const uint AECP_COMMAND_WRITE_DESCRIPTOR = 5;
        private const uint AECP_COMMAND_SET_CONFIGURATION = 6;
        private const uint AECP_COMMAND_GET_CONFIGURATION = 7;
        private const uint AECP_COMMAND_SET_STREAM_FORMAT = 8;
        private const uint AECP_COMMAND_GET_STREAM_FORMAT = 9;
        private const uint AECP_COMMAND_SET_VIDEO_FORMAT = 10;
        private const uint AECP_COMMAND_GET_VIDEO_FORMAT = 11;
        private const uint AECP_COMMAND_SET_SENSOR_FORMAT = 12;
        private const uint AECP_COMMAND_GET_SENSOR_FORMAT = 13;
        private const uint AECP_COMMAND_SET_STREAM_INFO = 14;
        private const uint AECP_COMMAND_GET_STREAM_INFO = 15;
        private const uint AECP_COMMAND_SET_NAME = 16;
        private const uint AECP_COMMAND_GET_NAME = 17;
        private const uint AECP_COMMAND_SET_ASSOCIATION_ID = 18;
        private const uint AECP_COMMAND_GET_ASSOCIATION_ID = 19;
        private const uint AECP_COMMAND_SET_SAMPLING_RATE = 20;
        private const uint AECP_COMMAND_GET_SAMPLING_RATE = 21;
        private const uint AECP_COMMAND_SET_CLOCK_SOURCE = 22;
        private const uint AECP_COMMAND_GET_CLOCK_SOURCE = 23;
        private const uint AECP_COMMAND_SET_CONTROL_VALUE = 24;
        private const uint AECP_COMMAND_GET_CONTROL_VALUE = 25;
        private const uint AECP_COMMAND_INCREMENT_CONTROL = 26;
        private const uint AECP_COMMAND_DECREMENT_CONTROL = 27;
        private const uint AECP_COMMAND_SET_SIGNAL_SELECTOR = 28;
        private const uint AECP_COMMAND_GET_SIGNAL_SELECTOR = 29;
        private const uint AECP_COMMAND_SET_MIXER = 30;
        private const uint AECP_COMMAND_GET_MIXER = 31;
        private const uint AECP_COMMAND_SET_MATRIX = 32;
        private const uint AECP_COMMAND_GET_MATRIX = 33;
        private const uint AECP_COMMAND_START_STREAMING = 34;
        private const uint AECP_COMMAND_STOP_STREAMING = 35;
        private const uint AECP_COMMAND_REGISTER_UNSOL_NOTIFICATION = 36;
        private const uint AECP_COMMAND_DEREGISTER_UNSOL_NOTIFICATION = 37;
        private const uint AECP_COMMAND_IDENTIFY_NOTIFICATION = 38;
        private const uint AECP_COMMAND_GET_AVB_INFO = 39;
        private const uint AECP_COMMAND_GET_AS_PATH = 40;
        private const uint AECP_COMMAND_GET_COUNTERS = 41;
        private const uint AECP_COMMAND_REBOOT = 42;
        private const uint AECP_COMMAND_GET_AUDIO_MAP = 43;
        private const uint AECP_COMMAND_ADD_AUDIO_MAPPINGS = 44;
        private const uint AECP_COMMAND_REMOVE_AUDIO_MAPPINGS = 45;
        private const uint AECP_COMMAND_GET_VIDEO_MAP = 46;
        private const uint AECP_COMMAND_ADD_VIDEO_MAPPINGS = 47;
        private const uint AECP_COMMAND_REMOVE_VIDEO_MAPPINGS = 48;
        private const uint AECP_COMMAND_GET_SENSOR_MAP = 49;
        private const uint AECP_COMMAND_ADD_SENSOR_MAPPINGS = 50;
        private const uint AECP_COMMAND_REMOVE_SENSOR_MAPPINGS = 51;
        private const uint AECP_COMMAND_START_OPERATION = 52;
        private const uint AECP_COMMAND_ABORT_OPERATION = 53;
        private const uint AECP_COMMAND_OPERATION_STATUS = 54;
        private const uint AECP_COMMAND_AUTH_ADD_KEY = 55;
        private const uint AECP_COMMAND_AUTH_DELETE_KEY = 56;
        private const uint AECP_COMMAND_AUTH_GET_KEY_LIST = 57;
        private const uint AECP_COMMAND_AUTH_GET_KEY = 58;
        private const uint AECP_COMMAND_AUTH_ADD_KEY_TO_CHAIN = 59;
        private const uint AECP_COMMAND_AUTH_DELETE_KEY_FROM_CHAIN = 60;
        private const uint AECP_COMMAND_AUTH_GET_KEYCHAIN_LIST = 61;
        private const uint AECP_COMMAND_AUTH_GET_IDENTITY = 62;
        private const uint AECP_COMMAND_AUTH_ADD_TOKEN = 63;
        private const uint AECP_COMMAND_AUTH_DELETE_TOKEN = 64;
        private const uint AECP_COMMAND_AUTHENTICATE = 65;
        private const uint AECP_COMMAND_DEAUTHENTICATE = 66;
        private const uint AECP_COMMAND_ENABLE_TRANSPORT_SECURITY = 67;
        private const uint AECP_COMMAND_DISABLE_TRANSPORT_SECURITY = 68;
        private const uint AECP_COMMAND_ENABLE_STREAM_ENCRYPTION = 69;
        private const uint AECP_COMMAND_DISABLE_STREAM_ENCRYPTION = 70;
        private const uint AECP_COMMAND_SET_STREAM_BACKUP = 73;
        private const uint AECP_COMMAND_GET_STREAM_BACKUP = 74;
        private const uint AECP_COMMAND_EXPANSION = 0x7fff;
        #endregion

        #region AEM_STATUS
        /// <summary>
        /// AEM statuses 0–12 lie well inside the 0–31 range that AECP_STATUS_CODE_MASK can express.
        /// </summary>
        private const uint AEM_STATUS_SUCCESS = 0;
        private const uint AEM_STATUS_NOT_IMPLEMENTED = 1;
        private const uint AEM_STATUS_NO_SUCH_DESCRIPTOR = 2;
        private const uint AEM_STATUS_ENTITY_LOCKED = 3;
        private const uint AEM_STATUS_ENTITY_ACQUIRED = 4;
        private const uint AEM_STATUS_NOT_AUTHENTICATED = 5;
        private const uint AEM_STATUS_AUTHENTICATION_DISABLED = 6;
        private const uint AEM_STATUS_BAD_ARGUMENTS = 7;
        private const uint AEM_STATUS_NO_RESOURCES = 8;
        private const uint AEM_STATUS_IN_PROGRESS = 9;
        private const uint AEM_STATUS_ENTITY_MISBEHAVING = 10;
        private const uint AEM_STATUS_NOT_SUPPORTED = 11;
        private const uint AEM_STATUS_STREAM_IS_RUNNING = 12;
        #endregion

        #region AEM_DESCRIPTOR
        /// <summary>
        /// Descriptor types 0–37 are contiguous; AEM_DESCRIPTOR_INVALID is 0xFFFF, the all-ones
        /// value of the 16-bit type read by AecpDescriptorType.
        /// </summary>
        private const uint AEM_DESCRIPTOR_ENTITY = 0;
        private const uint AEM_DESCRIPTOR_CONFIGURATION = 1;
        private const uint AEM_DESCRIPTOR_AUDIO_UNIT = 2;
        private const uint AEM_DESCRIPTOR_VIDEO_UNIT = 3;
        private const uint AEM_DESCRIPTOR_SENSOR_UNIT = 4;
        private const uint AEM_DESCRIPTOR_STREAM_INPUT = 5;
        private const uint AEM_DESCRIPTOR_STREAM_OUTPUT = 6;
        private const uint AEM_DESCRIPTOR_JACK_INPUT = 7;
        private const uint AEM_DESCRIPTOR_JACK_OUTPUT = 8;
        private const uint AEM_DESCRIPTOR_AVB_INTERFACE = 9;
        private const uint AEM_DESCRIPTOR_CLOCK_SOURCE = 10;
        private const uint AEM_DESCRIPTOR_MEMORY_OBJECT = 11;
        private const uint AEM_DESCRIPTOR_LOCALE = 12;
        private const uint AEM_DESCRIPTOR_STRINGS = 13;
        private const uint AEM_DESCRIPTOR_STREAM_PORT_INPUT = 14;
        private const uint AEM_DESCRIPTOR_STREAM_PORT_OUTPUT = 15;
        private const uint AEM_DESCRIPTOR_EXTERNAL_PORT_INPUT = 16;
        private const uint AEM_DESCRIPTOR_EXTERNAL_PORT_OUTPUT = 17;
        private const uint AEM_DESCRIPTOR_INTERNAL_PORT_INPUT = 18;
        private const uint AEM_DESCRIPTOR_INTERNAL_PORT_OUTPUT = 19;
        private const uint AEM_DESCRIPTOR_AUDIO_CLUSTER = 20;
        private const uint AEM_DESCRIPTOR_VIDEO_CLUSTER = 21;
        private const uint AEM_DESCRIPTOR_SENSOR_CLUSTER = 22;
        private const uint AEM_DESCRIPTOR_AUDIO_MAP = 23;
        private const uint AEM_DESCRIPTOR_VIDEO_MAP = 24;
        private const uint AEM_DESCRIPTOR_SENSOR_MAP = 25;
        private const uint AEM_DESCRIPTOR_CONTROL = 26;
        private const uint AEM_DESCRIPTOR_SIGNAL_SELECTOR = 27;
        private const uint AEM_DESCRIPTOR_MIXER = 28;
        private const uint AEM_DESCRIPTOR_MATRIX = 29;
        private const uint AEM_DESCRIPTOR_MATRIX_SIGNAL = 30;
        private const uint AEM_DESCRIPTOR_SIGNAL_SPLITTER = 31;
        private const uint AEM_DESCRIPTOR_SIGNAL_COMBINER = 32;
        private const uint AEM_DESCRIPTOR_SIGNAL_DEMULTIPLEXER = 33;
        private const uint AEM_DESCRIPTOR_SIGNAL_MULTIPLEXER = 34;
        private const uint AEM_DESCRIPTOR_SIGNAL_TRANSCODER = 35;
        private const uint AEM_DESCRIPTOR_CLOCK_DOMAIN = 36;
        private const uint AEM_DESCRIPTOR_CONTROL_BLOCK = 37;
        private const uint AEM_DESCRIPTOR_INVALID = 0xFFFF;
        #endregion

        #region AEM_JACKTYPE
        /// <summary>
        /// Jack types 0–33 are contiguous and are looked up whole, as a 16-bit value, by
        /// AemJackType.
        /// </summary>
        private const uint AEM_JACKTYPE_SPEAKER = 0;
        private const uint AEM_JACKTYPE_HEADPHONE = 1;
        private const uint AEM_JACKTYPE_ANALOG_MICROPHONE = 2;
        private const uint AEM_JACKTYPE_SPDIF = 3;
        private const uint AEM_JACKTYPE_ADAT = 4;
        private const uint AEM_JACKTYPE_TDIF = 5;
        private const uint AEM_JACKTYPE_MADI = 6;
        private const uint AEM_JACKTYPE_UNBALANCED_ANALOG = 7;
        private const uint AEM_JACKTYPE_BALANCED_ANALOG = 8;
        private const uint AEM_JACKTYPE_DIGITAL = 9;
        private const uint AEM_JACKTYPE_MIDI = 10;
        private const uint AEM_JACKTYPE_AES_EBU = 11;
        private const uint AEM_JACKTYPE_COMPOSITE_VIDEO = 12;
        private const uint AEM_JACKTYPE_S_VHS_VIDEO = 13;
        private const uint AEM_JACKTYPE_COMPONENT_VIDEO = 14;
        private const uint AEM_JACKTYPE_DVI = 15;
        private const uint AEM_JACKTYPE_HDMI = 16;
        private const uint AEM_JACKTYPE_UDI = 17;
        private const uint AEM_JACKTYPE_DISPLAYPORT = 18;
        private const uint AEM_JACKTYPE_ANTENNA = 19;
        private const uint AEM_JACKTYPE_ANALOG_TUNER = 20;
        private const uint AEM_JACKTYPE_ETHERNET = 21;
        private const uint AEM_JACKTYPE_WIFI = 22;
        private const uint AEM_JACKTYPE_USB = 23;
        private const uint AEM_JACKTYPE_PCI = 24;
        private const uint AEM_JACKTYPE_PCI_E = 25;
        private const uint AEM_JACKTYPE_SCSI = 26;
        private const uint AEM_JACKTYPE_ATA = 27;
        private const uint AEM_JACKTYPE_IMAGER = 28;
        private const uint AEM_JACKTYPE_IR = 29;
        private const uint AEM_JACKTYPE_THUNDERBOLT = 30;
        private const uint AEM_JACKTYPE_SATA = 31;
        private const uint AEM_JACKTYPE_SMPTE_LTC = 32;
        private const uint AEM_JACKTYPE_DIGITAL_MICROPHONE = 33;
        #endregion

        #region AEM_CONTROL
        /// <summary>
        /// All control types share the upper 32 bits 0x90E0_F000; in the low 32 bits, bits 16–31
        /// give a group (0–4 here) and bits 0–15 an index within it. Example: AEM_CONTROL_ZOOM is
        /// group 2, index 7. The value is read as 64 bits by AemControlType.
        /// </summary>
        private const UInt64 AEM_CONTROL_ENABLE = 0x90E0_F000_0000_0000;
        private const UInt64 AEM_CONTROL_IDENTIFY = 0x90E0_F000_0000_0001;
        private const UInt64 AEM_CONTROL_MUTE = 0x90E0_F000_0000_0002;
        private const UInt64 AEM_CONTROL_INVERT = 0x90E0_F000_0000_0003;
        private const UInt64 AEM_CONTROL_GAIN = 0x90E0_F000_0000_0004;
        private const UInt64 AEM_CONTROL_ATTENUATE = 0x90E0_F000_0000_0005;
        private const UInt64 AEM_CONTROL_DELAY = 0x90E0_F000_0000_0006;
        private const UInt64 AEM_CONTROL_SRC_MODE = 0x90E0_F000_0000_0007;
        private const UInt64 AEM_CONTROL_SNAPSHOT = 0x90E0_F000_0000_0008;
        private const UInt64 AEM_CONTROL_POW_LINE_FREQ = 0x90E0_F000_0000_0009;
        private const UInt64 AEM_CONTROL_POWER_STATUS = 0x90E0_F000_0000_000A;
        private const UInt64 AEM_CONTROL_FAN_STATUS = 0x90E0_F000_0000_000B;
        private const UInt64 AEM_CONTROL_TEMPERATURE = 0x90E0_F000_0000_000C;
        private const UInt64 AEM_CONTROL_ALTITUDE = 0x90E0_F000_0000_000D;
        private const UInt64 AEM_CONTROL_ABSOLUTE_HUMIDITY = 0x90E0_F000_0000_000E;
        private const UInt64 AEM_CONTROL_RELATIVE_HUMIDITY = 0x90E0_F000_0000_000F;
        private const UInt64 AEM_CONTROL_ORIENTATION = 0x90E0_F000_0000_0010;
        private const UInt64 AEM_CONTROL_VELOCITY = 0x90E0_F000_0000_0011;
        private const UInt64 AEM_CONTROL_ACCELERATION = 0x90E0_F000_0000_0012;
        private const UInt64 AEM_CONTROL_FILTER_RESPONSE = 0x90E0_F000_0000_0013;

        /// <summary>
        /// Group 1 holds five entries, indices 0–4.
        /// </summary>
        private const UInt64 AEM_CONTROL_PANPOT = 0x90E0_F000_0001_0000;
        private const UInt64 AEM_CONTROL_PHANTOM = 0x90E0_F000_0001_0001;
        private const UInt64 AEM_CONTROL_AUDIO_SCALE = 0x90E0_F000_0001_0002;
        private const UInt64 AEM_CONTROL_AUDIO_METERS = 0x90E0_F000_0001_0003;
        private const UInt64 AEM_CONTROL_AUDIO_SPECTRUM = 0x90E0_F000_0001_0004;

        /// <summary>
        /// Group 2 holds twenty-one entries, indices 0x00–0x14.
        /// </summary>
        private const UInt64 AEM_CONTROL_SCANNING_MODE = 0x90E0_F000_0002_0000;
        private const UInt64 AEM_CONTROL_AUTO_EXP_MODE = 0x90E0_F000_0002_0001;
        private const UInt64 AEM_CONTROL_AUTO_EXP_PRIO = 0x90E0_F000_0002_0002;
        private const UInt64 AEM_CONTROL_EXP_TIME = 0x90E0_F000_0002_0003;
        private const UInt64 AEM_CONTROL_FOCUS = 0x90E0_F000_0002_0004;
        private const UInt64 AEM_CONTROL_FOCUS_AUTO = 0x90E0_F000_0002_0005;
        private const UInt64 AEM_CONTROL_IRIS = 0x90E0_F000_0002_0006;
        private const UInt64 AEM_CONTROL_ZOOM = 0x90E0_F000_0002_0007;
        private const UInt64 AEM_CONTROL_PRIVACY = 0x90E0_F000_0002_0008;
        private const UInt64 AEM_CONTROL_BACKLIGHT = 0x90E0_F000_0002_0009;
        private const UInt64 AEM_CONTROL_BRIGHTNESS = 0x90E0_F000_0002_000A;
        private const UInt64 AEM_CONTROL_CONTRAST = 0x90E0_F000_0002_000B;
        private const UInt64 AEM_CONTROL_HUE = 0x90E0_F000_0002_000C;
        private const UInt64 AEM_CONTROL_SATURATION = 0x90E0_F000_0002_000D;
        private const UInt64 AEM_CONTROL_SHARPNESS = 0x90E0_F000_0002_000E;
        private const UInt64 AEM_CONTROL_GAMMA = 0x90E0_F000_0002_000F;
        private const UInt64 AEM_CONTROL_WHITE_BAL_TEMP = 0x90E0_F000_0002_0010;
        private const UInt64 AEM_CONTROL_WHITE_BAL_TEMP_AUTO = 0x90E0_F000_0002_0011;
        private const UInt64 AEM_CONTROL_WHITE_BAL_COMP = 0x90E0_F000_0002_0012;
        private const UInt64 AEM_CONTROL_WHITE_BAL_COMP_AUTO = 0x90E0_F000_0002_0013;
        private const UInt64 AEM_CONTROL_DIGITAL_ZOOM = 0x90E0_F000_0002_0014;

        /// <summary>
        /// Group 3 holds ten entries, indices 0–9.
        /// </summary>
        private const UInt64 AEM_CONTROL_MEDIA_PLAYLIST = 0x90E0_F000_0003_0000;
        private const UInt64 AEM_CONTROL_MEDIA_PLAYLIST_NAME = 0x90E0_F000_0003_0001;
        private const UInt64 AEM_CONTROL_MEDIA_DISK = 0x90E0_F000_0003_0002;
        private const UInt64 AEM_CONTROL_MEDIA_DISK_NAME = 0x90E0_F000_0003_0003;
        private const UInt64 AEM_CONTROL_MEDIA_TRACK = 0x90E0_F000_0003_0004;
        private const UInt64 AEM_CONTROL_MEDIA_TRACK_NAME = 0x90E0_F000_0003_0005;
        private const UInt64 AEM_CONTROL_MEDIA_SPEED = 0x90E0_F000_0003_0006;
        private const UInt64 AEM_CONTROL_MEDIA_SAMPLE_POSITION = 0x90E0_F000_0003_0007;
        private const UInt64 AEM_CONTROL_MEDIA_PLAYBACK_TRANSPORT = 0x90E0_F000_0003_0008;
        private const UInt64 AEM_CONTROL_MEDIA_RECORD_TRANSPORT = 0x90E0_F000_0003_0009;

        /// <summary>
        /// Group 4 holds three entries, indices 0–2.
        /// </summary>
        private const UInt64 AEM_CONTROL_FREQUENCY = 0x90E0_F000_0004_0000;
        private const UInt64 AEM_CONTROL_MODULATION = 0x90E0_F000_0004_0001;
        private const UInt64 AEM_CONTROL_POLARIZATION = 0x90E0_F000_0004_0002;

        /// <summary>
        /// Value types 0–9 are linear, 10–20 selector, 21–30 array, and 31–35 are single kinds,
        /// plus 0x3FFE. Linear, selector and array list the same ten number kinds in the same
        /// order, so selector = linear + 10 and array = linear + 21. Example: LINEAR_INT16 = 2,
        /// SELECTOR_INT16 = 12, ARRAY_INT16 = 23.
        /// </summary>
        private const UInt32 AEM_CONTROL_LINEAR_INT8 = 0;
        private const UInt32 AEM_CONTROL_LINEAR_UINT8 = 1;
        private const UInt32 AEM_CONTROL_LINEAR_INT16 = 2;
        private const UInt32 AEM_CONTROL_LINEAR_UINT16 = 3;
        private const UInt32 AEM_CONTROL_LINEAR_INT32 = 4;
        private const UInt32 AEM_CONTROL_LINEAR_UINT32 = 5;
        private const UInt32 AEM_CONTROL_LINEAR_INT64 = 6;
        private const UInt32 AEM_CONTROL_LINEAR_UINT64 = 7;
        private const UInt32 AEM_CONTROL_LINEAR_FLOAT = 8;
        private const UInt32 AEM_CONTROL_LINEAR_DOUBLE = 9;

        private const UInt32 AEM_CONTROL_SELECTOR_INT8 = 10;
        private const UInt32 AEM_CONTROL_SELECTOR_UINT8 = 11;
        private const UInt32 AEM_CONTROL_SELECTOR_INT16 = 12;
        private const UInt32 AEM_CONTROL_SELECTOR_UINT16 = 13;
        private const UInt32 AEM_CONTROL_SELECTOR_INT32 = 14;
        private const UInt32 AEM_CONTROL_SELECTOR_UINT32 = 15;
        private const UInt32 AEM_CONTROL_SELECTOR_INT64 = 16;
        private const UInt32 AEM_CONTROL_SELECTOR_UINT64 = 17;
        private const UInt32 AEM_CONTROL_SELECTOR_FLOAT = 18;
        private const UInt32 AEM_CONTROL_SELECTOR_DOUBLE = 19;
        /// <summary>
        /// Selector types have an eleventh member, STRING at 20, which is why the array block
        /// starts at 21 rather than 20.
        /// </summary>
        private const UInt32 AEM_CONTROL_SELECTOR_STRING = 20;

        private const UInt32 AEM_CONTROL_ARRAY_INT8 = 21;
        private const UInt32 AEM_CONTROL_ARRAY_UINT8 = 22;
        private const UInt32 AEM_CONTROL_ARRAY_INT16 = 23;
        private const UInt32 AEM_CONTROL_ARRAY_UINT16 = 24;
        private const UInt32 AEM_CONTROL_ARRAY_INT32 = 25;
        private const UInt32 AEM_CONTROL_ARRAY_UINT32 = 26;
        private const UInt32 AEM_CONTROL_ARRAY_INT64 = 27;
        private const UInt32 AEM_CONTROL_ARRAY_UINT64 = 28;
        private const UInt32 AEM_CONTROL_ARRAY_FLOAT = 29;
        private const UInt32 AEM_CONTROL_ARRAY_DOUBLE = 30;

        private const UInt32 AEM_CONTROL_UTF8 = 31;
        private const UInt32 AEM_CONTROL_BODE_PLOT = 32;
        private const UInt32 AEM_CONTROL_SMPTE_TIME = 33;
        private const UInt32 AEM_CONTROL_SAMPLE_RATE = 34;
        private const UInt32 AEM_CONTROL_GPTP_TIME = 35;
        private const UInt32 AEM_CONTROL_VENDOR = 0x3FFE;
        #endregion

        #region AEM_CLOCK
        /// <summary>
        /// Clock source types 0–3, looked up whole by AemClockSourceType.
        /// </summary>
        private const uint AEM_CLOCK_INTERNAL = 0;
        private const uint AEM_CLOCK_EXTERNAL = 1;
        private const uint AEM_CLOCK_INPUT_STREAM = 2;
        private const uint AEM_CLOCK_MEDIA_CLOCK_STREAM = 3;
        #endregion

        #region AVTP
        /// <summary>
        /// Subtype values 0x00–0x04 and 0x7F; all fit the seven bits kept by AEM_MASK_SF_SUBTYPE,
        /// and 0x7F is the largest of them.
        /// </summary>
        private const uint IEC_61883_IIDC_SUBTYPE = 0x00;
        private const uint MMA_SUBTYPE = 0x01;
        private const uint AVTP_AUDIO_SUBTYPE = 0x02;
        private const uint AVTP_VIDEO_SUBTYPE = 0x03;
        private const uint AVTP_CONTROL_SUBTYPE = 0x04;
        private const uint EXPERIMENTAL_SUBTYPE = 0x7F;
        #endregion

        #region AEM_BASE_FREQUENCY
        /// <summary>
        /// Every descriptor starts with a two-byte type at 0 and a two-byte ID at 2, so each
        /// descriptor-specific offset below starts at 4 or later.
        /// </summary>
        private const uint AEM_OFFSET_DESCRIPTOR_TYPE = 0;
        private const uint AEM_OFFSET_DESCRIPTOR_ID = 2;
        #endregion

        #region AEM_ENTITY
        /// <summary>
        /// GUID takes 4–11, model ID 12–19, capabilities 20–23, then talker and listener counts and
        /// capabilities two bytes each at 24–31, controller capabilities 32–35, available index
        /// 36–39 and association ID 40–47. The entity name then fills 48–111, 64 bytes.
        /// </summary>
        private const uint ENTITY_OFFSET_ENTITY_GUID = 4;
        private const uint ENTITY_OFFSET_ENTITY_MODEL_ID = 12;
        private const uint ENTITY_OFFSET_ENTITY_CAPABILITIES = 20;
        private const uint ENTITY_OFFSET_TALKER_STREAM_SOURCES = 24;
        private const uint ENTITY_OFFSET_TALKER_CAPABILITIES = 26;
        private const uint ENTITY_OFFSET_LISTENER_STREAM_SINKS = 28;
        private const uint ENTITY_OFFSET_LISTENER_CAPABILITIES = 30;
        private const uint ENTITY_OFFSET_CONTROLLER_CAPABILITIES = 32;
        private const uint ENTITY_OFFSET_AVAILABLE_INDEX = 36;
        private const uint ENTITY_OFFSET_ASSOCIATION_ID = 40;
        private const uint ENTITY_OFFSET_ENTITY_NAME = 48;
        /// <summary>
        /// Vendor and model name strings at 112 and 114 are two-byte values (UInt16Fields), not
        /// text. Firmware version, group name and serial number each take 64 bytes: 116–179,
        /// 180–243 and 244–307.
        /// </summary>
        private const uint ENTITY_OFFSET_VENDOR_NAME_STRING = 112;
        private const uint ENTITY_OFFSET_MODEL_NAME_STRING = 114;
        private const uint ENTITY_OFFSET_FIRMWARE_VERSION = 116;
        private const uint ENTITY_OFFSET_GROUP_NAME = 180;
        private const uint ENTITY_OFFSET_SERIAL_NUMBER = 244;
        /// <summary>
        /// The configuration count and current configuration follow the serial number, two bytes
        /// each at 308 and 310.
        /// </summary>
        private const uint ENTITY_OFFSET_CONFIGURATIONS_COUNT = 308;
        private const uint ENTITY_OFFSET_CURRENT_CONFIGURATION = 310;
        #endregion

        #region AEM_CONFIGURATION
        /// <summary>
        /// The object name fills 4–67, 64 bytes, the same span used by nearly every named
        /// descriptor below; the localized description at 68 is a two-byte value. Descriptor counts
        /// count, offset and list follow at 70, 72 and 74.
        /// </summary>
        private const uint CONFIGURATION_OFFSET_OBJECT_NAME = 4;
        private const uint CONFIGURATION_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint CONFIGURATION_OFFSET_DESCRIPTOR_COUNTS_COUNT = 70;
        private const uint CONFIGURATION_OFFSET_DESCRIPTOR_COUNTS_OFFSET = 72;
        private const uint CONFIGURATION_OFFSET_DESCRIPTOR_COUNTS = 74;
        #endregion

        #region AEM_AUDIO_UNIT
        /// <summary>
        /// From 72 to 135 come sixteen (number, base) pairs, two bytes each, one pair per kind of
        /// sub-object; (132 − 72) / 4 + 1 = 16. The current sample rate takes 136–139
        /// (AemCurrentSampleRate is 32-bit), then sample rates offset and count at 140 and 142.
        /// </summary>
        private const uint AUDIO_UNIT_OFFSET_OBJECT_NAME = 4;
        private const uint AUDIO_UNIT_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint AUDIO_UNIT_OFFSET_CLOCK_DOMAIN_INDEX = 70;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_OF_STREAM_INPUT_PORTS = 72;
        private const uint AUDIO_UNIT_OFFSET_BASE_STREAM_INPUT_PORT = 74;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_OF_STREAM_OUTPUT_PORTS = 76;
        private const uint AUDIO_UNIT_OFFSET_BASE_STREAM_OUTPUT_PORT = 78;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_OF_EXTERNAL_INPUT_PORTS = 80;
        private const uint AUDIO_UNIT_OFFSET_BASE_EXTERNAL_INPUT_PORT = 82;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_OF_EXTERNAL_OUTPUT_PORTS = 84;
        private const uint AUDIO_UNIT_OFFSET_BASE_EXTERNAL_OUTPUT_PORT = 86;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_OF_uintERNAL_INPUT_PORTS = 88;
        private const uint AUDIO_UNIT_OFFSET_BASE_uintERNAL_INPUT_PORT = 90;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_OF_uintERNAL_OUTPUT_PORTS = 92;
        private const uint AUDIO_UNIT_OFFSET_BASE_uintERNAL_OUTPUT_PORT = 94;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_OF_CONTROLS = 96;
        private const uint AUDIO_UNIT_OFFSET_BASE_CONTROL = 98;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_SIGNAL_SELECTORS = 100;
        private const uint AUDIO_UNIT_OFFSET_BASE_SIGNAL_SELECTOR = 102;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_MIXERS = 104;
        private const uint AUDIO_UNIT_OFFSET_BASE_MIXER = 106;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_MATRICES = 108;
        private const uint AUDIO_UNIT_OFFSET_BASE_MATRIX = 110;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_SPLITTERS = 112;
        private const uint AUDIO_UNIT_OFFSET_BASE_SPLITTER = 114;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_COMBINERS = 116;
        private const uint AUDIO_UNIT_OFFSET_BASE_COMBINER = 118;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_DEMULTIPLEXERS = 120;
        private const uint AUDIO_UNIT_OFFSET_BASE_DEMULTIPLEXER = 122;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_MULTIPLEXERS = 124;
        private const uint AUDIO_UNIT_OFFSET_BASE_MULTIPLEXER = 126;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_TRANSCODERS = 128;
        private const uint AUDIO_UNIT_OFFSET_BASE_TRANSCODER = 130;
        private const uint AUDIO_UNIT_OFFSET_NUMBER_CONTROL_BLOCKS = 132;
        private const uint AUDIO_UNIT_OFFSET_BASE_CONTROL_BLOCK = 134;
        private const uint AUDIO_UNIT_OFFSET_CURRENT_SAMPLE_RATE = 136;
        private const uint AUDIO_UNIT_OFFSET_SAMPLE_RATES_OFFSET = 140;
        private const uint AUDIO_UNIT_OFFSET_SAMPLE_RATES_COUNT = 142;
        #endregion

        #region AEM_AUDIO_VIDEO_UNIT
        /// <summary>
        /// Same positions as the audio unit from 4 to 134; the video unit ends there, without the
        /// sample rate fields.
        /// </summary>
        private const uint VIDEO_UNIT_OFFSET_OBJECT_NAME = 4;
        private const uint VIDEO_UNIT_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint VIDEO_UNIT_OFFSET_CLOCK_DOMAIN_INDEX = 70;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_OF_STREAM_INPUT_PORTS = 72;
        private const uint VIDEO_UNIT_OFFSET_BASE_STREAM_INPUT_PORT = 74;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_OF_STREAM_OUTPUT_PORTS = 76;
        private const uint VIDEO_UNIT_OFFSET_BASE_STREAM_OUTPUT_PORT = 78;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_OF_EXTERNAL_INPUT_PORTS = 80;
        private const uint VIDEO_UNIT_OFFSET_BASE_EXTERNAL_INPUT_PORT = 82;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_OF_EXTERNAL_OUTPUT_PORTS = 84;
        private const uint VIDEO_UNIT_OFFSET_BASE_EXTERNAL_OUTPUT_PORT = 86;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_OF_uintERNAL_INPUT_PORTS = 88;
        private const uint VIDEO_UNIT_OFFSET_BASE_uintERNAL_INPUT_PORT = 90;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_OF_uintERNAL_OUTPUT_PORTS = 92;
        private const uint VIDEO_UNIT_OFFSET_BASE_uintERNAL_OUTPUT_PORT = 94;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_OF_CONTROLS = 96;
        private const uint VIDEO_UNIT_OFFSET_BASE_CONTROL = 98;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_SIGNAL_SELECTORS = 100;
        private const uint VIDEO_UNIT_OFFSET_BASE_SIGNAL_SELECTOR = 102;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_MIXERS = 104;
        private const uint VIDEO_UNIT_OFFSET_BASE_MIXER = 106;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_MATRICES = 108;
        private const uint VIDEO_UNIT_OFFSET_BASE_MATRIX = 110;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_SPLITTERS = 112;
        private const uint VIDEO_UNIT_OFFSET_BASE_SPLITTER = 114;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_COMBINERS = 116;
        private const uint VIDEO_UNIT_OFFSET_BASE_COMBINER = 118;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_DEMULTIPLEXERS = 120;
        private const uint VIDEO_UNIT_OFFSET_BASE_DEMULTIPLEXER = 122;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_MULTIPLEXERS = 124;
        private const uint VIDEO_UNIT_OFFSET_BASE_MULTIPLEXER = 126;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_TRANSCODERS = 128;
        private const uint VIDEO_UNIT_OFFSET_BASE_TRANSCODER = 130;
        private const uint VIDEO_UNIT_OFFSET_NUMBER_CONTROL_BLOCKS = 132;
        private const uint VIDEO_UNIT_OFFSET_BASE_CONTROL_BLOCK = 134;
        #endregion

        #region AEM_SENSOR_UNIT
        /// <summary>
        /// Same positions as the audio and video units from 4 to 134.
        /// </summary>
        private const uint SENSOR_UNIT_OFFSET_OBJECT_NAME = 4;
        private const uint SENSOR_UNIT_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint SENSOR_UNIT_OFFSET_CLOCK_DOMAIN_INDEX = 70;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_OF_STREAM_INPUT_PORTS = 72;
        private const uint SENSOR_UNIT_OFFSET_BASE_STREAM_INPUT_PORT = 74;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_OF_STREAM_OUTPUT_PORTS = 76;
        private const uint SENSOR_UNIT_OFFSET_BASE_STREAM_OUTPUT_PORT = 78;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_OF_EXTERNAL_INPUT_PORTS = 80;
        private const uint SENSOR_UNIT_OFFSET_BASE_EXTERNAL_INPUT_PORT = 82;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_OF_EXTERNAL_OUTPUT_PORTS = 84;
        private const uint SENSOR_UNIT_OFFSET_BASE_EXTERNAL_OUTPUT_PORT = 86;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_OF_uintERNAL_INPUT_PORTS = 88;
        private const uint SENSOR_UNIT_OFFSET_BASE_uintERNAL_INPUT_PORT = 90;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_OF_uintERNAL_OUTPUT_PORTS = 92;
        private const uint SENSOR_UNIT_OFFSET_BASE_uintERNAL_OUTPUT_PORT = 94;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_OF_CONTROLS = 96;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_SIGNAL_SELECTORS = 100;
        private const uint SENSOR_UNIT_OFFSET_BASE_SIGNAL_SELECTOR = 102;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_MIXERS = 104;
        private const uint SENSOR_UNIT_OFFSET_BASE_MIXER = 106;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_MATRICES = 108;
        private const uint SENSOR_UNIT_OFFSET_BASE_MATRIX = 110;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_SPLITTERS = 112;
        private const uint SENSOR_UNIT_OFFSET_BASE_SPLITTER = 114;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_COMBINERS = 116;
        private const uint SENSOR_UNIT_OFFSET_BASE_COMBINER = 118;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_DEMULTIPLEXERS = 120;
        private const uint SENSOR_UNIT_OFFSET_BASE_DEMULTIPLEXER = 122;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_MULTIPLEXERS = 124;
        private const uint SENSOR_UNIT_OFFSET_BASE_MULTIPLEXER = 126;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_TRANSCODERS = 128;
        private const uint SENSOR_UNIT_OFFSET_BASE_TRANSCODER = 130;
        private const uint SENSOR_UNIT_OFFSET_NUMBER_CONTROL_BLOCKS = 132;
        private const uint SENSOR_UNIT_OFFSET_BASE_CONTROL_BLOCK = 134;

        #endregion

        #region AEM_STREAM

        /// <summary>
        /// Flags at 72 are read by the 16-bit AemStreamFlags; the current format takes 74–81 (8
        /// bytes), then formats offset and count at 82 and 84.
        /// </summary>
        private const uint STREAM_OFFSET_OBJECT_NAME = 4;
        private const uint STREAM_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint STREAM_OFFSET_CLOCK_DOMAIN_INDEX = 70;
        private const uint STREAM_OFFSET_STREAM_FLAGS = 72;
        private const uint STREAM_OFFSET_CURRENT_FORMAT = 74;
        private const uint STREAM_OFFSET_FORMATS_OFFSET = 82;
        private const uint STREAM_OFFSET_NUMBER_OF_FORMATS = 84;
        /// <summary>
        /// Unlike the AECP stream backup command, slots here repeat every 10 bytes: an 8-byte GUID
        /// followed by a 2-byte unique ID at 86/94, 96/104 and 106/114, then the backed-up talker
        /// at 116/124.
        /// </summary>
        private const uint STREAM_OFFSET_BACKUP_TALKER_GUID_0 = 86;
        private const uint STREAM_OFFSET_BACKUP_TALKER_UNIQUE_0 = 94;
        private const uint STREAM_OFFSET_BACKUP_TALKER_GUID_1 = 96;
        private const uint STREAM_OFFSET_BACKUP_TALKER_UNIQUE_1 = 104;
        private const uint STREAM_OFFSET_BACKUP_TALKER_GUID_2 = 106;
        private const uint STREAM_OFFSET_BACKUP_TALKER_UNIQUE_2 = 114;
        private const uint STREAM_OFFSET_BACKEDUP_TALKER_GUID = 116;
        private const uint STREAM_OFFSET_BACKEDUP_TALKER_UNIQUE_ID = 124;
        /// <summary>
        /// AVB interface index at 126 is two bytes, and the buffer length at 128 is read as 32 bits
        /// by AemBufferLength.
        /// </summary>
        private const uint STREAM_OFFSET_AVB_uintERFACE_ID = 126;
        private const uint STREAM_OFFSET_BUFFER_LENGTH = 128;

        #endregion

        #region AEM_JACK

        /// <summary>
        /// After the name and description, flags, type, number of controls and base control take
        /// two bytes each from 70 to 77.
        /// </summary>
        private const uint JACK_OFFSET_OBJECT_NAME = 4;
        private const uint JACK_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint JACK_OFFSET_JACK_FLAGS = 70;
        private const uint JACK_OFFSET_JACK_TYPE = 72;
        private const uint JACK_OFFSET_JACK_NUMBER_OF_CONTROLS = 74;
        private const uint JACK_OFFSET_JACK_BASE_CONTROL = 76;

        #endregion

        #region AEM_AVB_uintERFACE

        /// <summary>
        /// The MAC address fills 70–75, six bytes; flags follow at 76 and the clock identity takes
        /// 78–85 (8 bytes, AemAvbClockIdentity). Priority1 and clock class are single bytes at 86
        /// and 87, offset scaled log variance two bytes at 88, and accuracy, priority2, domain
        /// number and log sync interval one byte each at 90–93.
        /// </summary>
        private const uint AVB_uintERFACE_OFFSET_OBJECT_NAME = 4;
        private const uint AVB_uintERFACE_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint AVB_uintERFACE_OFFSET_MAC_ADDRESS = 70;
        private const uint AVB_uintERFACE_OFFSET_uintERFACE_FLAGS = 76;
        private const uint AVB_uintERFACE_OFFSET_CLOCK_IDENTITY = 78;
        private const uint AVB_uintERFACE_OFFSET_PRIORITY1 = 86;
        private const uint AVB_uintERFACE_OFFSET_CLOCK_CLASS = 87;
        private const uint AVB_uintERFACE_OFFSET_OFFSET_SCALED_LOG_VARIANCE = 88;
        private const uint AVB_uintERFACE_OFFSET_CLOCK_ACCURACY = 90;
        private const uint AVB_uintERFACE_OFFSET_PRIORITY2 = 91;
        private const uint AVB_uintERFACE_OFFSET_DOMAIN_NUMBER = 92;
        private const uint AVB_uintERFACE_OFFSET_LOG_SYNC_uintERVAL = 93;

        #endregion

        #region AEM_CLOCK_SOURCE

        /// <summary>
        /// Flags and type take two bytes each at 70 and 72; the identifier takes 74–81 (8 bytes);
        /// location type and index take two bytes each at 82 and 84.
        /// </summary>
        private const uint CLOCK_SOURCE_OFFSET_OBJECT_NAME = 4;
        private const uint CLOCK_SOURCE_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint CLOCK_SOURCE_OFFSET_CLOCK_SOURCE_FLAGS = 70;
        private const uint CLOCK_SOURCE_OFFSET_CLOCK_SOURCE_TYPE = 72;
        private const uint CLOCK_SOURCE_OFFSET_CLOCK_SOURCE_IDENTIFIER = 74;
        private const uint CLOCK_SOURCE_OFFSET_CLOCK_SOURCE_LOCATION_TYPE = 82;
        private const uint CLOCK_SOURCE_OFFSET_CLOCK_SOURCE_LOCATION_INDEX = 84;

        #endregion

        #region AEM_MEMORY_OBJECT

        /// <summary>
        /// Type, target type and target index take two bytes each from 70 to 75; start address and
        /// length are 8 bytes each at 76 and 84, read by the UInt64Fields AemStartAddress and
        /// AemLength.
        /// </summary>
        private const uint MEMORY_OBJECT_OFFSET_OBJECT_NAME = 4;
        private const uint MEMORY_OBJECT_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint MEMORY_OBJECT_OFFSET_MEMORY_OBJECT_TYPE = 70;
        private const uint MEMORY_OBJECT_OFFSET_TARGET_DESCRIPTOR_TYPE = 72;
        private const uint MEMORY_OBJECT_OFFSET_TARGET_DESCRIPTOR_INDEX = 74;
        private const uint MEMORY_OBJECT_OFFSET_START_ADDRESS = 76;
        private const uint MEMORY_OBJECT_OFFSET_LENGTH = 84;

        #endregion

        #region AEM_LOCALE

        /// <summary>
        /// The locale identifier is a 64-byte string at 4–67, followed by the number of strings and
        /// base strings index, two bytes each.
        /// </summary>
        private const uint LOCALE_OFFSET_LOCALE_IDENTIFIER = 4;
        private const uint LOCALE_OFFSET_NUMBER_OF_STRINGS = 68;
        private const uint LOCALE_OFFSET_BASE_STRINGS = 70;

        #endregion

        #region AEM_STRINGS

        /// <summary>
        /// The strings descriptor names only where its first string starts, right after the common
        /// header.
        /// </summary>
        private const uint STRINGS_OFFSET_STRING0 = 4;

        #endregion

        #region AEM_STREAM_PORT
        /// <summary>
        /// Stream ports have no object name: their fields start straight after the header at 4 and
        /// run in two-byte steps to 18.
        /// </summary>
        private const uint STREAM_PORT_OFFSET_CLOCK_DOMAIN_INDEX = 4;
        private const uint STREAM_PORT_OFFSET_PORT_FLAGS = 6;
        private const uint STREAM_PORT_OFFSET_NUMBER_OF_CONTROLS = 8;
        private const uint STREAM_PORT_OFFSET_BASE_CONTROL = 10;
        private const uint STREAM_PORT_OFFSET_NUMBER_OF_CLUSTERS = 12;
        private const uint STREAM_PORT_OFFSET_BASE_CLUSTER = 14;
        private const uint STREAM_PORT_OFFSET_NUMBER_AUDIO_MAPS = 16;
        private const uint STREAM_PORT_OFFSET_BASE_AUDIO_MAP = 18;

        #endregion

        #region AEM_EXTERNAL_PORT

        /// <summary>
        /// Signal type, index and output take two bytes each at 12–17, block latency takes 18–21
        /// (32-bit AemBlockLatency), and the jack index is at 22.
        /// </summary>
        private const uint EXTERNAL_PORT_OFFSET_CLOCK_DOMAIN_INDEX = 4;
        private const uint EXTERNAL_PORT_OFFSET_PORT_FLAGS = 6;
        private const uint EXTERNAL_PORT_OFFSET_NUMBER_OF_CONTROLS = 8;
        private const uint EXTERNAL_PORT_OFFSET_BASE_CONTROL = 10;
        private const uint EXTERNAL_PORT_OFFSET_SIGNAL_TYPE = 12;
        private const uint EXTERNAL_PORT_OFFSET_SIGNAL_INDEX = 14;
        private const uint EXTERNAL_PORT_OFFSET_SIGNAL_OUTPUT = 16;
        private const uint EXTERNAL_PORT_OFFSET_BLOCK_LATENCY = 18;
        private const uint EXTERNAL_PORT_OFFSET_JACK_INDEX = 22;

        #endregion

        #region AEM_uintERNAL_PORT

        /// <summary>
        /// Same positions as the external port; the last field at 22 is an internal index instead
        /// of a jack index.
        /// </summary>
        private const uint uintERNAL_PORT_OFFSET_CLOCK_DOMAIN_INDEX = 4;
        private const uint uintERNAL_PORT_OFFSET_PORT_FLAGS = 6;
        private const uint uintERNAL_PORT_OFFSET_NUMBER_OF_CONTROLS = 8;
        private const uint uintERNAL_PORT_OFFSET_BASE_CONTROL = 10;
        private const uint uintERNAL_PORT_OFFSET_SIGNAL_TYPE = 12;
        private const uint uintERNAL_PORT_OFFSET_SIGNAL_INDEX = 14;
        private const uint uintERNAL_PORT_OFFSET_SIGNAL_OUTPUT = 16;
        private const uint uintERNAL_PORT_OFFSET_BLOCK_LATENCY = 18;
        private const uint uintERNAL_PORT_OFFSET_uintERNAL_INDEX = 22;

        #endregion

        #region AEM_AUDIO_CLUSTER

        /// <summary>
        /// Signal type, ID and output take two bytes each from 70; path and block latency four
        /// bytes each at 76 and 80; channel count two bytes at 84; format at 86.
        /// </summary>
        private const uint AUDIO_CLUSTER_OFFSET_OBJECT_NAME = 4;
        private const uint AUDIO_CLUSTER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint AUDIO_CLUSTER_OFFSET_SIGNAL_TYPE = 70;
        private const uint AUDIO_CLUSTER_OFFSET_SIGNAL_ID = 72;
        private const uint AUDIO_CLUSTER_OFFSET_SIGNAL_OUTPUT = 74;
        private const uint AUDIO_CLUSTER_OFFSET_PATH_LATENCY = 76;
        private const uint AUDIO_CLUSTER_OFFSET_BLOCK_LATENCY = 80;
        private const uint AUDIO_CLUSTER_OFFSET_CHANNEL_COUNT = 84;
        private const uint AUDIO_CLUSTER_OFFSET_FORMAT = 86;

        #endregion

        #region AEM_VIDEO_CLUSTER

        /// <summary>
        /// The format is one byte at 84, which shifts the rest to odd offsets. Each supported list
        /// has a current value, a 2-byte offset and a 2-byte count; the current value is 4 bytes
        /// for format-specific (85), sampling rate (93) and size (107), and 2 bytes for aspect
        /// ratio (101) and color space (115).
        /// </summary>
        private const uint VIDEO_CLUSTER_OFFSET_OBJECT_NAME = 4;
        private const uint VIDEO_CLUSTER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint VIDEO_CLUSTER_OFFSET_SIGNAL_TYPE = 70;
        private const uint VIDEO_CLUSTER_OFFSET_SIGNAL_ID = 72;
        private const uint VIDEO_CLUSTER_OFFSET_SIGNAL_OUTPUT = 74;
        private const uint VIDEO_CLUSTER_OFFSET_PATH_LATENCY = 76;
        private const uint VIDEO_CLUSTER_OFFSET_BLOCK_LATENCY = 80;
        private const uint VIDEO_CLUSTER_OFFSET_FORMAT = 84;
        private const uint VIDEO_CLUSTER_OFFSET_CURRENT_FORMAT_SPECIFIC = 85;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_FORMAT_SPECIFICS_OFFSET = 89;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_FORMAT_SPECIFICS_COUNT = 91;
        private const uint VIDEO_CLUSTER_OFFSET_CURRENT_SAMPLING_RATE = 93;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_SAMPLING_RATES_OFFSET = 97;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_SAMPLING_RATES_COUNT = 99;
        private const uint VIDEO_CLUSTER_OFFSET_CURRENT_ASPECT_RATIO = 101;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_ASPECT_RATIOS_OFFSET = 103;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_ASPECT_RATIOS_COUNT = 105;
        private const uint VIDEO_CLUSTER_OFFSET_CURRENT_SIZE = 107;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_SIZES_OFFSET = 111;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_SIZES_COUNT = 113;
        private const uint VIDEO_CLUSTER_OFFSET_CURRENT_COLOR_SPACE = 115;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_COLOR_SPACES_OFFSET = 117;
        private const uint VIDEO_CLUSTER_OFFSET_SUPPORTED_COLOR_SPACES_COUNT = 119;

        #endregion

        #region AEM_SENSOR_CLUSTER

        /// <summary>
        /// The current format takes 84–91 (8 bytes), then its offset and count; the current
        /// sampling rate takes 96–99 (4 bytes), then its offset and count at 100 and 102.
        /// </summary>
        private const uint SENSOR_CLUSTER_OFFSET_OBJECT_NAME = 4;
        private const uint SENSOR_CLUSTER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint SENSOR_CLUSTER_OFFSET_SIGNAL_TYPE = 70;
        private const uint SENSOR_CLUSTER_OFFSET_SIGNAL_ID = 72;
        private const uint SENSOR_CLUSTER_OFFSET_SIGNAL_OUTPUT = 74;
        private const uint SENSOR_CLUSTER_OFFSET_PATH_LATENCY = 76;
        private const uint SENSOR_CLUSTER_OFFSET_BLOCK_LATENCY = 80;
        private const uint SENSOR_CLUSTER_OFFSET_CURRENT_FORMAT = 84;
        private const uint SENSOR_CLUSTER_OFFSET_SUPPORTED_FORMATS_OFFSET = 92;
        private const uint SENSOR_CLUSTER_OFFSET_SUPPORTED_FORMATS_COUNT = 94;
        private const uint SENSOR_CLUSTER_OFFSET_CURRENT_SAMPLING_RATE = 96;
        private const uint SENSOR_CLUSTER_OFFSET_SUPPORTED_SAMPLING_RATES_OFFSET = 100;
        private const uint SENSOR_CLUSTER_OFFSET_SUPPORTED_SAMPLING_RATES_COUNT = 102;

        #endregion

        #region AEM_AUDIO_MAP

        /// <summary>
        /// Audio, video and sensor maps share this layout: mappings offset at 4 and number of
        /// mappings at 6.
        /// </summary>
        private const uint AUDIO_MAP_OFFSET_MAPPINGS_OFFSET = 4;
        private const uint AUDIO_MAP_OFFSET_NUMBER_OF_MAPPINGS = 6;

        #endregion

        #region AEM_VIDEO_MAP

        private const uint VIDEO_MAP_OFFSET_MAPPINGS_OFFSET = 4;
        private const uint VIDEO_MAP_OFFSET_NUMBER_OF_MAPPINGS = 6;

        #endregion

        #region AEM_SENSOR_MAP

        private const uint SENSOR_MAP_OFFSET_MAPPINGS_OFFSET = 4;
        private const uint SENSOR_MAP_OFFSET_NUMBER_OF_MAPPINGS = 6;

        #endregion

        #region AEM_CONTROL

        /// <summary>
        /// Block and control latency take four bytes each at 70 and 74; domain and value type two
        /// bytes each at 78 and 80; control type 82–89 (8 bytes, matching the 64-bit
        /// AemControlType); reset time 90–93; then values offset, number of values and signal type,
        /// index and output, two bytes each.
        /// </summary>
        private const uint CONTROL_OFFSET_OBJECT_NAME = 4;
        private const uint CONTROL_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint CONTROL_OFFSET_BLOCK_LATENCY = 70;
        private const uint CONTROL_OFFSET_CONTROL_LATENCY = 74;
        private const uint CONTROL_OFFSET_CONTROL_DOMAIN = 78;
        private const uint CONTROL_OFFSET_CONTROL_VALUE_TYPE = 80;
        private const uint CONTROL_OFFSET_CONTROL_TYPE = 82;
        private const uint CONTROL_OFFSET_RESET_TIME = 90;
        private const uint CONTROL_OFFSET_VALUES_OFFSET = 94;
        private const uint CONTROL_OFFSET_NUMBER_OF_VALUES = 96;
        private const uint CONTROL_OFFSET_SIGNAL_TYPE = 98;
        private const uint CONTROL_OFFSET_SIGNAL_INDEX = 100;
        private const uint CONTROL_OFFSET_SIGNAL_OUTPUT = 102;

        #endregion

        #region AEM_SIGNAL_SELECTOR

        /// <summary>
        /// Signal selectors, mixers, matrices and the signal processing blocks below share the
        /// 70/74/78 block latency, control latency and control domain prefix; here sources offset
        /// and count follow at 80 and 82, then current and default signal triples from 84 to 95.
        /// </summary>
        private const uint SIGNAL_SELECTOR_OFFSET_OBJECT_NAME = 4;
        private const uint SIGNAL_SELECTOR_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint SIGNAL_SELECTOR_OFFSET_BLOCK_LATENCY = 70;
        private const uint SIGNAL_SELECTOR_OFFSET_CONTROL_LATENCY = 74;
        private const uint SIGNAL_SELECTOR_OFFSET_CONTROL_DOMAIN = 78;
        private const uint SIGNAL_SELECTOR_OFFSET_SOURCES_OFFSET = 80;
        private const uint SIGNAL_SELECTOR_OFFSET_NUMBER_OF_SOURCES = 82;
        private const uint SIGNAL_SELECTOR_OFFSET_CURRENT_SIGNAL_TYPE = 84;
        private const uint SIGNAL_SELECTOR_OFFSET_CURRENT_SIGNAL_INDEX = 86;
        private const uint SIGNAL_SELECTOR_OFFSET_CURRENT_SIGNAL_OUTPUT = 88;
        private const uint SIGNAL_SELECTOR_OFFSET_DEFAULT_SOURCE_TYPE = 90;
        private const uint SIGNAL_SELECTOR_OFFSET_DEFAULT_SOURCE_INDEX = 92;
        private const uint SIGNAL_SELECTOR_OFFSET_DEFAULT_SIGNAL_OUTPUT = 94;

        #endregion

        #region AEM_MIXER

        /// <summary>
        /// After the shared prefix, value type, sources offset, number of sources and value offset
        /// take two bytes each from 80.
        /// </summary>
        private const uint MIXER_OFFSET_OBJECT_NAME = 4;
        private const uint MIXER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint MIXER_OFFSET_BLOCK_LATENCY = 70;
        private const uint MIXER_OFFSET_CONTROL_LATENCY = 74;
        private const uint MIXER_OFFSET_CONTROL_DOMAIN = 78;
        private const uint MIXER_OFFSET_CONTROL_VALUE_TYPE = 80;
        private const uint MIXER_OFFSET_SOURCES_OFFSET = 82;
        private const uint MIXER_OFFSET_NUMBER_OF_SOURCES = 84;
        private const uint MIXER_OFFSET_VALUE_OFFSET = 86;

        #endregion

        #region AEM_MATRIX

        /// <summary>
        /// The control type takes 82–89, as in the control descriptor; width, height, values
        /// offset, number of values, number of sources and base source then take two bytes each
        /// from 90 to 101.
        /// </summary>
        private const uint MATRIX_OFFSET_OBJECT_NAME = 4;
        private const uint MATRIX_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint MATRIX_OFFSET_BLOCK_LATENCY = 70;
        private const uint MATRIX_OFFSET_CONTROL_LATENCY = 74;
        private const uint MATRIX_OFFSET_CONTROL_DOMAIN = 78;
        private const uint MATRIX_OFFSET_CONTROL_VALUE_TYPE = 80;
        private const uint MATRIX_OFFSET_CONTROL_TYPE = 82;
        private const uint MATRIX_OFFSET_WIDTH = 90;
        private const uint MATRIX_OFFSET_HEIGHT = 92;
        private const uint MATRIX_OFFSET_VALUES_OFFSET = 94;
        private const uint MATRIX_OFFSET_NUMBER_OF_VALUES = 96;
        private const uint MATRIX_OFFSET_NUMBER_OF_SOURCES = 98;
        private const uint MATRIX_OFFSET_BASE_SOURCE = 100;

        #endregion

        #region AEM_MATRIX_SIGNAL

        /// <summary>
        /// The matrix signal has no name or description, so its count and offset sit right after
        /// the header.
        /// </summary>
        private const uint MATRIX_SIGNAL_OFFSET_SIGNALS_COUNT = 4;
        private const uint MATRIX_SIGNAL_OFFSET_SIGNALS_OFFSET = 6;

        #endregion

        #region AEM_SIGNAL_SPLITTER

        /// <summary>
        /// After the shared prefix, signal type, index and output, number of outputs and the
        /// splitter map count and offset take two bytes each from 80 to 91.
        /// </summary>
        private const uint SIGNAL_SPLITTER_OFFSET_OBJECT_NAME = 4;
        private const uint SIGNAL_SPLITTER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint SIGNAL_SPLITTER_OFFSET_BLOCK_LATENCY = 70;
        private const uint SIGNAL_SPLITTER_OFFSET_CONTROL_LATENCY = 74;
        private const uint SIGNAL_SPLITTER_OFFSET_CONTROL_DOMAIN = 78;
        private const uint SIGNAL_SPLITTER_OFFSET_SIGNAL_TYPE = 80;
        private const uint SIGNAL_SPLITTER_OFFSET_SIGNAL_INDEX = 82;
        private const uint SIGNAL_SPLITTER_OFFSET_SIGNAL_OUTPUT = 84;
        private const uint SIGNAL_SPLITTER_OFFSET_NUMBER_OF_OUTPUTS = 86;
        private const uint SIGNAL_SPLITTER_OFFSET_SPLITTER_MAP_COUNT = 88;
        private const uint SIGNAL_SPLITTER_OFFSET_SPLITTER_MAP_OFFSET = 90;

        #endregion

        #region AEM_SIGNAL_COMBINER

        /// <summary>
        /// Combiners put map count and offset first (80, 82), then sources offset and count (84,
        /// 86).
        /// </summary>
        private const uint SIGNAL_COMBINER_OFFSET_OBJECT_NAME = 4;
        private const uint SIGNAL_COMBINER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint SIGNAL_COMBINER_OFFSET_BLOCK_LATENCY = 70;
        private const uint SIGNAL_COMBINER_OFFSET_CONTROL_LATENCY = 74;
        private const uint SIGNAL_COMBINER_OFFSET_CONTROL_DOMAIN = 78;
        private const uint SIGNAL_COMBINER_OFFSET_COMBINER_MAP_COUNT = 80;
        private const uint SIGNAL_COMBINER_OFFSET_COMBINER_MAP_OFFSET = 82;
        private const uint SIGNAL_COMBINER_OFFSET_SOURCES_OFFSET = 84;
        private const uint SIGNAL_COMBINER_OFFSET_NUMBER_OF_SOURCES = 86;

        #endregion

        #region AEM_SIGNAL_DEMULTIPLEXER

        /// <summary>
        /// Same positions as the splitter, with demultiplexer map count and offset at 88 and 90.
        /// </summary>
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_OBJECT_NAME = 4;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_BLOCK_LATENCY = 70;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_CONTROL_LATENCY = 74;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_CONTROL_DOMAIN = 78;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_SIGNAL_TYPE = 80;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_SIGNAL_INDEX = 82;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_SIGNAL_OUTPUT = 84;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_NUMBER_OF_OUTPUTS = 86;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_DEMULTIPLEXER_MAP_COUNT = 88;
        private const uint SIGNAL_DEMULTIPLEXER_OFFSET_DEMULTIPLEXER_MAP_OFFSET = 90;

        #endregion

        #region AEM_SIGNAL_MULTIPLEXER

        /// <summary>
        /// Same positions as the combiner, with multiplexer map count and offset at 80 and 82.
        /// </summary>
        private const uint SIGNAL_MULTIPLEXER_OFFSET_OBJECT_NAME = 4;
        private const uint SIGNAL_MULTIPLEXER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint SIGNAL_MULTIPLEXER_OFFSET_BLOCK_LATENCY = 70;
        private const uint SIGNAL_MULTIPLEXER_OFFSET_CONTROL_LATENCY = 74;
        private const uint SIGNAL_MULTIPLEXER_OFFSET_CONTROL_DOMAIN = 78;
        private const uint SIGNAL_MULTIPLEXER_OFFSET_MULTIPLEXER_MAP_COUNT = 80;
        private const uint SIGNAL_MULTIPLEXER_OFFSET_MULTIPLEXER_MAP_OFFSET = 82;
        private const uint SIGNAL_MULTIPLEXER_OFFSET_SOURCES_OFFSET = 84;
        private const uint SIGNAL_MULTIPLEXER_OFFSET_NUMBER_OF_SOURCES = 86;

        #endregion

        #region AEM_SIGNAL_TRANSCODER

        /// <summary>
        /// After the shared prefix, value type, values offset and number of values take 80–85, then
        /// signal type, index and output 86–91.
        /// </summary>
        private const uint SIGNAL_TRANSCODER_OFFSET_OBJECT_NAME = 4;
        private const uint SIGNAL_TRANSCODER_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint SIGNAL_TRANSCODER_OFFSET_BLOCK_LATENCY = 70;
        private const uint SIGNAL_TRANSCODER_OFFSET_CONTROL_LATENCY = 74;
        private const uint SIGNAL_TRANSCODER_OFFSET_CONTROL_DOMAIN = 78;
        private const uint SIGNAL_TRANSCODER_OFFSET_CONTROL_VALUE_TYPE = 80;
        private const uint SIGNAL_TRANSCODER_OFFSET_VALUES_OFFSET = 82;
        private const uint SIGNAL_TRANSCODER_OFFSET_NUMBER_OF_VALUES = 84;
        private const uint SIGNAL_TRANSCODER_OFFSET_SIGNAL_TYPE = 86;
        private const uint SIGNAL_TRANSCODER_OFFSET_SIGNAL_INDEX = 88;
        private const uint SIGNAL_TRANSCODER_OFFSET_SIGNAL_OUTPUT = 90;

        #endregion

        #region AEM_CLOCK_DOMAIN

        /// <summary>
        /// Current clock source index, clock sources offset and count take two bytes each from 70.
        /// </summary>
        private const uint CLOCK_DOMAIN_OFFSET_OBJECT_NAME = 4;
        private const uint CLOCK_DOMAIN_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint CLOCK_DOMAIN_OFFSET_CLOCK_SOURCE_INDEX = 70;
        private const uint CLOCK_DOMAIN_OFFSET_CLOCK_SOURCES_OFFSET = 72;
        private const uint CLOCK_DOMAIN_OFFSET_CLOCK_SOURCES_COUNT = 74;

        #endregion

        #region AEM_CONTROL_BLOCK

        /// <summary>
        /// Number of controls, base control and final control index take two bytes each from 70.
        /// </summary>
        private const uint CONTROL_BLOCK_OFFSET_OBJECT_NAME = 4;
        private const uint CONTROL_BLOCK_OFFSET_LOCALIZED_DESCRIPTION = 68;
        private const uint CONTROL_BLOCK_OFFSET_NUMBER_OF_CONTROLS = 70;
        private const uint CONTROL_BLOCK_OFFSET_BASE_CONTROL = 72;
        private const uint CONTROL_BLOCK_OFFSET_FINAL_CONTROL_INDEX = 74;

        #endregion

        #region STREAM_IEC_STREAM_FORMAT
        /// <summary>
        /// Version and subtype share byte 0: AEM_MASK_SF_VERSION keeps bit 7 and
        /// AEM_MASK_SF_SUBTYPE bits 0–6. Example: byte 0x02 gives version 0 and subtype 2, the
        /// AVTP_AUDIO_SUBTYPE value. The SF bit at byte 1 uses the same 0x80 mask.
        /// </summary>
        private const uint AEM_OFFSET_SF_SUBTYPE = 0;
        private const uint AEM_OFFSET_SF_VERSION = 0;
        private const uint AEM_OFFSET_SF = 1;
        /// <summary>
        /// IIDC format, mode and rate are single bytes at 5, 6 and 7, read by UInt8Fields.
        /// </summary>
        private const uint AEM_OFFSET_IIDC_FORMAT = 5;
        private const uint AEM_OFFSET_IIDC_MODE = 6;
        private const uint AEM_OFFSET_IIDC_RATE = 7;
        #endregion

        #region STREAM_61883_6_STREAM_FORMAT
        /// <summary>
        /// FMT shares byte 1 with the SF bit; AEM_MASK_FMT keeps bits 0–5 and AEM_MASK_SF bit 7, so
        /// they do not overlap. FDF_EVT and FDF_SFC both read byte 2: event in the top five bits,
        /// rate in the low three. Example: 0x12 gives event 2 and rate 2.
        /// </summary>
        private const uint AEM_OFFSET_FMT = 1;
        private const uint AEM_OFFSET_FDF_EVT = 2;
        private const uint AEM_OFFSET_FDF_SFC = 2;
        private const uint AEM_OFFSET_DBS = 3;
        /// <summary>
        /// B and NB both read byte 4, bit 7 (AEM_MASK_B) and bit 6 (AEM_MASK_NB) respectively.
        /// </summary>
        private const uint AEM_OFFSET_B = 4;
        private const uint AEM_OFFSET_NB = 4;
        private const uint AEM_OFFSET_LABEL_IEC_60958_CNT = 5;
        private const uint AEM_OFFSET_LABEL_MBLA_CNT = 6;
        /// <summary>
        /// MIDI and SMPTE label counts share byte 7 as the high and low nibble. Example: 0x21 gives
        /// two MIDI labels and one SMPTE label.
        /// </summary>
        private const uint AEM_OFFSET_LABEL_MIDI_CNT = 7;
        private const uint AEM_OFFSET_LABEL_SMPTE_CNT = 7;
        #endregion

        #region STREAM_61883_8_STREAM_FORMAT
        /// <summary>
        /// Bytes 5–7 are also used by the IIDC fields and the 61883-6 label counts, so which set
        /// applies has to be chosen from the format read earlier in the same stream format.
        /// </summary>
        private const uint AEM_OFFSET_VIDEO_MODE = 5;
        private const uint AEM_OFFSET_COMPRESS_MODE = 6;
        private const uint AEM_OFFSET_COLOR_SPACE = 7;
        #endregion

        #region AECP_VUC
        /// <summary>
        /// The vendor unique protocol ID starts at 22, the same position as the address access
        /// descriptors count.
        /// </summary>
        private const uint AECP_VUC_OFFSET_PROTOCOL_ID = 22;
        #endregion

        #region AECP_STATUS_CODE
        /// <summary>
        /// Keeps bits 3–7 of a byte, values 0–31 once shifted down, covering the AEM status codes
        /// 0–12. Example: 0b0001_1000 reads as 3, AEM_STATUS_ENTITY_LOCKED.
        /// </summary>
        private const uint AECP_STATUS_CODE_MASK = 0b11111000;
        #endregion

        #region AECP_TOKEN_LENGTH
        private const uint AECP_TOKEN_LENGTH_MASK = 0b11111111111;
        #endregion

        #region AECP_KEY_PART_NUMBER
        /// <summary>
        /// Key part number takes bits 3–6 (0–15 once shifted) and the continued flag bit 7 of the
        /// same byte; bits 0–2 are outside both.
        /// </summary>
        private const uint AECP_KEY_PART_MASK = 0b01111000;
        private const uint AECP_CONTINUED_MASK = 0b10000000;
        #endregion

        #region AECP_CD_LENGTH
        private const uint AECP_CD_LENGTH_MASK = 0b11111111111;
        #endregion

        #region AECP_COMMAND_TYPE
        /// <summary>
        /// Keeps the low fifteen bits of the 16-bit word and drops bit 15, which in the high byte
        /// is the same 0x80 as AECP_U_FLAG_MASK. Example: 0x8019 gives 0x0019 = 25,
        /// AECP_COMMAND_GET_CONTROL_VALUE.
        /// </summary>
        private const uint AECP_COMMAND_TYPE_MASK = 0b0111_1111_1111_1111;
        #endregion

        #region AECP_SUBKEY_ID
        /// <summary>
        /// Keychain ID is bits 5–7 and key type bits 2–4 of one byte, with no overlap. Example:
        /// 0x64 = 0b011_001_00 gives keychain 3 (AECP_KEYCHAIN_ENTITY) and key type 1
        /// (KEY_TYPE_SHA256).
        /// </summary>
        private const uint AECP_KEYCHAIN_ID_MASK = 0b11100000;
        private const uint AECP_KEYTYPE_MASK = 0b00011100;
        #endregion

        #region AECP_KEY_COUNT
        /// <summary>
        /// Twelve bits, so up to 4095 keys can be expressed.
        /// </summary>
        private const uint AECP_KEY_COUNT_MASK = 0b0000111111111111;
        #endregion

        #region AECP_KEY_LENGTH
        private const uint AECP_KEY_LENGTH_MASK = 0b11111111111;
        #endregion

        #region AECP_KEY_NUMBER
        private const uint AECP_KEY_NUMBER_MASK = 0b10011111111;
        #endregion

        #region AECP_MATRIX_REP_DIRECTION
        /// <summary>
        /// Repeat is bit 7 and direction bits 4–6 of the byte at AECP_OFFSET_MATRIX_REP; see the
        /// matrix command offsets for a worked value.
        /// </summary>
        private const uint AECP_MATRIX_DIRECTION_MASK = 0b01110000;
        private const uint AECP_MATRIX_REP_MASK = 0b10000000;
        #endregion

        #region AECP_MATRIX_VALUE_COUNT
        /// <summary>
        /// Twelve bits, up to 4095 matrix values.
        /// </summary>
        private const uint AECP_MATRIX_VALUE_COUNT_MASK = 0b0000111111111111;
        #endregion

        #region AECP_MSG_TYPE
        private const uint AECP_MSG_TYPE_MASK = 0b1111;
        #endregion

        #region AECP_QUERY_FIELD_PERSISTENT_FLAG
        /// <summary>
        /// Persistent is bit 0 and release bit 31 of the 32-bit acquire flags. Example: flags
        /// 0x8000_0001 set both.
        /// </summary>
        private const uint AECP_PERSISTENT_FLAG_MASK = 0b00000001;
        private const uint AECP_RELEASE_FLAG_MASK = 0b10000000000000000000000000000000;
        #endregion

        #region AECP_SIGNATURE_ID
        /// <summary>
        /// Signature ID keeps twelve bits (up to 4095), signature info the top nibble of a byte,
        /// and signature length ten bits (up to 1023).
        /// </summary>
        private const uint AECP_SIGNATURE_ID_MASK = 0b0000111111111111;
        #endregion

        #region AECP_SIGNATURE_INFO
        private const uint AECP_SIGNATURE_INFO_MASK = 0b11110000;
        #endregion

        #region AECP_SIGNATURE_LENGTH
        private const uint AECP_SIGNATURE_LENGTH_MASK = 0b1111111111;
        #endregion

        #region AECP_UNLOCK_FLAG
        /// <summary>
        /// Unlock is bit 0 of the lock flags; the U flag is bit 7 of its byte.
        /// </summary>
        private const uint AECP_UNLOCK_FLAG_MASK = 0b00000001;
        #endregion

        #region AECP_U_FLAG
        private const uint AECP_U_FLAG_MASK = 0b10000000;
        #endregion

        #region AEPC_MSRP_MAPPINGS_COUNT

        private const uint AECP_MSRP_MAPPINGS_COUNT_MASK = 0b0000000000000000;

        #endregion

        #region AECP_AS_CAPABLE_FLAG

        /// <summary>
        /// AS capable, gPTP enabled and SRP enabled are bits 0, 1 and 2 of the flags byte at
        /// AECP_OFFSET_AVB_INFO_FLAGS. Example: 0x05 sets AS capable and SRP enabled.
        /// </summary>
        private const uint AECP_AS_CAPABLE_FLAG_MASK = 0b00000001;

        #endregion

        #region AECP_GPTP_ENABLED_FLAG

        private const uint AECP_GPTP_ENABLED_FLAG_MASK = 0b00000010;

        #endregion

        #region AECP_SRP_ENABLED_FLAG

        private const uint AECP_SRP_ENABLED_FLAG_MASK = 0b00000100;

        #endregion

        #region AEPC_SAMPLING_RATE

        /// <summary>
        /// Pull takes bits 29–31 and base frequency bits 0–28 of one 32-bit word, so the base
        /// frequency tops out at 536,870,911. Example: 48000 (0xBB80) with pull code 1 is stored as
        /// 0x2000_BB80; masking gives back 0x2000_0000 and 0xBB80.
        /// </summary>
        private const uint AECP_SAMPLING_RATE_PULL_MASK = 0b11100000000000000000000000000000;
        private const uint AECP_SAMPLING_RATE_BASE_FREQ_MASK = 0b00011111111111111111111111111111;

        #endregion

        #region AECP_GET_STREAM_INFO_FIELDS_MONFLIGS
        /// <summary>
        /// Stream info flags use bits 25–31 of the 32-bit word at offset 28. Example: 0xC000_0000
        /// sets stream format valid and stream ID valid.
        /// </summary>
        private const uint AECP_STREAM_VLAN_ID_VALID_FLAG_MASK = 0x02000000;
        private const uint AECP_CONNECTED_FLAG_MASK = 0x04000000;
        private const uint AECP_MSRP_FAILURE_VALID_FLAG_MASK = 0x08000000;
        private const uint AECP_DEST_MAC_VALID_FLAG_MASK = 0x10000000;
        private const uint AECP_MSRP_ACC_LAT_VALID_FLAG_MASK = 0x20000000;
        private const uint AECP_STREAM_ID_VALID_FLAG_MASK = 0x40000000;
        private const uint AECP_STREAM_FORMAT_VALID_FLAG_MASK = 0x80000000;

        #endregion

        #region AEPC_AUTH_KEY_TYPE

        /// <summary>
        /// The seven permission bits take bits 31 down to 25 of a 32-bit word; the four user levels
        /// take bits 3 down to 0, with L1 highest. Example: 0x8800_0008 sets private key read,
        /// control admin and user level 1.
        /// </summary>
        private const uint AECP_PRIVATE_KEY_READ_FLAG_MASK = 0b10000000000000000000000000000000;
        private const uint AECP_PRIVATE_KEY_WRITE_FLAG_MASK = 0b01000000000000000000000000000000;
        private const uint AECP_PUBLIC_KEY_WRITE_FLAG_MASK = 0b00100000000000000000000000000000;
        private const uint AECP_CONNECTION_FLAG_MASK = 0b00010000000000000000000000000000;
        private const uint AECP_CONTROL_ADMIN_FLAG_MASK = 0b00001000000000000000000000000000;
        private const uint AECP_MEM_OBJ_ADMIN_FLAG_MASK = 0b00000100000000000000000000000000;
        private const uint AECP_MEM_OBJ_SETTINGS_FLAG_MASK = 0b00000010000000000000000000000000;

        private const uint AECP_CONTROL_USER_L1_FLAG_MASK = 0b00001000;
        private const uint AECP_CONTROL_USER_L2_FLAG_MASK = 0b00000100;
        private const uint AECP_CONTROL_USER_L3_FLAG_MASK = 0b00000010;
        private const uint AECP_CONTROL_USER_L4_FLAG_MASK = 0b00000001;

        #endregion

        #region AECP_GET_COUNTERS_VALID_FLAGS
        /// <summary>
        /// Three sets reuse the same low bits: AVB interface bits 0–5, clock domain bits 0–1,
        /// stream input bits 0–12, so bit 0 means link up, clock domain locked or media locked
        /// depending on the descriptor type. In the stream input set packets RX is 0x800 and TX
        /// 0x1000, while their offsets put TX (76) before RX (80), so bits and counters pair by
        /// name, not by position.
        /// </summary>
        private const uint AECP_COUNTERS_VALID_LINK_UP = 0x00000001;
        private const uint AECP_COUNTERS_VALID_LINK_DOWN = 0x00000002;
        private const uint AECP_COUNTERS_VALID_PACKETS_TX = 0x00000004;
        private const uint AECP_COUNTERS_VALID_PACKETS_RX = 0x00000008;
        private const uint AECP_COUNTERS_VALID_RX_CRC_ERROR = 0x00000010;
        private const uint AECP_COUNTERS_VALID_GPTP_GM_CHANGED = 0x00000020;
        private const uint AECP_COUNTERS_VALID_CLOCK_DOMAIN_LOCKED = 0x00000001;
        private const uint AECP_COUNTERS_VALID_CLOCK_DOMAIN_UNLOCKED = 0x00000002;
        private const uint AECP_COUNTERS_VALID_MEDIA_LOCKED = 0x00000001;
        private const uint AECP_COUNTERS_VALID_MEDIA_UNLOCKED = 0x00000002;
        private const uint AECP_COUNTERS_VALID_STREAM_RESET = 0x00000004;
        private const uint AECP_COUNTERS_VALID_SEQ_NUM_MISMATCH = 0x00000008;
        private const uint AECP_COUNTERS_VALID_MEDIA_RESET = 0x00000010;
        private const uint AECP_COUNTERS_VALID_TIMESTAMP_UNCERTAIN = 0x00000020;
        private const uint AECP_COUNTERS_VALID_TIMESTAMP_VALID = 0x00000040;
        private const uint AECP_COUNTERS_VALID_TIMESTAMP_NOT_VALID = 0x00000080;
        private const uint AECP_COUNTERS_VALID_UNSUPPORTED_FORMAT = 0x00000100;
        private const uint AECP_COUNTERS_VALID_LATE_TIMESTAMP = 0x00000200;
        private const uint AECP_COUNTERS_VALID_EARLY_TIMESTAMP = 0x00000400;
        private const uint AECP_COUNTERS_VALID_STREAM_PACKETS_RX = 0x00000800;
        private const uint AECP_COUNTERS_VALID_STREAM_PACKETS_TX = 0x00001000;
        /// <summary>
        /// Entity-specific bits are numbered downwards like their offsets: specific n is bit 32 −
        /// n, so number 1 is bit 31 (0x8000_0000) and number 8 is bit 24 (0x0100_0000).
        /// </summary>
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_8 = 0x01000000;
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_7 = 0x02000000;
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_6 = 0x04000000;
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_5 = 0x08000000;
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_4 = 0x10000000;
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_3 = 0x20000000;
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_2 = 0x40000000;
        private const uint AECP_COUNTERS_VALID_ENTITY_SPECIFIC_1 = 0x80000000;

        #endregion

        #region AEM_CLOCK_SOURCE_FLAGS

        /// <summary>
        /// Clock sync source is bit 0 of the stream flags word.
        /// </summary>
        private const uint AEM_CLOCK_SYNC_SOURCE_FLAG_MASK = 0b00000001;

        #endregion

        #region AEM_SRC

        /// <summary>
        /// Asynchronous and synchronous sample rate conversion are bits 1 and 2 of the port flags.
        /// </summary>
        private const uint AEM_ASYNC_SAMPLE_RATE_CONV_FLAG_MASK = 0b00000010;
        private const uint AEM_SYNC_SAMPLE_RATE_CONV_FLAG_MASK = 0b00000100;

        #endregion

        #region AEM_FREQUENCY

        /// <summary>
        /// The same 29-bit span as AECP_SAMPLING_RATE_BASE_FREQ_MASK.
        /// </summary>
        private const uint AEM_BASE_FREQUENCY_MASK = 0b00011111111111111111111111111111;

        #endregion

        #region AEM_STREAM_CAP
        /// <summary>
        /// Captive and class A have the same value 0b10 but apply to different words, jack flags
        /// and stream flags; class B is bit 2 of the stream flags.
        /// </summary>
        private const uint AEM_CAPTIVE_FLAG_MASK = 0b00000010;
        private const uint AEM_CLASS_A_FLAG_MASK = 0b00000010;
        private const uint AEM_CLASS_B_FLAG_MASK = 0b00000100;
        #endregion

        #region STREAM_61883_6_FIELD_BIT_MASKS
        /// <summary>
        /// Masks for packed stream format bits. BPP keeps the low six bits; CHANNELS bits 2–5;
        /// COLOR_FORMAT bits 6–9; COMP1 bits 7–11; COMP2 bits 2–6; COMP3 bits 5–9; COMP4 bits 0–4.
        /// Color format values 0–8 fit in COLOR_FORMAT's four bits.
        /// </summary>
        private const uint AEM_MASK_B = 0b10000000;
        private const uint AEM_MASK_BPP = 0b00111111;
        private const uint AEM_MASK_CHANNELS = 0b00111100;
        private const uint AEM_MASK_COLOR_FORMAT = 0b00000011_11000000;
        private const uint AEM_MASK_COMP1 = 0b00001111_10000000;
        private const uint AEM_MASK_COMP2 = 0b00000000_01111100;
        private const uint AEM_MASK_COMP3 = 0b00000000_00000011_11100000;
        private const uint AEM_MASK_COMP4 = 0b00000000_00000000_00011111;
        private const uint AEM_MASK_DIV = 0b10000000;
        private const uint AEM_MASK_FDF_EVT = 0b11111000;
        private const uint AEM_MASK_FDF_SFC = 0b00000111;
        private const uint AEM_MASK_FMT = 0b00111111;
        private const uint AEM_MASK_uintERLACE = 0b01000000;
        private const uint AEM_MASK_LABEL_MIDI_CNT = 0b11110000;
        private const uint AEM_MASK_LABEL_SMPTE_CNT = 0b00001111;
        private const uint AEM_MASK_NB = 0b01000000;
        /// <summary>
        /// Keeps the top 24 bits of a 32-bit word. Example: 0x1234_5678 AND AEM_MASK_OUI24 =
        /// 0x1234_5600. OUI24_STANDARD_MEDIA_FORMAT sits in the low 24 bits, so a masked value must
        /// be shifted right by 8 before it can equal that constant.
        /// </summary>
        private const uint AEM_MASK_OUI24 = 0xffff_ff00;
        private const uint AEM_MASK_SF = 0b10000000;
        private const uint AEM_MASK_SF_SUBTYPE = 0b01111111;
        private const uint AEM_MASK_SF_VERSION = 0b10000000;
        #endregion

        #region STREAM_61883_6_PULL_FIELD
        /// <summary>
        /// Top three bits of a byte, the same bits as the top three of AECP_SAMPLING_RATE_PULL_MASK
        /// when the word's highest byte is taken alone.
        /// </summary>
        private const uint AEM_PULL_FIELD_MASK = 0b11100000;
        #endregion

        #region MFD
        /// <summary>
        /// Media format types 0–4 and color formats 0–8; the OUI constant is compared against the
        /// upper 24 bits kept by AEM_MASK_OUI24 after a shift.
        /// </summary>
        private const uint MFD_TYPE_VIDEO = 0;
        private const uint MFD_TYPE_TRANSPORT_STRM = 1;
        private const uint MFD_TYPE_MIDI = 2;
        private const uint MFD_TYPE_TIME_CODE = 3;
        private const uint MFD_TYPE_CONTROL_PROTO = 4;

        private const uint COLOR_FORMAT_MONO = 0;
        private const uint COLOR_FORMAT_RGB = 1;
        private const uint COLOR_FORMAT_RGBA = 2;
        private const uint COLOR_FORMAT_BGRA = 3;
        private const uint COLOR_FORMAT_CMYK = 4;
        private const uint COLOR_FORMAT_HSL = 5;
        private const uint COLOR_FORMAT_YUV = 6;
        private const uint COLOR_FORMAT_YCBCR = 7;
        private const uint COLOR_FORMAT_YPBPR = 8;
        private const uint OUI24_STANDARD_MEDIA_FORMAT = 0x0090E0F0;
        #endregion

        #region AEM_MEMORY_OBJECT_TYPES
        /// <summary>
        /// Memory object types 0–5, looked up whole by AemMemoryObjectType.
        /// </summary>
        private const uint MEMORY_OBJECT_TYPE_FIRMWARE_IMAGE = 0;
        private const uint MEMORY_OBJECT_TYPE_VENDOR_SPECIFIC = 1;
        private const uint MEMORY_OBJECT_TYPE_CRASH_DUMP = 2;
        private const uint MEMORY_OBJECT_TYPE_LOG_OBJECT = 3;
        private const uint MEMORY_OBJECT_TYPE_AUTOSTART_SETTINGS = 4;
        private const uint MEMORY_OBJECT_TYPE_SNAPSHOT_SETTINGS = 5;
        #endregion

        #region AEM_KEY_TYPE
        /// <summary>
        /// Key types 0–6 fit in the three bits of AECP_KEYTYPE_MASK, which could express up to 7.
        /// </summary>
        private const uint KEY_TYPE_NONE = 0;
        private const uint KEY_TYPE_SHA256 = 1;
        private const uint KEY_TYPE_AES128 = 2;
        private const uint KEY_TYPE_AES256 = 3;
        private const uint KEY_TYPE_RSA1024_PUBLIC = 4;
        private const uint KEY_TYPE_RSA1024_PRIVATE = 5;
        private const uint KEY_TYPE_X509 = 6;
        #endregion

        #region PROTO_FIELDS

        /// <summary>
        /// Marked FieldType.Protocol, unlike the value fields that follow, which take their type
        /// from their field class.
        /// </summary>
        static readonly ProtoField Subtype = new ProtoField("ieee17221", "IEEE 172.2.1", Dordalix.PacketDecoder.Model.Fields.FieldType.Protocol);

        /* ------------ ADP Fields /------------ */
        static readonly EnumerationMaskField<UInt8Field, IEEE17221Decoder.adpMessageTypeVals> adpMessageType = new("adp.message_type", "AVDECC Discovery Protocol Message Type", EnumerationMask.adpMessageTypeValsDict, IEEE17221Decoder.ADP_MSG_TYPE_MASK);
        /// <summary>
        /// Valid time and control data length are masked values, so only the bits kept by
        /// ADP_VALID_TIME_MASK and ADP_CD_LENGTH_MASK reach the displayed number.
        /// </summary>
        static readonly ValueBinaryField AdpValidTime = new ValueBinaryField("adp.v_valid_time", "Valid Time", ADP_VALID_TIME_MASK);
        static readonly ValueBinaryField AdpCdLength = new ValueBinaryField("adp.cd_length", "Control Data Length", ADP_CD_LENGTH_MASK);
        /// <summary>
        /// Entity and entity model IDs are read as 64-bit values.
        /// </summary>
        static readonly UInt64Field AdpEntityId = new UInt64Field("adp.entity_id", "Entity ID");
        static readonly UInt64Field AdpEntityModelId = new UInt64Field("adp.entity_model_id", "Entity Model ID");
        static readonly UInt32Field AdpEntityCap = new UInt32Field("adp.entity_cap", "Entity Capabilities");
        /// <summary>
        /// Each flag field builds a fresh BitArray from the parent's MaskValue and ANDs it with the
        /// bits of the constant, so the flag keeps a bit only where the parent mask has it too.
        /// BitArray.And throws ArgumentException on unequal lengths, so MaskValue must give as many
        /// bits as the four bytes from BitConverter.GetBytes(uint). AdpEntityCap must stay declared
        /// above: static initializers run in textual order, and a null parent here fails the type
        /// initializer.
        /// </summary>
        static readonly BooleanBinaryField AdpEntityCapEfuMode = new BooleanBinaryField("adp.entity_cap.e_efu_mode", "EFU Mode", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_EFU_MODE_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapAddressAccessSupported = new BooleanBinaryField("adp.entity_cap.a_address_access_supported", "AEM Supported", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_ADDRESS_ACCESS_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapGatewayEntity = new BooleanBinaryField("adp.entity_cap.g_gateway_entity", "Gateway Entity", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_GATEWAY_ENTITY_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapAemSupported = new BooleanBinaryField("adp.entity_cap.a_aem_supported", "AEM Supported", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_AEM_SUPPORTED_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapLegacyAvc = new BooleanBinaryField("adp.entity_cap.l_legacy_avc", "Legacy AVC", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LEGACY_AVC_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapAssocIdSupport = new BooleanBinaryField("adp.entity_cap.s_association_id_support", "Association ID Support", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_ASSOC_ID_SUPPORT_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapAssocIdValid = new BooleanBinaryField("adp.entity_cap.i_association_id_valid", "Association ID Valid", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_ASSOC_ID_VALID_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapVendorUnique = new BooleanBinaryField("adp.entity_cap.v_vendor_unique", "Vendor Unique", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_VENDOR_UNIQUE_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapClassASupported = new BooleanBinaryField("adp.entity_cap.c_class_a_supported", "Class A Supported", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_CLASS_A_SUPPORTED_BITMASK))));
        static readonly BooleanBinaryField AdpEntityCapClassBSupported = new BooleanBinaryField("adp.entity_cap.d_class_b_supported", "Class B Supported", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_CLASS_B_SUPPORTED_BITMASK))));
        /// <summary>
        /// BitConverter.GetBytes follows machine byte order; on a little-endian host 0x400 becomes
        /// {0x00, 0x04, 0x00, 0x00}, which sets index 10 of the BitArray, the same bit number as in
        /// the constant.
        /// </summary>
        static readonly BooleanBinaryField AdpEntityCapgPTPSupported = new BooleanBinaryField("adp.entity_cap.p_gptp_supported", "gPTP Supported", new System.Collections.BitArray(AdpEntityCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_AS_SUPPORTED_BITMASK))));
        /// <summary>
        /// Talker stream source count and talker capabilities are both 16-bit fields.
        /// </summary>
        static readonly UInt16Field AdpTalkerStreamSrcs = new UInt16Field("adp.talker_stream_srcs", "Talker Stream Sources");
        static readonly UInt16Field AdpTalkerCapabilities = new UInt16Field("adp.talker_capabilities", "Talker Capabilities");
        /// <summary>
        /// The parent here is a UInt16Field, yet GetBytes(uint) still yields four bytes, so the And
        /// succeeds only if AdpTalkerCapabilities.MaskValue is as long in bits.
        /// AdpTalkerCapabilities must be declared above for the same initializer-order reason.
        /// </summary>
        static readonly BooleanBinaryField AdpTalkCapImplement = new BooleanBinaryField("adp.talker_capabilities.i_implemented", "Implemented", new System.Collections.BitArray(AdpTalkerCapabilities.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_TALK_IMPLEMENTED_BITMASK))));
        static readonly BooleanBinaryField AdpTalkCapOtherSrc = new BooleanBinaryField("adp.talker_capabilities.o_other_src_supported", "Audio Sink", new System.Collections.BitArray(AdpTalkerCapabilities.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_TALK_OTHER_SRC_BITMASK))));
        static readonly BooleanBinaryField AdpTalkCapControlSrc = new BooleanBinaryField("adp.talker_capabilities.c_control_src_supported", "Control Sink", new System.Collections.BitArray(AdpTalkerCapabilities.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_TALK_CONTROL_SRC_BITMASK))));
        static readonly BooleanBinaryField AdpTalkCapMediaClkSrc = new BooleanBinaryField("adp.talker_capabilities.m_media_clk_src_supported", "Media Clock Sink", new System.Collections.BitArray(AdpTalkerCapabilities.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_TALK_MEDIA_CLK_SRC_BITMASK))));
        static readonly BooleanBinaryField AdpTalkCapSmpteSrc = new BooleanBinaryField("adp.talker_capabilities.s_smpte_src_supported", "SMPTE Sink", new System.Collections.BitArray(AdpTalkerCapabilities.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_TALK_SMPTE_SRC_BITMASK))));
        static readonly BooleanBinaryField AdpTalkCapMidiSrc = new BooleanBinaryField("adp.talker_capabilities.m_midi_src_supported", "MIDI Sink", new System.Collections.BitArray(AdpTalkerCapabilities.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_TALK_MIDI_SRC_BITMASK))));
        static readonly BooleanBinaryField AdpTalkCapAudioSrc = new BooleanBinaryField("adp.talker_capabilities.a_audio_src_supported", "Audio Sink", new System.Collections.BitArray(AdpTalkerCapabilities.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_TALK_AUDIO_SRC_BITMASK))));
        /// <summary>
        /// 0x8000 becomes {0x00, 0x80, 0x00, 0x00} on a little-endian host, index 15, the top bit
        /// of the 16-bit capabilities word.
        /// </summary>
        static readonly BooleanBinaryField AdpTalkCapVideoSrc = new BooleanBinaryField("adp.talker_capabilities.v_video_src_supported", "Video Sink", new System.Collections.BitArray(AdpTalkerCapabilities.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_TALK_VIDEO_SRC_BITMASK))));
        /// <summary>
        /// Listener fields mirror the talker ones; the flag fields below intersect with
        /// AdpListenerCap, which must stay declared before them.
        /// </summary>
        static readonly UInt16Field AdpListenerStreamSinks = new UInt16Field("adp.listener_stream_sinks", "Listener Stream Sinks");
        static readonly UInt16Field AdpListenerCap = new UInt16Field("adp.listener_capabilities", "Listener Capabilities");
        static readonly BooleanBinaryField AdpListenerCapImplement = new BooleanBinaryField("adp.listener_capabilities.i_implemented", "Implemented", new System.Collections.BitArray(AdpListenerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LIST_IMPLEMENTED_BITMASK))));
        static readonly BooleanBinaryField AdpListenerCapOtherSink = new BooleanBinaryField("adp.listener_capabilities.o_other_sink_supported", "Audio Sink", new System.Collections.BitArray(AdpListenerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LIST_OTHER_SINK_BITMASK))));
        static readonly BooleanBinaryField AdpListenerCapControlSink = new BooleanBinaryField("adp.listener_capabilities.c_control_sink_supported", "Control Sink", new System.Collections.BitArray(AdpListenerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LIST_CONTROL_SINK_BITMASK))));
        static readonly BooleanBinaryField AdpListenerCapMediaClkSink = new BooleanBinaryField("adp.listener_capabilities.m_media_clk_sink_supported", "Media Clock Sink", new System.Collections.BitArray(AdpListenerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LIST_MEDIA_CLK_SINK_BITMASK))));
        static readonly BooleanBinaryField AdpListenerCapSmpteSink = new BooleanBinaryField("adp.listener_capabilities.s_smpte_sink_supported", "SMPTE Sink", new System.Collections.BitArray(AdpListenerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LIST_SMPTE_SINK_BITMASK))));
        static readonly BooleanBinaryField AdpListenerCapMidiSink = new BooleanBinaryField("adp.listener_capabilities.m_midi_sink_supported", "MIDI Sink", new System.Collections.BitArray(AdpListenerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LIST_MIDI_SINK_BITMASK))));
        static readonly BooleanBinaryField AdpListenerCapAudioSink = new BooleanBinaryField("adp.listener_capabilities.a_audio_sink_supported", "Audio Sink", new System.Collections.BitArray(AdpListenerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LIST_AUDIO_SINK_BITMASK))));
        static readonly BooleanBinaryField AdpListenerCapVideoSink = new BooleanBinaryField("adp.listener_capabilities.v_video_sink_supported", "Video Sink", new System.Collections.BitArray(AdpListenerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_LIST_VIDEO_SINK_BITMASK))));
        /// <summary>
        /// Controller capabilities are read as 32 bits; only bits 0 and 1 get flag fields.
        /// </summary>
        static readonly UInt32Field AdpControllerCap = new UInt32Field("adp.controller_capabilities", "Controller Capabilities");
        static readonly BooleanBinaryField AdpContCapImplement = new BooleanBinaryField("adp.controller_capabilities.i_implemented", "Implemented", new System.Collections.BitArray(AdpControllerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_CONT_IMPLEMENTED_BITMASK))));
        static readonly BooleanBinaryField AdpContCapLayerProxy = new BooleanBinaryField("adp.controller_capabilities.l_layer_3_proxy_sub", "Layer 3 Proxy Sub", new System.Collections.BitArray(AdpControllerCap.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ADP_CONT_LAYER3_PROXY_BITMASK))));
        /// <summary>
        /// Available index is 32-bit; gPTP grandmaster and association IDs are 64-bit.
        /// </summary>
        static readonly UInt32Field AdpAvailIndex = new UInt32Field("adp.available_index", "Available Index");
        static readonly UInt64Field AdpGptpGmId = new UInt64Field("adp.gptp_gm_id", "gPTP Grand Master ID");
        static readonly UInt64Field AdpAssocId = new UInt64Field("adp.association_id", "Association ID");

        /* ------------ ACMP Fields /------------ */
        static readonly EnumerationMaskField<UInt8Field, AcmpMessageTypeVals> AcmpMessageType = new("acmp.message_type", "AVDECC Connection Management Protocol Message Type", EnumerationMask.AcmpMessageTypeValsDict, IEEE17221Decoder.ACMP_MSG_TYPE_MASK);
        /// <summary>
        /// Status is an enumeration through a mask, so ACMP_STATUS_FIELD_MASK first narrows the
        /// byte to bits 3–7 before the dictionary lookup.
        /// </summary>
        static readonly EnumerationMaskField<UInt8Field, AcmpStatusFieldVals> AcmpStatusField = new("acmp.status", "ACMP Status", EnumerationMask.AcmpStatusFieldValsDict, IEEE17221Decoder.ACMP_STATUS_FIELD_MASK);
        /// <summary>
        /// Control data length is masked to eleven bits, as in ADP.
        /// </summary>
        static readonly ValueBinaryField AcmpCdLength = new ValueBinaryField("acmp.cd_length", "ACMP Control Data Length", ACMP_CD_LENGTH_MASK);
        /// <summary>
        /// Stream, controller, talker and listener IDs are 64-bit values; the unique IDs below are
        /// 16-bit.
        /// </summary>
        static readonly UInt64Field AcmpStreamId = new UInt64Field("acmp.stream_id", "Stream ID");
        static readonly UInt64Field AcmpControllerGuid = new UInt64Field("acmp.controller_guid", "Controller GUID");
        static readonly UInt64Field AcmpTalkerGuid = new UInt64Field("acmp.talker_guid", "Talker Entity ID");
        static readonly UInt64Field AcmpListenerGuid = new UInt64Field("acmp.listener_guid", "Listener Entity ID");
        static readonly UInt16Field AcmpTalkerUniqueId = new UInt16Field("acmp.talker_unique_id", "Talker Unique ID");
        static readonly UInt16Field AcmpListenerUniqueId = new UInt16Field("acmp.listener_unique_id", "Listener Unique ID");
        static readonly MacField AcmpStreamDestMac = new MacField("acmp.stream_dest_mac", "Stream Destination MAC");
        /// <summary>
        /// Connection count, sequence ID and flags are 16-bit values.
        /// </summary>
        static readonly UInt16Field AcmpConnectionCount = new UInt16Field("acmp.connection_count", "Connection Count");
        static readonly UInt16Field AcmpSequenceId = new UInt16Field("acmp.sequence_id", "Sequence ID");
        static readonly UInt16Field AcmpFlags = new UInt16Field("acmp.flags", "ACMP Flags");
        /// <summary>
        /// Same construction as the ADP flags: each ACMP flag intersects AcmpFlags.MaskValue with
        /// one bit from ACMP_FLAG_*, so AcmpFlags must be declared before these lines.
        /// </summary>
        static readonly BooleanBinaryField AcmpFlagsClassB = new BooleanBinaryField("acmp.flags.c_class_b", "Class B", new System.Collections.BitArray(AcmpFlags.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ACMP_FLAG_CLASS_B_BITMASK))));
        static readonly BooleanBinaryField AcmpFlagsFastConnect = new BooleanBinaryField("acmp.flags.f_fast_connect", "Fast Connect", new System.Collections.BitArray(AcmpFlags.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ACMP_FLAG_FAST_CONNECT_BITMASK))));
        static readonly BooleanBinaryField AcmpFlagsSavedState = new BooleanBinaryField("acmp.flags.s_saved_state", "Saved State", new System.Collections.BitArray(AcmpFlags.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ACMP_FLAG_SAVED_STATE_BITMASK))));
        static readonly BooleanBinaryField AcmpFlagsStreamingwait = new BooleanBinaryField("acmp.flags.w_streaming_wait", "Streaming wait", new System.Collections.BitArray(AcmpFlags.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ACMP_FLAG_STREAMING_WAIT_BITMASK))));
        static readonly BooleanBinaryField AcmpFlagsSupportsEncrypted = new BooleanBinaryField("acmp.flags.e_supports_encrypted", "Supports Encrypted", new System.Collections.BitArray(AcmpFlags.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ACMP_FLAG_SUPPORTS_ENCRYPTED_BITMASK))));
        static readonly BooleanBinaryField AcmpFlagsEncryptedPdu = new BooleanBinaryField("acmp.flags.p_encrypted_pdu", "Encrypted PDU", new System.Collections.BitArray(AcmpFlags.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ACMP_FLAG_ENCRYPTED_PDU_BITMASK))));
        static readonly BooleanBinaryField AcmpFlagsTalkerFailed = new BooleanBinaryField("acmp.flags.t_talker_failed", "Talker Failed", new System.Collections.BitArray(AcmpFlags.MaskValue).And(new System.Collections.BitArray(BitConverter.GetBytes(ACMP_FLAG_TALKER_FAILED_BITMASK))));
        /// <summary>
        /// The VLAN ID is a plain 16-bit field with no mask.
        /// </summary>
        static readonly UInt16Field AcmpVlanId = new UInt16Field("acmp.vlan_id", "VLAN ID");

        /* ------------ AECP Fields /------------ */

        /* ------------ AECP Common ------------ */
        static readonly EnumerationMaskField<UInt8Field, AecpMessageTypeVals> AecpMessageType = new EnumerationMaskField<UInt8Field, AecpMessageTypeVals>("aecp.message_type", "AVDECC Connection Management Protocol Message Type", EnumerationMask.AecpMessageTypelValsDict, IEEE17221Decoder.AECP_MSG_TYPE_MASK);
        /// <summary>
        /// Common AECP header fields: an eleven-bit data length, 64-bit target and controller IDs
        /// and a 16-bit sequence ID.
        /// </summary>
        static readonly ValueBinaryField AecpCdLentgh = new ValueBinaryField("aecp.control_data_length", "AECP Control Data Length", AECP_CD_LENGTH_MASK);
        static readonly UInt64Field AecpTargetGuid = new UInt64Field("aecp.tarrget_guid", "Target Entity ID");
        static readonly UInt64Field AecpControllerGuid = new UInt64Field("aecp.controller_guid", "Controller Entity ID");
        static readonly UInt16Field AecpSequenceId = new UInt16Field("aecp.sequence_id", "Sequence ID");
        /// <summary>
        /// Built from the byte mask 0x80, bit 7, the bit that AECP_COMMAND_TYPE_MASK drops from the
        /// command type word.
        /// </summary>
        static readonly BooleanBinaryField AecpUFlag = new BooleanBinaryField("aecp.u_flag", "Unsolicited Response Flag", AECP_U_FLAG_MASK);
        /// <summary>
        /// The mask is applied before the lookup, so a word with bit 15 set still finds its
        /// command. Example: 0x802B gives 43, AECP_COMMAND_GET_AUDIO_MAP.
        /// </summary>
        static readonly EnumerationMaskField<UInt16Field, AecpCommandTypeVale> AecpCommandType = new EnumerationMaskField<UInt16Field, AecpCommandTypeVale>("aecp.command_type", "AECP Command Type", EnumerationMask.AecpCommandTypeValueDict, IEEE17221Decoder.AECP_COMMAND_TYPE_MASK);

        /* ------------ AECP Common Code ------------ */
        static readonly UInt16Field AecpAaCount = new UInt16Field("aecp.aa_descriptors_count", "Descriptors Count");
        /// <summary>
        /// The two masks split a 16-bit TLV header with no overlap: mode in the top two bits (0–3),
        /// length in the low fourteen (up to 16383). Example: 0x4010 gives mode 1 and length 16.
        /// </summary>
        static readonly ValueBinaryField AecpAaTlvMode = new ValueBinaryField("aecp.tlv_mode", "TLV Mode", 0b1100000000000000);
        static readonly ValueBinaryField AecpAaTlvLength = new ValueBinaryField("aecp.tlv_length", "TLV Length", 0b0011111111111111);
        /// <summary>
        /// Each TLV carries a 64-bit address.
        /// </summary>
        static readonly UInt64Field AecpAATlvAddress = new UInt64Field("aecp.tlv_address", "Address");

        /* ------------ AECP Connection Management Fields ------------ */
        static readonly EnumerationMaskField<UInt8Field, AemStatusTypeVals> AecpStatusCode = new EnumerationMaskField<UInt8Field, AemStatusTypeVals>("aecp.status", "AEM Status", EnumerationMask.AemStatusTypeValsDict, IEEE17221Decoder.AECP_STATUS_CODE_MASK);
        /// <summary>
        /// Looked up whole, with no mask: the full 16-bit value must match an AemDescriptorTypeVals
        /// entry.
        /// </summary>
        static readonly EnumerationField<UInt16Field, AemDescriptorTypeVals> AecpDescriptorType = new EnumerationField<UInt16Field, AemDescriptorTypeVals>("aecp.descriptor_type", "Descriptor Type", EnumerationMask.AemDescriptorTypeValsDict);
        static readonly UInt16Field AecpDescriptorInde = new UInt16Field("aecp.descriptor_id", "Descriptor ID");
        /// <summary>
        /// Bit 0 of the lock flags.
        /// </summary>
        static readonly BooleanBinaryField AecpUnlockFlag = new BooleanBinaryField("aecp.u_flag", "Unlock", AECP_UNLOCK_FLAG_MASK);
        static readonly UInt64Field AecpLockedGuid = new UInt64Field("aecp.lock_guid", "Locked GUID");
        static readonly UInt16Field AecpConfiguration = new UInt16Field("aecp.configuration", "Configuration Index");
        /// <summary>
        /// Persistent uses bit 0 and release bit 31 of the same 32-bit acquire flags.
        /// </summary>
        static readonly BooleanBinaryField AecpPersistentFlag = new BooleanBinaryField("aecp.persistent_flag", "Persistent", AECP_PERSISTENT_FLAG_MASK);
        static readonly BooleanBinaryField AecpReleaseFlag = new BooleanBinaryField("aecp.release_flag", "Release", AECP_RELEASE_FLAG_MASK);
        /// <summary>
        /// Read as 64 bits at AECP_OFFSET_ACQUIRE_ENTITY_OWNER_GUID.
        /// </summary>
        static readonly UInt64Field AecpOwnerGuid = new UInt64Field("aecp.guid_1", "GUID 1");
        static readonly UInt64Field AecpClockSourceId = new UInt64Field("aecp.clock_source_id", "Clock Source ID");
        /// <summary>
        /// Read as 64 bits; the 8-byte gaps in the stream format and stream info offsets match this
        /// width.
        /// </summary>
        static readonly UInt64Field AecpStreamFormat = new UInt64Field("aecp.stream_format", "Stream Format");
        static readonly UInt16Field AecpSignalType = new UInt16Field("aecp.signal_type", "Signal Type");
        static readonly UInt16Field AecpSignalIndex = new UInt16Field("aecp.signal_index", "Signal Index");
        static readonly UInt16Field AecpSignalOutput = new UInt16Field("aecp.signal_output", "Signal Output");
        /// <summary>
        /// Column, row and region size are 16-bit values at 28–35 of the matrix command.
        /// </summary>
        static readonly UInt16Field AecpMatrixColumn = new UInt16Field("aecp.matrix_column", "Matrix Column");
        static readonly UInt16Field AecpMatrixRow = new UInt16Field("aecp.matrix_row", "Matrix Row");
        static readonly UInt16Field AecpMatrixRegionWidth = new UInt16Field("aecp.matrix_region_width", "Matrix Region Width");
        static readonly UInt16Field AecpMatrixRegionHeight = new UInt16Field("aecp.matrix_region_height", "Matrix Region Height");
        /// <summary>
        /// Repeat and direction read the same byte with masks 0x80 and 0x70; value count reads the
        /// 16-bit word with a 12-bit mask.
        /// </summary>
        static readonly BooleanBinaryField AecpMatrixRep = new BooleanBinaryField("aecp.matrix_rep", "Repeat", AECP_MATRIX_REP_MASK);
        static readonly EnumerationMaskField<UInt8Field, AecpDirectionTypeVals> AecpMatrixDirection = new EnumerationMaskField<UInt8Field, AecpDirectionTypeVals>("aecp.matrix_direction", "Matrix Direction", EnumerationMask.AecpDirectionTypeValsDict, AECP_MATRIX_DIRECTION_MASK);
        static readonly ValueBinaryField AecpMatrixValueCount = new ValueBinaryField("aecp.matrix_value_count", "Value Count", AECP_MATRIX_VALUE_COUNT_MASK);
        static readonly UInt16Field AecpMatrixItemOffset = new UInt16Field("aecp.item_offset", "Item Offset");

        /// <summary>
        /// Grandmaster ID is 64-bit, propagation delay 32-bit and the domain number a single byte,
        /// matching the 28, 36 and 40 offsets.
        /// </summary>
        static readonly UInt64Field AecpAvbInfoPtpGrandmasterId = new UInt64Field("aecp.as_grandmaster_id", "AS Grandmaster ID");
        static readonly UInt32Field AecpAvbInfoPropegationDelay = new UInt32Field("aecp.prop_delay", "Propagation Delay");
        static readonly UInt8Field AecpAvbInfoGptpDomainNumber = new UInt8Field("aecp.as_domain_number", "gPTP Domain Number");
        /// <summary>
        /// The three flag fields test bits 0, 1 and 2 of the AVB info flags byte.
        /// </summary>
        static readonly BooleanBinaryField AecpAsCapableFlag = new BooleanBinaryField("aecp.as_capable_flag", "AS Capable", AECP_AS_CAPABLE_FLAG_MASK);
        static readonly BooleanBinaryField AecpGptpEnabledFlag = new BooleanBinaryField("aecp.gptp_enabled_flag", "gPTP Capable", AECP_GPTP_ENABLED_FLAG_MASK);
        static readonly BooleanBinaryField AecpSrpEnabledFlag = new BooleanBinaryField("aecp.srp_enabled_flag", "SRP Capable", AECP_SRP_ENABLED_FLAG_MASK);
        /// <summary>
        /// Mapping count is 16-bit; each mapping is shown with one-byte traffic class and priority
        /// and a 16-bit VLAN ID.
        /// </summary>
        static readonly UInt16Field AecpAvbInfoMsrpMappingCount = new UInt16Field("aecp.mappings_count", "MSRP Mappings Count");
        static readonly ProtoField AecpAvbInfoMsrpMappings = new ProtoField("aecp.mappings", "MSRP Mappings");
        static readonly UInt8Field AecpAvbInfoMsrpMappingTrafficClass = new UInt8Field("aecp.traffic_class", "Traffic Class");
        static readonly UInt8Field AecpAvbInfoMsrpMappingPriority = new UInt8Field("aecp.priority", "Priority");

        static readonly UInt16Field AecpGetAvbInfoMsrpVlanId = new UInt16Field("aecp.vlan_id", "VLAN ID");
        /// <summary>
        /// Map index and number of maps are 16-bit, at 28 and 30 of the map command.
        /// </summary>
        static readonly UInt16Field AecpMapIndex = new UInt16Field("aecp.map_index", "Map Index");
        static readonly UInt16Field AecpNumberOfMaps = new UInt16Field("aecp.number_of_maps", "Number Of Maps");

        /// <summary>
        /// Accumulated latency and failure code are 32-bit; the bridge ID is shown as hex.
        /// </summary>
        static readonly UInt32Field AecpMsrpAccumulatedLatency = new UInt32Field("aecp.accumulated_latency", "Accumulated Latency");
        static readonly UInt32Field AecpMsrpFailureCode = new UInt32Field("aecp.error_code", "MSRP Failure Code");
        static readonly HexStringField AecpMsrpFailureBridgeId = new HexStringField("aecp.bridge_id", "MSRP Failed Bridge ID");
        /// <summary>
        /// Each stream info flag field tests one bit of 0x0200_0000–0x8000_0000; this one uses
        /// AECP_STREAM_VLAN_ID_VALID_FLAG_MASK.
        /// </summary>
        static readonly BooleanBinaryField AecpStreamValidIdValidFlag = new BooleanBinaryField("aecp.stream_valid_id_valid_flag", "Stream ID Valid", AECP_STREAM_VLAN_ID_VALID_FLAG_MASK);
        static readonly BooleanBinaryField AecpConnectedFlag = new BooleanBinaryField("aecp.connected_flag", "Connected", AECP_CONNECTED_FLAG_MASK);
        static readonly BooleanBinaryField AecpFailureValidFlag = new BooleanBinaryField("aecp.msrp_failure_valid_flag", "MSRP Failure Valid", AECP_MSRP_FAILURE_VALID_FLAG_MASK);
        static readonly BooleanBinaryField AecpDestMacValidFlag = new BooleanBinaryField("aecp.dest_mac_valid_flag", "Dest MAC Valid", AECP_DEST_MAC_VALID_FLAG_MASK);
        static readonly BooleanBinaryField AecpMsrpAccLatValidFlag = new BooleanBinaryField("aecp.msrp_acc_lat_valid_flag", "Accumulated Latency Valid", AECP_MSRP_ACC_LAT_VALID_FLAG_MASK);
        static readonly BooleanBinaryField AecpStreamIdValidFlag = new BooleanBinaryField("aecp.stream_id_valid_flag", "Stream ID Valid", AECP_STREAM_ID_VALID_FLAG_MASK);
        static readonly BooleanBinaryField AecpStreamFormatValidFlag = new BooleanBinaryField("aecp.stream_format_valid_flag", "Stream Format Valid", AECP_STREAM_FORMAT_VALID_FLAG_MASK);
        /// <summary>
        /// Name index and configuration index are 16-bit; the name is read as a string from
        /// AECP_OFFSET_NAME_NAME.
        /// </summary>
        static readonly UInt16Field AecpNameIndex = new UInt16Field("aecp.name_index", "Name Index");
        static readonly UInt16Field AecpConfigurationIndex = new UInt16Field("aecp.configuration_index", "Configuration Index");
        static readonly StringField AecpName = new StringField("aecp.name", "Name");
        static readonly UInt64Field AecpAssociationId = new UInt64Field("aecp.association_id", "Association ID");
        /// <summary>
        /// Path count is 16-bit; each path entry is shown through AecpGetAsInfoClockId as a 64-bit
        /// clock ID.
        /// </summary>
        static readonly UInt16Field AecpAsPathCount = new UInt16Field("aecp.path_seq_count", "Path Sequence Count");
        static readonly ProtoField AecpAsPathSequences = new ProtoField("aecp.path_sequence", "Path Sequences");
        static readonly UInt64Field AecpGetAsInfoClockId = new UInt64Field("aecp.as_path_clock_id", "AS Path Clock ID");
        /// <summary>
        /// Two forms of the keychain ID: a whole 16-bit value, and a three-bit enumeration cut from
        /// a byte by AECP_KEYCHAIN_ID_MASK.
        /// </summary>
        static readonly UInt16Field AecpKeyChainId = new UInt16Field("aecp.key_chain_id", "Key Chain ID");
        static readonly EnumerationMaskField<UInt8Field, AecpKeychainIdTypeVals> AecpKeychainIdSmall = new EnumerationMaskField<UInt8Field, AecpKeychainIdTypeVals>("aecp.key_chain_id", "Key Chain ID",EnumerationMask.AecpKeychainIdTypeValsDict, AECP_KEYCHAIN_ID_MASK);
        /// <summary>
        /// Key type reads bits 2–4 through AECP_KEYTYPE_MASK; key length is masked to eleven bits.
        /// </summary>
        static readonly EnumerationMaskField<UInt8Field, ACEPKeyTypeVals> AecpKeyType = new EnumerationMaskField<UInt8Field, ACEPKeyTypeVals>("aecp.key_type", "Key Type", EnumerationMask.ACEPKeyTypeValsDict, AECP_KEYTYPE_MASK);
        static readonly HexStringField AecpKeySignature = new HexStringField("aecp.key_signature", "Key Signature");
        static readonly ValueBinaryField AecpKeyLength = new ValueBinaryField("aecp.key_length", "Key Length", AECP_KEY_LENGTH_MASK);
        /// <summary>
        /// List index, number of keys and number of lists are 16-bit, at 26, 30 and 28 of the
        /// keychain list command.
        /// </summary>
        static readonly UInt16Field AecpKeychainListIndex = new UInt16Field("aecp.key_chain_list_index", "Key Chain List Index");
        static readonly UInt16Field AecpKeychainNumberOfKeys = new UInt16Field("aecp.number_of_keys", "Number of Keys");
        static readonly UInt16Field AecpKeychainNumberOfLists = new UInt16Field("aecp.number_key_chain_list", "Number of Key Chain Lists");
        /// <summary>
        /// Key EUIs are 64-bit; token length is masked to eleven bits; key and token bytes are
        /// shown as hex.
        /// </summary>
        static readonly UInt64Field AecpKeyEui = new UInt64Field("aecp.key_eui", "Key EUI");
        static readonly ValueBinaryField AecpTokenLength = new ValueBinaryField("aecp.token_length", "Token Length", AECP_TOKEN_LENGTH_MASK);
        static readonly HexStringField AecpKey = new HexStringField("aecp.key", "Key");
        static readonly HexStringField AecpAuthToken = new HexStringField("aecp.auth_token", "Authentication Token");
        /// <summary>
        /// A 32-bit flags word, used by the counters valid bits below.
        /// </summary>
        static readonly UInt32Field AecpFlags32 = new UInt32Field("aecp.flags", "AECP Flags");
        /// <summary>
        /// Counter valid flags test one bit each of the valid word. Because the three counter sets
        /// share low bits, this field, AecpClockDomainLockedValid and
        /// AecpStreamInputMediaLockedValid all test bit 0.
        /// </summary>
        static readonly BooleanBinaryField AecpAvbInterfaceLinkUpValid = new BooleanBinaryField("aecp.avb_interface_link_up_valid", "AVB Interface Link Up Valid", AECP_COUNTERS_VALID_LINK_UP);
        static readonly BooleanBinaryField AecpAvbInterfaceLinkDownValid = new BooleanBinaryField("aecp.avb_interface_link_down_valid", "AVB Interface Link Down Valid", AECP_COUNTERS_VALID_LINK_DOWN);
        static readonly BooleanBinaryField AecpAvbInterfacePacketsTxValid = new BooleanBinaryField("aecp.avb_interface_packets_tx_valid", "AVB Interface Packets Tx Valid", AECP_COUNTERS_VALID_PACKETS_TX);
        static readonly BooleanBinaryField AecpAvbInterfacePacketsRxValid = new BooleanBinaryField("aecp.avb_interface_packets_rx_valid", "AVB Interface Packets Rx Valid", AECP_COUNTERS_VALID_PACKETS_RX);
        static readonly BooleanBinaryField AecpAvbInterfaceRxCrcErrorValid = new BooleanBinaryField("aecp.avb_interface_rx_crc_error_valid", "AVB Interface RX CRC Error Valid", AECP_COUNTERS_VALID_RX_CRC_ERROR);
        static readonly BooleanBinaryField AecpAvbInterfaceGptpGmChangedValid = new BooleanBinaryField("aecp.avb_interface_gptp_gm_changed_valid", "AVB Interface gPTP GM Changed Valid", AECP_COUNTERS_VALID_GPTP_GM_CHANGED);
        /// <summary>
        /// Clock domain unlocked tests bit 1 and locked bit 0, the same bits as the first two AVB
        /// interface flags.
        /// </summary>
        static readonly BooleanBinaryField AecpClockDomainUnlockedValid = new BooleanBinaryField("aecp.clock_domain_unlocked_valid", "Clock Domain Lock Unlocked Valid", AECP_COUNTERS_VALID_CLOCK_DOMAIN_UNLOCKED);
        static readonly BooleanBinaryField AecpClockDomainLockedValid = new BooleanBinaryField("aecp.clock_domain_locked_valid", "Clock Domain Locked Valid", AECP_COUNTERS_VALID_CLOCK_DOMAIN_LOCKED);
        /// <summary>
        /// Stream input flags span bits 0–12; media unlocked and locked use bits 1 and 0.
        /// </summary>
        static readonly BooleanBinaryField AecpStreamInputMediaUnlockedValid = new BooleanBinaryField("aecp.stream_input_media_unlocked_valid", "Stream Input Media Unlocked Valid", AECP_COUNTERS_VALID_MEDIA_UNLOCKED);
        static readonly BooleanBinaryField AecpStreamInputMediaLockedValid = new BooleanBinaryField("aecp.stream_input_media_locked_valid", "Stream Input Media Locked Valid", AECP_COUNTERS_VALID_MEDIA_LOCKED);
        static readonly BooleanBinaryField AecpStreamInputStreamResetValid = new BooleanBinaryField("aecp.stream_input_stream_reset_valid", "Stream Input Stream Reset Valid", AECP_COUNTERS_VALID_STREAM_RESET);
        static readonly BooleanBinaryField AecpStreamInputSeqNumMissmatchValid = new BooleanBinaryField("aecp.stream_input_seq_num_missmatch_valid", "Stream Input Seq Num Missmatch Valid", AECP_COUNTERS_VALID_SEQ_NUM_MISMATCH);
        static readonly BooleanBinaryField AecpStreamInputMediaResetValid = new BooleanBinaryField("aecp.stream_input_media_reset_valid", "Stream Input Media Reset Valid", AECP_COUNTERS_VALID_MEDIA_RESET);
        static readonly BooleanBinaryField AecpStreamInputTimeStampUncertainValid = new BooleanBinaryField("aecp.stream_input_time_stamp_uncertain_valid", "Stream Input Time Stamp Uncertain Valid", AECP_COUNTERS_VALID_TIMESTAMP_UNCERTAIN);
        static readonly BooleanBinaryField AecpStreamInputTimeStampValidValid = new BooleanBinaryField("aecp.stream_input_time_stamp_valid", "Stream Input Time Stamp Valid", AECP_COUNTERS_VALID_TIMESTAMP_VALID);
        static readonly BooleanBinaryField AecpStreamInputTimeStampNotValidValid = new BooleanBinaryField("aecp.stream_input_time_stamp_not_valid_valid", "Stream Input Time Stamp Uncertain Valid", AECP_COUNTERS_VALID_TIMESTAMP_NOT_VALID);
        static readonly BooleanBinaryField AecpStreamInputUnsupportedFormatValid = new BooleanBinaryField("aecp.stream_input_unsupported_format_valid", "State Input Unsupported Format Valid", AECP_COUNTERS_VALID_UNSUPPORTED_FORMAT);
        static readonly BooleanBinaryField AecpStreamInputLateTimestampValid = new BooleanBinaryField("aecp.stream_input_late_timestamp_valid", "Stream Input Late Timestamp Valid", AECP_COUNTERS_VALID_LATE_TIMESTAMP);
        static readonly BooleanBinaryField AecpStreamInputEarlyTimeStampValid = new BooleanBinaryField("aecp.stream_ipnut_early_timestamp_valid", "Stream Input Early Timestamp Valid", AECP_COUNTERS_VALID_EARLY_TIMESTAMP);
        static readonly BooleanBinaryField AecpStreamInputPacketTxValid = new BooleanBinaryField("aecp.stream_input_packet_tx_valid", "Stream Input Packet TX Valid", AECP_COUNTERS_VALID_STREAM_PACKETS_TX);
        static readonly BooleanBinaryField AecpStreamInputPacketRxValid = new BooleanBinaryField("aecp.stream_input_packet_rx_valid", "Stream Input Packet RX Valid", AECP_COUNTERS_VALID_STREAM_PACKETS_RX);
        /// <summary>
        /// Entity-specific valid flags run from bit 31 (specific 1) down to bit 24 (specific 8).
        /// </summary>
        static readonly BooleanBinaryField AecpSpecific1Valid = new BooleanBinaryField("aecp.specific_1_valid", "Entity Special (1) Valid", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_1);
        static readonly BooleanBinaryField AecpSpecific2Valid = new BooleanBinaryField("aecp.specific_2_valid", "Entity Special (2) Valid", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_2);
        static readonly BooleanBinaryField AecpSpecific3Valid = new BooleanBinaryField("aecp.specific_3_valid", "Entity Special (3) Valid", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_3);
        static readonly BooleanBinaryField AecpSpecific4Valid = new BooleanBinaryField("aecp.specific_4_valid", "Entity Special (4) Valid", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_4);
        static readonly BooleanBinaryField AecpSpecific5Valid = new BooleanBinaryField("aecp.specific_5_valid", "Entity Special (5) Valid", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_5);
        static readonly BooleanBinaryField AecpSpecific6Valid = new BooleanBinaryField("aecp.specific_6_valid", "Entity Special (6) Valid", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_6);
        static readonly BooleanBinaryField AecpSpecific7Valid = new BooleanBinaryField("aecp.specific_7_valid", "Entity Special (7) Valid", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_7);
        static readonly BooleanBinaryField AecpSpecific8Valid = new BooleanBinaryField("aecp.specific_8_valid", "Entity Special (8) Valid", AECP_COUNTERS_VALID_ENTITY_SPECIFIC_8);
        /// <summary>
        /// Every counter value is a 32-bit field, matching the four-byte steps of the counter
        /// offsets.
        /// </summary>
        static readonly UInt32Field AecpAvbInterfaceLinkUp = new UInt32Field("aecp.link_up", "Link Up");
        static readonly UInt32Field AecpAvbInterfaceLinkDown = new UInt32Field("aecp.link_down", "Link Down");
        static readonly UInt32Field AecpAvbInterfacePacketsTx = new UInt32Field("aecp.packets_tx", "Packets TX");
        static readonly UInt32Field AecpAvbInterfacePacketsRx = new UInt32Field("aecp.packets_rx", "Packets RX");
        static readonly UInt32Field AecpAvbInterfaceRxCrcError = new UInt32Field("aecp.rx_crc_error", "RX CRC Error");
        static readonly UInt32Field AecpAvbInterfaceGptpGmChanged = new UInt32Field("aecp.gptp_gm_changed", "gPTP Grandmaster Changed");
        static readonly UInt32Field AecpClockDomainUnlocked = new UInt32Field("aecp.clock_domain_unlocked", "Clock Domain Unlocked");
        static readonly UInt32Field AecpClockDomainLocked = new UInt32Field("aecp.clock_domain_locked", "Clock Domain Locked");
        static readonly UInt32Field AecpStreamInputMediaUnlocked = new UInt32Field("aecp.stream_input_media_unlocked", "Stream Input Media Unlocked");
        static readonly UInt32Field AecpStreamInputMdiaLocked = new UInt32Field("aecp.stream_input_media_locked", "Stream Input Media Locked");
        static readonly UInt32Field AecpStreamInputStreamReset = new UInt32Field("aecp.stream_input_stream_reset", "Stream Input Stream Reset");
        static readonly UInt32Field AecpStreamInputSeqNumMismatch = new UInt32Field("aecp.stream_input_seq_num_mismatch", "Stream Input Seq Num Mismatch");
        static readonly UInt32Field AecpStreamInputMediaReset = new UInt32Field("aecp.stream_input_media_stream_reset", "Stream Input Media Reset");
        static readonly UInt32Field AecpStreamInputTimeStampUncertain = new UInt32Field("aecp.stream_input_time_stamp_uncertain", "Stream Input Time Stamp Uncertain");
        static readonly UInt32Field AecpStreamInputTimeStampValid = new UInt32Field("aecp.stream_input_time_stamp_valid", "Stream Input Time Stamp Valid");
        static readonly UInt32Field AecpStreamInputTimeSTampNotValid = new UInt32Field("aecp.stream_input_time_stamp_not_valid", "Stream Input Time Stamp Not Valid");
        static readonly UInt32Field AecpStreamInputUnsupportedFormat = new UInt32Field("aecp.stream_input_unsupported_format", "Stream Input Unsupported Format");
        static readonly UInt32Field AecpStreamInputLateTimestamp = new UInt32Field("aecp.stream_input_late_timestamp", "Stream Input Late Timestamp");
        static readonly UInt32Field AecpStreamInputEarlyTimeStamp = new UInt32Field("aecp.stream_input_early_timestamp", "Stream Input Early Timestamp");
        static readonly UInt32Field AecpStreamInputPacketsTx = new UInt32Field("aecp.stream_input_packets_tx", "Stream Input Packets Tx");
        static readonly UInt32Field AecpStreamInputPacketsRx = new UInt32Field("aecp.stream_input_packets_rx", "Stream Input Packets Rx");
        /// <summary>
        /// Entity-specific values 1–8; their offsets run downwards, so value 1 is at 156 and value
        /// 8 at 128.
        /// </summary>
        static readonly UInt32Field AecpEntitySpecific1 = new UInt32Field("aecp.entity_specific_1", "Entity Specific 1");
        static readonly UInt32Field AecpEntitySpecific2 = new UInt32Field("aecp.entity_specific_2", "Entity Specific 2");
        static readonly UInt32Field AecpEntitySpecific3 = new UInt32Field("aecp.entity_specific_3", "Entity Specific 3");
        static readonly UInt32Field AecpEntitySpecific4 = new UInt32Field("aecp.entity_specific_4", "Entity Specific 4");
        static readonly UInt32Field AecpEntitySpecific5 = new UInt32Field("aecp.entity_specific_5", "Entity Specific 5");
        static readonly UInt32Field AecpEntitySpecific6 = new UInt32Field("aecp.entity_specific_6", "Entity Specific 6");
        static readonly UInt32Field AecpEntitySpecific7 = new UInt32Field("aecp.entity_specific_7", "Entity Specific 7");
        static readonly UInt32Field AecpEntitySpecific8 = new UInt32Field("aecp.entity_specific_8", "Entity Specific 8");
        /// <summary>
        /// The video format is shown as hex rather than split into its parts.
        /// </summary>
        static readonly HexStringField AecpVideoFormat = new HexStringField("aecp.video_format", "Video Format");
        /// <summary>
        /// Pull and base frequency read the same 32-bit word; the enumeration uses the top three
        /// bits, the value field the low twenty-nine.
        /// </summary>
        static readonly EnumerationMaskField<UInt32Field, AecpSamplingRatePullFieldsVals> AecpSamplingRatePull = new EnumerationMaskField<UInt32Field, AecpSamplingRatePullFieldsVals>("aecp.sampling_rate", "Sampling Rate Pull", EnumerationMask.AecpSamplingRatePullFieldsValsDict, AECP_SAMPLING_RATE_PULL_MASK);
        static readonly ValueBinaryField AecpSamplingRateBaseFrequency = new ValueBinaryField("aecp.base_frequency", "Base Frequency", AECP_SAMPLING_RATE_BASE_FREQ_MASK);

        /// <summary>
        /// The MAC field and the 16-bit operation ID, type and percent complete serve the operation
        /// and related commands.
        /// </summary>
        static readonly MacField AcepMacAddress = new MacField("aecp.mac_address", "MAC Address");
        static readonly UInt16Field AecpOperationId = new UInt16Field("aecp.operation_id", "Operation ID");
        static readonly UInt16Field AecpOperationType = new UInt16Field("aecp.operation_type", "Operation Type");
        static readonly UInt16Field AecpPercentComplete = new UInt16Field("aecp.percent_complete", "Percent Complete");

        /* ------------ AECP Specific Fields /------------ */

        /* ------------ AECP Read Descriptor Response ------------ */
        static readonly UInt64Field AemEntityId = new UInt64Field("aem.entity_id", "Entity ID");
        /// <summary>
        /// Entity descriptor fields: 64-bit model ID, 64-byte text fields and 16-bit counts.
        /// </summary>
        static readonly UInt64Field AemEntityModelId = new UInt64Field("aem.entity_model_id", "Entity Model ID");
        static readonly StringField AemEntityName = new StringField("aem.entity_name", "Entity Name");
        /// <summary>
        /// Vendor and model name strings are 16-bit numbers, not text, matching the two-byte gaps
        /// at 112 and 114.
        /// </summary>
        static readonly UInt16Field AemVendorNameString = new UInt16Field("aem.vendor_name_string", "Vendor Name String");
        static readonly UInt16Field AemModelNameString = new UInt16Field("aem.model_name_string", "Model Name String");
        static readonly StringField AemFirmwareVersion = new StringField("aem.firmware_version", "Firmware Version");
        static readonly StringField AemGroupName = new StringField("aem.group_name", "Group Name");
        static readonly StringField AemSerialNumber = new StringField("aem.serial_number", "Serial Number");
        /// <summary>
        /// Configuration count and current configuration are 16-bit values at 308 and 310.
        /// </summary>
        static readonly UInt16Field AemConfigurationCount = new UInt16Field("aem.configurations_count", "Configuration Count");
        static readonly UInt16Field AemCurrentConfiguration = new UInt16Field("aem.current_configuration", "AEM Current Configuration");
        /// <summary>
        /// Configuration name is text at CONFIGURATION_OFFSET_OBJECT_NAME; the localized
        /// description is a 16-bit number.
        /// </summary>
        static readonly StringField AemConfigurationName = new StringField("aem.object_name", "Configuration Name");
        static readonly UInt16Field AemConfigurationNameString = new UInt16Field("aem.name_string", "Localized Description");
        /// <summary>
        /// Count and offset of the descriptor counts list are 16-bit; AemCount is a 16-bit count
        /// used inside that list.
        /// </summary>
        static readonly UInt16Field AemDescriptorCountsCount = new UInt16Field("aem.descriptor_counts_count", "Descriptor Counts Count");
        static readonly UInt16Field AemDescriptorCountsOffset = new UInt16Field("aem.descriptor_counts_offset", "Descriptor Counts Offset");
        static readonly ProtoField AemDescriptorCounts = new ProtoField("aec.descriptor_counts", "Descriptor Counts");
        static readonly UInt16Field AemCount = new UInt16Field("aem.count", "Count");

        /// <summary>
        /// Number and base fields for the port kinds, all 16-bit, matching the two-byte steps in
        /// the unit descriptors.
        /// </summary>
        static readonly UInt16Field AemNumberOfStreamsInputPorts = new UInt16Field("aem.number_of_stream_input_ports", "Number of Stream Input Ports");
        static readonly UInt16Field AemBaseStreamInputPort = new UInt16Field("aem.base_stream_input_port", "Base Stream Input Port");
        static readonly UInt16Field AemNumberOfStreamsOutputPorts = new UInt16Field("aem.number_of_stream_output_ports", "Number of Stream Output Ports");
        static readonly UInt16Field AemBaseStreamOutputPort = new UInt16Field("aem.base_stream_output_port", "Base Stream Output Port");
        static readonly UInt16Field AemNumberOfExternalInputPorts = new UInt16Field("aem.number_of_external_input_ports", "Number of External Input Ports");
        static readonly UInt16Field AemBaseExternalInputPort = new UInt16Field("aem.base_external_input_port", "Base External Input Port");
        static readonly UInt16Field AemNumberOfExternalOutputPorts = new UInt16Field("aem.number_of_external_output_ports", "Number of External Output Ports");
        static readonly UInt16Field AemBaseExternalOutputPort = new UInt16Field("aem.base_external_output_port", "Base External Output Port");
        static readonly UInt16Field AemNumberOfInternalInputPorts = new UInt16Field("aem.number_of_internal_input_ports", "Number of Internal Input Ports");
        static readonly UInt16Field AemBaseInternalInputPort = new UInt16Field("aem.base_internal_input_port", "Base Internal Input Port");
        static readonly UInt16Field AemNumberOfInternalOutputPorts = new UInt16Field("aem.number_of_internal_output_ports", "Number of Internal Output Ports");
        static readonly UInt16Field AemBaseInternalOutputPort = new UInt16Field("aem.base_internal_output_port", "Base Internal Output Port");

        /// <summary>
        /// Clock source and domain indices, offsets and counts are 16-bit; the array is a
        /// ProtoField grouping the listed sources.
        /// </summary>
        static readonly UInt16Field AemClockSourceId = new UInt16Field("aem.clock_source_index", "Current Clock Source Index");
        static readonly UInt16Field AemClockDomainId = new UInt16Field("aem.clock_domain_index", "Current Clock Domain Index");
        static readonly UInt16Field AemClockSourceOffset = new UInt16Field("aem.clock_sources_offset", "Clock Source Offset");
        static readonly UInt16Field AemClockSourceIndew = new UInt16Field("aem.clock_source_index", "Clock Source Index");
        static readonly UInt16Field AemClockSourcesCount = new UInt16Field("aem.clock_sources_count", "Clock Sources Count");
        static readonly UInt16Field AemClocksources = new UInt16Field("aem.clock_sources", "Clock Sources");
        static readonly ProtoField AemClockSourcesArray = new ProtoField("aem.clock_sources_array", "Clock Sources Array");

        /// <summary>
        /// Control and control block counts and bases are 16-bit; the object name is text and the
        /// localized description a 16-bit number.
        /// </summary>
        static readonly UInt16Field AemNumberOfControls = new UInt16Field("aem.number_of_controls", "Number of Controls");
        static readonly UInt16Field AemBAseControl = new UInt16Field("aem.base_control", "Base Control");
        static readonly UInt16Field AemNumberControlBlocks = new UInt16Field("aem.number_control_blocks", "Number of Control Blocks");
        static readonly UInt16Field AemBaseControlBlock = new UInt16Field("aem.base_control_block", "Base Control Block");
        static readonly StringField AemObjectName = new StringField("aem.object_name", "Object Name");
        static readonly UInt16Field AemLocalizedDescription = new UInt16Field("aem.localized_description", "Localized Description");
        /// <summary>
        /// The current sample rate is 32-bit, matching the four bytes from 136 to 140 in the audio
        /// unit.
        /// </summary>
        static readonly UInt32Field AemCurrentSampleRate = new UInt32Field("aem.current_sample_rate", "Current Sample Rate");
        /// <summary>
        /// Number and base of each sub-object kind, all 16-bit, following the audio unit offsets
        /// from 100 to 134.
        /// </summary>
        static readonly UInt16Field AemNumberSignalSelectors = new UInt16Field("aem.number_signal_selector", "Number of Signal Selectors");
        static readonly UInt16Field AemBaseSignalSelector = new UInt16Field("aem.base_signal_selector", "Base Signal Selector");
        static readonly UInt16Field AemNumberMixers = new UInt16Field("aem.number_mixers", "Number of Mixers");
        static readonly UInt16Field AemBaseMixer = new UInt16Field("aem.base_mixer", "Base Mixer");
        static readonly UInt16Field AemNumberMetrics = new UInt16Field("aem.number_matrices", "Number of Matrices");
        static readonly UInt16Field AemBaseMetric = new UInt16Field("aem.base.matrix", "Base Matrix");
        static readonly UInt16Field AemNumberSplitters = new UInt16Field("aem.number_of_splitters", "Number of Splitters");
        static readonly UInt16Field AemBaseSplitter = new UInt16Field("aem.base_of_splitters", "Base of Splitters");
        static readonly UInt16Field AemNumberCombiner = new UInt16Field("aem.number_of_combiners", "Number of Combiners");
        static readonly UInt16Field AemBaseCombiner = new UInt16Field("aem.base_of_combiners", "Base of Combiners");
        static readonly UInt16Field AemNumberDemultiplexers = new UInt16Field("aem.number_of_demultiplexers", "Number of Demultiplexers");
        static readonly UInt16Field AemBaseDemultiplexer = new UInt16Field("aem.base_of_demultiplexers", "Base of Demultiplexers");
        static readonly UInt16Field AemNumberMultiplexers = new UInt16Field("aem.number_of_multiplexers", "Number of Multiplexers");
        static readonly UInt16Field AemBaseMultiplexer = new UInt16Field("aem.base_of_multiplexers", "Base of Multiplexers");
        static readonly UInt16Field AemNumberTranscoders = new UInt16Field("aem.number_of_transcoders", "Number of Transcoders");
        static readonly UInt16Field AemBaseTranscoder = new UInt16Field("aem.base_of_transcoders", "Base of Transcoders");
        /// <summary>
        /// Sample rate offset and count are 16-bit; the rates themselves are grouped under the
        /// AemSampleRates ProtoField.
        /// </summary>
        static readonly UInt16Field AemSampleRateOffset = new UInt16Field("aem.sample_rates_offset", "Offset to Sample Rates");
        static readonly UInt16Field AemSampleRatesCount = new UInt16Field("aem.sample_rates_count", "Supported Sample Rates Count");
        static readonly ProtoField AemSampleRates = new ProtoField("aem.sample_rate", "Supported Sample Rates");
        /// <summary>
        /// Base frequency keeps the low 29 bits of a 32-bit value; the pull field keeps the top
        /// three bits of a byte, mapped through the frequency multiplier dictionary.
        /// </summary>
        static readonly ValueBinaryField AemBaseFrequency = new ValueBinaryField("aem.base_frequency", "Base Frequency", AEM_BASE_FREQUENCY_MASK);
        static readonly EnumerationMaskField<UInt8Field, AemFrequencyMultiplierTypeVals> AemPullField = new EnumerationMaskField<UInt8Field, AemFrequencyMultiplierTypeVals>("aec.pull_field", "Pull Field", EnumerationMask.AemFrequencyMultiplierTypeValsDict, AEM_PULL_FIELD_MASK);
        /// <summary>
        /// Stream name text and a 16-bit name string, with 16-bit stream flags.
        /// </summary>
        static readonly StringField AemStreamName = new StringField("aem.object_name", "Object Name");
        static readonly UInt16Field AemStreamNameString = new UInt16Field("aem.stream_name_string", "Stream Name String");
        static readonly UInt16Field AemStreamFlags = new UInt16Field("aem.stream_flags", "Stream Flags");
        /// <summary>
        /// These flag masks come straight from BitConverter.GetBytes of the constant, with no AND
        /// against a parent mask: clock sync source bit 0, class A bit 1, class B bit 2.
        /// </summary>
        static readonly BooleanBinaryField AemFlagsClockSyncSource = new BooleanBinaryField("aem.stream_flags.c", "Clock Sync Source",new BitArray(BitConverter.GetBytes(AEM_CLOCK_SYNC_SOURCE_FLAG_MASK)));
        static readonly BooleanBinaryField AemFlagsClassA = new BooleanBinaryField("aem.stream_flags.a", "Class A", new BitArray(BitConverter.GetBytes(AEM_CLASS_A_FLAG_MASK)));
        static readonly BooleanBinaryField AemFlagsClassB = new BooleanBinaryField("aem.stream_flags.b", "Class B", new BitArray(BitConverter.GetBytes(AEM_CLASS_B_FLAG_MASK)));
        /// <summary>
        /// Format offset and count are 16-bit, at 82 and 84 of the stream descriptor.
        /// </summary>
        static readonly UInt16Field AemFormatsOffset = new UInt16Field("aem.stream_formats_offset", "Stream Format Offset");
        static readonly UInt16Field AemNumberOfFormats = new UInt16Field("aem.number_of_formats", "Number of Formats");

        /// <summary>
        /// Backup talker IDs are 64-bit and unique IDs 16-bit, matching the 8 + 2 byte slots that
        /// repeat every 10 bytes in the stream descriptor.
        /// </summary>
        static readonly UInt64Field AemBackupTalkerGuid0 = new UInt64Field("aem.backup_talker_eui_0", "Backup Talker Entity ID 0");
        static readonly UInt16Field AemBackupTalkerUnique0 = new UInt16Field("aem.backup_talker_unique_0", "Backup Talker Unique ID 0");
        static readonly UInt64Field AemBackupTalkerGuid1 = new UInt64Field("aem.backup_talker_eui_1", "Backup Talker Entity ID 1");
        static readonly UInt16Field AemBackupTalkerUnique1 = new UInt16Field("aem.backup_talker_unique_1", "Backup Talker Unique ID 1");
        static readonly UInt64Field AemBackupTalkerGuid2 = new UInt64Field("aem.backup_talker_eui_2", "Backup Talker Entity ID 2");
        static readonly UInt16Field AemBackupTalkerUnique2 = new UInt16Field("aem.backup_talker_unique_2", "Backup Talker Unique ID 2");
        static readonly UInt64Field AemBackedupTalkedGuid = new UInt64Field("aem.backup_talker_eui", "Backed Up Talker Entity ID");
        static readonly UInt16Field AemBackedUpTalkerUnique = new UInt16Field("aem.backup_talker_unique", "Backed Up Talker Unique ID");

        /// <summary>
        /// AVB interface index is 16-bit and buffer length 32-bit, at 126 and 128.
        /// </summary>
        static readonly UInt16Field AemAvbInterfaceId = new UInt16Field("aem.avb_interface_index", "AVB Interface Index");
        static readonly UInt32Field AemBufferLength = new UInt32Field("aem.buffer_length", "Buffer Length");
        static readonly ProtoField AemStreamFormats = new ProtoField("aem.stream_format", "Stream Format");

        /// <summary>
        /// Jack and interface names are text with a 16-bit name string each; jack flags are 16-bit.
        /// </summary>
        static readonly StringField AemJackName = new StringField("aem.object_name", "Object Name");
        static readonly UInt16Field AemJackNameString = new UInt16Field("aem.jack_name_string", "Jack Name String");
        static readonly StringField AemInterfaceName = new StringField("aem.object_name", "Object Name");
        static readonly UInt16Field AemInterfaceNameString = new UInt16Field("aem.jack_name_string", "Interface Name String");
        static readonly UInt16Field AemJackFlags = new UInt16Field("aem.jack_flags", "Jack Flags");
        /// <summary>
        /// Captive mask from BitConverter on its own, bit 1 of the jack flags.
        /// </summary>
        static readonly BooleanBinaryField AemFlagsCaptive = new BooleanBinaryField("aem.jack_flags.c", "Captive", new BitArray(BitConverter.GetBytes(AEM_CAPTIVE_FLAG_MASK)));
        /// <summary>
        /// Jack type is looked up whole as a 16-bit value.
        /// </summary>
        static readonly EnumerationField<UInt16Field, AemJackTypeVals> AemJackType = new EnumerationField<UInt16Field, AemJackTypeVals>("aem.jack_type", "Jack Type", EnumerationMask.AemJackTypeValsDict);
        static readonly UInt16Field AemPortFlags = new UInt16Field("aem.port_flags", "Port Flags");
        /// <summary>
        /// Port flag masks from BitConverter: asynchronous conversion bit 1, synchronous bit 2.
        /// </summary>
        static readonly BooleanBinaryField AemFlagsAsyncSampleRateConv = new BooleanBinaryField("aem.port_flags.a", "Async. Sample Rate Conv.", new BitArray(BitConverter.GetBytes(AEM_ASYNC_SAMPLE_RATE_CONV_FLAG_MASK)));
        static readonly BooleanBinaryField AemFlagsSyncSampleRateConv = new BooleanBinaryField("aem.port_flags.s", "Sync. Sample Rate Conv.", new BitArray(BitConverter.GetBytes(AEM_SYNC_SAMPLE_RATE_CONV_FLAG_MASK)));
        /// <summary>
        /// Cluster and audio map counts and bases are 16-bit, at 12–19 of the stream port
        /// descriptor.
        /// </summary>
        static readonly UInt16Field AemNumberOfClusters = new UInt16Field("aem.number_of_clusters", "Number of Clusters");
        static readonly UInt16Field AemBaseCluster = new UInt16Field("aem.base_cluster", "Number Audio Maps");
        static readonly UInt16Field AemBaseAudioMap = new UInt16Field("aem.base_audio_map", "Number Base Audio Map");
        static readonly UInt16Field AemNumberAudioMaps = new UInt16Field("aem.number_audio_maps", "Number Audio Maps");
        /// <summary>
        /// The jack index is 16-bit, at 22 of the external port descriptor.
        /// </summary>
        static readonly UInt16Field AemJackID = new UInt16Field("aem.jack_index", "Jack Index");
        /// <summary>
        /// AVB interface flags are 16-bit, clock identity 64-bit, and the priorities, clock class,
        /// accuracy, domain and sync interval single bytes, matching the one-byte steps from 86 to
        /// 93.
        /// </summary>
        static readonly UInt16Field AemAvbInterfaceFlags = new UInt16Field("aem.avb_interface_flag", "AVB Interface Flags");
        static readonly UInt64Field AemAvbClockIdentity = new UInt64Field("aem.clockIdentity", "Clock Identity");
        static readonly UInt8Field AemAvbPriority = new UInt8Field("aem.priority1", "Priority");
        static readonly UInt8Field AemAvbClockClass = new UInt8Field("am.clockClass", "Clock Class");
        static readonly UInt16Field AemAvbOffsetScaledLogVariance = new UInt16Field("aem.offsetScaledLogVariance", "Offset Scaled Log Variance");
        static readonly UInt8Field AemAvbClockAccuracy = new UInt8Field("aem.clockAccuracy", "Clock Accuracy");
        static readonly UInt8Field AemAvbPriority2 = new UInt8Field("aem.priority2", "Priority 2");
        static readonly UInt8Field AemAvbDomainNumber = new UInt8Field("aem.domainNumber", "Domain Number");
        static readonly UInt8Field AemAvbLogSuncInterval = new UInt8Field("aem.log_sync_interval", "Log Sync Interval");
        /// <summary>
        /// Clock source name text, 16-bit name string and flags.
        /// </summary>
        static readonly StringField AemClockSourceName = new StringField("aem.object_name", "Object Name");
        static readonly UInt16Field AemClockSourceNameString = new UInt16Field("aem.clock_source_name_String", "Clock Source Name String");
        static readonly UInt16Field AemClockSourceFlags = new UInt16Field("aem.clock_source_flags", "Clock Source Flags");
        /// <summary>
        /// Clock source type uses the clock type dictionary; location type reuses the descriptor
        /// type dictionary, since it names a descriptor kind.
        /// </summary>
        static readonly EnumerationField<UInt16Field, AemClockSourceTypeVals> AemClockSourceType = new EnumerationField<UInt16Field, AemClockSourceTypeVals>("aem.clock_source_type", "Clock Source Type", EnumerationMask.AemClockSourceTypeValsDict);
        static readonly EnumerationField<UInt16Field, AemDescriptorTypeVals> AemClockSourceLocationType = new EnumerationField<UInt16Field, AemDescriptorTypeVals>("aem.clock_source_location_type", "Clock Source Location Type", EnumerationMask.AemDescriptorTypeValsDict);
        static readonly UInt16Field AemClockSourceLocationId = new UInt16Field("aem.clock_source_location_id", "Clock Source Location ID");
        /// <summary>
        /// Mapping offset and count are 16-bit; each mapping shows stream index and channel,
        /// cluster offset and channel, four 16-bit values.
        /// </summary>
        static readonly UInt16Field AemMappingsOffset = new UInt16Field("aem.mappings_offset", "Mappings Offset");
        static readonly UInt16Field AemNumberOfMappings = new UInt16Field("aem.stream_info", "Number Of Mappings");
        static readonly ProtoField AemMappings = new ProtoField("aem.mappings", "Mappings");
        static readonly UInt16Field AemMappingStreamIndex = new UInt16Field("aem.stream_index", "Stream Index");
        static readonly UInt16Field AemMappingStreamChannel = new UInt16Field("aem.stream_channel", "Stream Index");
        static readonly UInt16Field AemMappingClusterOffset = new UInt16Field("aem.cluster_offset", "Cluster Offset");
        static readonly UInt16Field AemMappingClusterChannel = new UInt16Field("aem.cluster_channel", "Cluster Index");
        /// <summary>
        /// Channel count is 16-bit and path latency 32-bit, matching 84 and 76 of the audio
        /// cluster.
        /// </summary>
        static readonly UInt16Field AemChannelCount = new UInt16Field("aem.channel_count", "Channel Count");
        static readonly UInt32Field AemPathLatency = new UInt32Field("aem.path_latency", "Path Latency");
        static readonly UInt8Field Aem834Label = new UInt8Field("aem.834_label_count", "IEC 60398 Labels");
        /// <summary>
        /// The control type is read as 64 bits, the width of the AEM_CONTROL values.
        /// </summary>
        static readonly UInt64Field AemControlType = new UInt64Field("aem.control_type", "Control Type");

        /// <summary>
        /// The value type is looked up whole as a 16-bit value through the control value type
        /// dictionary.
        /// </summary>
        static readonly EnumerationField<UInt16Field, AemControlValueTypeVals> AemControlValueType = new EnumerationField<UInt16Field, AemControlValueTypeVals>("aem.control_value_type", "Control Value Type", EnumerationMask.AemControlValueTypeValsDict);
        static readonly UInt16Field AemControlDomain = new UInt16Field("aem.descriptor_index", "Control Domain");
        /// <summary>
        /// Values offset and count are 16-bit; control and block latency and reset time are 32-bit.
        /// </summary>
        static readonly UInt16Field AemValuesOffset = new UInt16Field("aem.values_offset", "Values Offset");
        static readonly UInt16Field AemNumberOfValues = new UInt16Field("aem.number_of_values", "Number of Values");
        static readonly UInt32Field AemControlLatency = new UInt32Field("aem.control_latency", "Control Latency");
        static readonly UInt32Field AemBlockLatency = new UInt32Field("aem.block_latency", "Block Latency");
        static readonly UInt32Field AemResetTime = new UInt32Field("aem.reset_time", "Reset Time");
        /// <summary>
        /// Signal type reuses the descriptor type dictionary; index and output are 16-bit.
        /// </summary>
        static readonly EnumerationField<UInt16Field, AemDescriptorTypeVals> AemSignalType = new EnumerationField<UInt16Field, AemDescriptorTypeVals>("aem.signal_type", "Signal Type", EnumerationMask.AemDescriptorTypeValsDict);
        static readonly UInt16Field AemSignalIndex = new UInt16Field("aem.signal_index", "Signal ID");
        static readonly UInt16Field AemSignalOutput = new UInt16Field("aem.signal_output", "Signal Output");

        /// <summary>
        /// Locale identifier text with 16-bit string count and base.
        /// </summary>
        static readonly StringField AemLocaleIdentifier = new("aem.locale_identifier", "Locale Identifier");
        static readonly UInt16Field AemNumberOfString = new("aem.number_of_strings", "Number of Strings");
        static readonly UInt16Field AemBaseStrings = new("aem.base_strings", "Base Strings");
        static readonly StringField AemString = new("aem.string", "String");

        /// <summary>
        /// Matrix signal count and offset, both 16-bit.
        /// </summary>
        static readonly UInt16Field AemSignalCount = new("aem.signal_count", "Signal Count");
        static readonly UInt16Field AemSignalOffset = new("aem.signals_offset", "Signals Offset");

        /// <summary>
        /// Memory object type and target type are enumerations; start address and length are
        /// 64-bit.
        /// </summary>
        static readonly EnumerationField<UInt16Field, AemMemoryObjectTypeVals> AemMemoryObjectType = new("aem.memory_object_type", "Memory Object Type", EnumerationMask.AemMemoryObjectTypeValsDict);
        static readonly EnumerationField<UInt16Field, AemDescriptorTypeVals> AemTargetDescriptorType = new("aem.target_descriptor_type", "Target Descriptor Type", EnumerationMask.AemDescriptorTypeValsDict);
        static readonly UInt16Field AemTargetDescriptorId = new("aem.target_descriptor_id", "Target Descriptor ID");
        static readonly UInt64Field AemStartAddress = new("aem.start_address", "Start Address");
        static readonly UInt64Field AemLength = new("aem.length", "Length");

        /// <summary>
        /// One field per number kind, in the same order as the ten AEM_CONTROL_LINEAR types from
        /// INT8 to DOUBLE, so linear value type n matches the nth field here.
        /// </summary>
        static readonly Int8Field AemCtrlInt8 = new("aem.ctrl_int8", "Signed 8-bit Integer");
        static readonly UInt8Field AemCtrlUInt8 = new("aem.ctrl_uint8", "Unsigined 8-bit Integer");
        static readonly Int16Field AemCtrlInt16 = new("aem.ctrl_int16", "Signed 16-bit Integer");
        static readonly UInt16Field AemCtrlUInt16 = new("aem.ctrl_uint16", "Unsigned 16-bit Integer");
        static readonly Int32Field AemCtrlInt32 = new("aem.ctrl_int32", "Signed 32-bit Integer");
        static readonly UInt32Field AemCtrlUInt32 = new("aem.ctrl_uint32", "Unsigned 32-bit Integer");
        static readonly Int64Field AemCtrlInt64 = new("aem.ctrl_int64", "Signed 64-bit Integer");
        static readonly UInt64Field AemCtrlUInt64 = new("aem.ctrl_uint64", "Unsigned 64-bit Integer");
        static readonly FloatField AemCtrlFloat = new("aem.ctrl_float", "32-Bit Floating Point");
        static readonly DoubleField AemCtrlDouble = new("aem.ctrl_double", "64-Bit Floating Point");
        /// <summary>
        /// A fixed-length hex field whose length argument is 36.
        /// </summary>
        static readonly FixedHexStringField AemCtrlBodePlot = new("aem.ctrl_bode_plot", "Bode Plot (TODO)", 36);
        /// <summary>
        /// Groups the decoded control values under one node.
        /// </summary>
        static readonly ProtoField AemCtrlVals = new("aem.control_values", "Control Values");

        /// <summary>
        /// Unit and string reference are 16-bit, EUI 64-bit and blob size 32-bit; the blob itself
        /// is shown as hex.
        /// </summary>
        static readonly UInt16Field AemUnit = new("aem.unit", "Unit");
        static readonly UInt16Field AemStringRef = new("aem.name_string", "String Reference");
        static readonly UInt64Field AemGuid = new("aem.eui", "EUI");
        static readonly UInt32Field AemBlobSize = new("aem.blob_size", "Blob Size");
        static readonly HexStringField AemBinaryBlob = new("aem.binary_blob", "Binary Data");

        static readonly ProtoField AemSources = new("aem.sources", "Sources");

        /// <summary>
        /// A descriptor with no specific layout is shown as raw hex.
        /// </summary>
        static readonly HexStringField AemUnknownDescriptor = new("aem.unkown_descriptor", "Unkown Descriptor");
        /// <summary>
        /// Attributes attach to the declaration that follows, so this one belongs to AemFrequency,
        /// not to the field above it.
        /// </summary>
        [Description("Signed/Unsigned Numeric Value")]
        static readonly ProtoField AemFrequency = new ProtoField("ec.frequency", "Sampling Rate Frequency");

        /* ------------ AEM Stream Format Fields /------------ */
        static readonly ProtoField AemStreamFormat = new("aem.stream_format", "Stream Format");

        /// <summary>
        /// Version and subtype read byte 0 with masks 0x80 and 0x7F; the SF flag uses 0x80 on byte
        /// 1.
        /// </summary>
        static readonly ValueBinaryField AemSfVersion = new("aem.sf_version", "version", AEM_MASK_SF_VERSION);
        static readonly ValueBinaryField AemSfSubtype = new("aem.sf_subtype", "IEC 61883 Subtype", AEM_MASK_SF_SUBTYPE);
        static readonly BooleanBinaryField AemSf = new("aem.sf", "Stream Format", AEM_MASK_SF);

        /// <summary>
        /// IIDC format, mode and rate are whole bytes at 5–7.
        /// </summary>
        static readonly UInt8Field AemIidcFormat = new("aem.format", "IIDC 1394-Based Digital Camera Format");
        static readonly UInt8Field AemIidcMode = new("aem.mode", "Video Mode");
        static readonly UInt8Field AemIidcRate = new("aem.rate", "Frame Rate");

        /// <summary>
        /// FMT keeps six bits; FDF event and rate split one byte five and three bits; DBS is a
        /// whole byte.
        /// </summary>
        static readonly ValueBinaryField AemFmt = new("aem.fmt", "Format", AEM_MASK_FMT);
        static readonly ValueBinaryField AemFdfEvt = new("aem.fdf.evt", "Event Field", AEM_MASK_FDF_EVT);
        static readonly ValueBinaryField AemFdfSfc = new("aem.fdf.sfc", "Sampling Rate", AEM_MASK_FDF_SFC);
        static readonly UInt8Field AemDbs = new("aem.dbs", "Data Block Size");

        /// <summary>
        /// Blocking and NB flags test bits 7 and 6 of byte 4.
        /// </summary>
        static readonly BooleanBinaryField AemBFlag = new("aem.b", "Blocking Flag", AEM_MASK_B);
        static readonly BooleanBinaryField AemNbFlag = new("aem.nb", "Use NB field when determining the number of channels in the data block", AEM_MASK_NB);

        /// <summary>
        /// IEC 60958 and MBLA counts are whole bytes at 5 and 6; MIDI and SMPTE counts are the high
        /// and low nibble of byte 7.
        /// </summary>
        static readonly UInt8Field AemLabelIec60958Cnt = new("aem.iec_60958_cnt", "IEC 60958 Labels");
        static readonly UInt8Field AemLabelMblaCnt = new("aem.mbla_cnt", "MBLA Legacy Labels");
        static readonly ValueBinaryField AemLabelMidiCnt = new("aem.midi_cnt", "MIDI Labels", AEM_MASK_LABEL_MIDI_CNT);
        static readonly ValueBinaryField AemLabelSmpteCnt = new("aem.smpte_cnt", "SMPTE Labels", AEM_MASK_LABEL_SMPTE_CNT);

        /// <summary>
        /// Video mode, compression and color space are whole bytes at 5–7.
        /// </summary>
        static readonly UInt8Field AemVideoMode = new("aem.mode", "Format");
        static readonly UInt8Field AemCompressMode = new("aem.bc", "Compressed Flag");
        static readonly UInt8Field AemColorSpace = new("aem.color_space", "Colorimetry");

        /// <summary>
        /// Backup talker entity IDs are 64-bit and unique IDs 16-bit, placed at the 12-byte slots
        /// 28, 40 and 52 and the backed-up talker at 64 and 72.
        /// </summary>
        static readonly UInt64Field AecpBackupTalkerEntityId0 = new("aecp.backup_talker_entity_id_0", "Backup Talker Entity ID 0");
        static readonly UInt16Field AecpBAckupTalkerUniqueId0 = new("aecp.backup_talker_unique_id_0", "Backup Talker Unique ID 0");
        static readonly UInt64Field AecpBackupTalkerEntityId1 = new("aecp.backup_talker_entity_id_1", "Backup Talker Entity ID 1");
        static readonly UInt16Field AecpBAckupTalkerUniqueId1 = new("aecp.backup_talker_unique_id_1", "Backup Talker Unique ID 1");
        static readonly UInt64Field AecpBackupTalkerEntityId2 = new("aecp.backup_talker_entity_id_2", "Backup Talker Entity ID 2");
        static readonly UInt16Field AecpBAckupTalkerUniqueId2 = new("aecp.backup_talker_unique_id_2", "Backup Talker Unique ID 2");
        static readonly UInt64Field AecpBackedupTalkerEntityId = new("aecp.backedup_talker_entity_id", "Backed Up Talker Entity ID");
        static readonly UInt16Field AecpBAckedupTalkerUniqueId = new("aecp.backedup_talker_unique_id", "Backed Up Talker Unique ID");
        /// <summary>
        /// The vendor unique protocol ID is shown as hex from AECP_VUC_OFFSET_PROTOCOL_ID.
        /// </summary>
        static readonly HexStringField AecpVendorUniqueProtocolId = new("aecp.protocol_id", "Vendor Unique Protocol ID");
        #endregion
    }
}
