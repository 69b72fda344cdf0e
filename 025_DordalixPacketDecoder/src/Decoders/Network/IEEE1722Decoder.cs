/*
 * Holds the constants and static field descriptors that an IEEE 1722 decoder uses to label the
 * bytes of a packet. The class carries a Description attribute and implements IDecoder. Bit masks,
 * codes and sizes come first. The descriptors that follow form trees: a ProtoField built from a
 * name alone is a root group, and every other descriptor takes its parent as its first constructor
 * argument. Many descriptors split one byte or word with disjoint masks, so the masks of a group
 * show which bits belong together. Every member is static, and all but one descriptor are
 * readonly, so they are built once before the type is first used and are shared by every decode.
 */
namespace Dordalix.PacketDecoder.Decoders.Network
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Dordalix.PacketDecoder.Attributes;
    using Dordalix.PacketDecoder.Model;
    using Dordalix.PacketDecoder.Model.Events;
    using Dordalix.PacketDecoder.Model.Fields;

    [Description("IEEE1722 Protocol")]
    public partial class IEEE1722Decoder : IDecoder
    {
        /// <summary>
        /// Declared as ulong rather than ushort. The value 17220 still fits the 16-bit UDP port
        /// range, whose largest value is 65535.
        /// </summary>
        public const ulong UDP_PORT_IEEE_1722 = (ulong)17220;
        /// <summary>
        /// Public identifier string for this decoder. Because it is a const, C# copies its value
        /// into every assembly that references it, so a change takes effect there only after those
        /// assemblies are rebuilt.
        /// </summary>
        public const string key = "ieee1722";

        /// <summary>
        /// Subtype codes are full 8-bit values. Four of them (0x82, 0xee, 0xec and 0xed) are above
        /// 0x7f and so have bit 7 set, the bit that Cd reads with mask 0x80. The others are below
        /// 0x80 and leave that bit clear. A comparison against these constants therefore has to use
        /// the whole byte, not only its low seven bits.
        /// </summary>
        public const byte IEEE_1722_SUBTYPE_61883 = (byte)0x00;
        public const byte IEEE_1722_SUBTYPE_MMA = (byte)0x01;
        public const byte IEEE_1722_SUBTYPE_AAF = (byte)0x02;
        public const byte IEEE_1722_SUBTYPE_CVF = (byte)0x03;
        public const byte IEEE_1722_SUBTYPE_CRF = (byte)0x04;
        /// <summary>
        /// 0x82 is the AAF code 0x02 with bit 7 added (0x02 | 0x80 = 0x82). If bit 7 were dropped
        /// before the comparison, NTSCF and AAF packets would fall into the same case.
        /// </summary>
        public const byte IEEE_1722_SUBTYPE_NTSCF = (byte)0x82;
        public const byte IEEE_1722_SUBTYPE_TSCF = (byte)0x05;
        public const byte IEEE_1722_SUBTYPE_SVF = (byte)0x06;
        public const byte IEEE_1722_SUBTYPE_RVF = (byte)0x07;
        /// <summary>
        /// The two AEF codes differ only in bit 7 (0x6e | 0x80 = 0xee). VSF at 0x6f sits right
        /// after the continuous AEF code, and ESCF 0xec and EECF 0xed sit just below the discrete
        /// one.
        /// </summary>
        public const byte IEEE_1722_SUBTYPE_AEF_CONTINOUS = (byte)0x6e;
        public const byte IEEE_1722_SUBTYPE_AEF_DISCRETE = (byte)0xee;
        public const byte IEEE_1722_SUBTYPE_VSF_STREAM = (byte)0x6f;
        public const byte IEEE_1722_SUBTYPE_ESCF = (byte)0xec;
        public const byte IEEE_1722_SUBTYPE_EECF = (byte)0xed;

        /// <summary>
        /// Both masks apply to the same byte: bit 7 is sv and bits 6..4 are the version. For the
        /// byte 0x90, 0x90 &amp; 0x80 sets sv and 0x90 &amp; 0x70 gives 0x10, which is version 1 in
        /// the three-bit field. The low nibble is left for the MR, R, GV and TV flag masks declared
        /// below, so 0x80 | 0x70 | 0x0F covers the whole byte, 0xFF.
        /// </summary>
        private const uint IEEE_1722_SV_MASK = 0b10000000;
        private const uint IEEE_1722_VER_MASK = 0b01110000;

        /// <summary>
        /// The CIP header is 8 bytes, and the Info descriptors from qi1/sid through syt fill it
        /// exactly: qi1/sid 1 byte, dbs 1, fn/qpc/sph 1, dbc 1, qi2/fmt 1, fdf 1 and the 16-bit syt
        /// 2, giving 1+1+1+1+1+1+2 = 8.
        /// </summary>
        private const ushort IEEE_1722_CIP_HEADER_SIZE = 8;

        /// <summary>
        /// The channel value 0b011111 is 31, which fits the six-bit IEEE_1722_CHANNEL_MASK (largest
        /// value 63). The SID value 0b0111111 is 63, which equals every bit of the six-bit
        /// IEEE_1722_SID_MASK.
        /// </summary>
        private const uint IEEE_1722_61883_CHANNEL_AVTP = 0b011111;
        private const uint IEEE_1722_61883_SID_AVTP = 0b0111111;
        /// <summary>
        /// The three 61883-4 sizes depend on each other. A 192-byte source packet is a 4-byte
        /// header timestamp plus 188 data bytes (4 + 188 = 192). The 4-byte timestamp also matches
        /// the UInt32Field SourcePacketHeaderTimeStamp, so changing any one of these numbers
        /// without the others breaks the split.
        /// </summary>
        private const int IEEE_1722_61883_4_LEN_SOURCE_PACKET = 192;
        private const int IEEE_1722_61883_4_LEN_SP_TIMESTAMP = 4;
        private const int IEEE_1722_61883_4_LEN_DATA = 188;
        /// <summary>
        /// Both format codes, 0x20 and 0x10, lie inside IEEE_1722_FMT_MASK (0x3F), so they can be
        /// compared with the masked fmt value without any further shifting.
        /// </summary>
        private const uint IEEE_1722_61883_4 = 0b00100000;
        private const uint IEEE_1722_61883_6 = 0b00010000;

        /// <summary>
        /// These flags sit in the low nibble of the byte that also holds sv and version: MR 0x08, R
        /// 0x04, GV 0x02 and TV 0x01. For example, a low nibble of 0x9 sets MR and TV and leaves R
        /// and GV clear. CRF, TSCF, SVF, RVF and VSF reuse the MR and TV masks for their own flags.
        /// </summary>
        private const uint IEEE_1722_MR_MASK = 0b1000;
        private const uint IEEE_1722_R_MASK = 0b0100;
        private const uint IEEE_1722_GV_MASK = 0b0010;
        private const uint IEEE_1722_TV_MASK = 0b0001;
        /// <summary>
        /// The reserved mask covers bits 7..1 and TU covers bit 0, so the two split one byte with
        /// no bit left over (0xFE | 0x01 = 0xFF). The reserved descriptors of Info, MMA, AAF and
        /// NTSCF all take this same mask.
        /// </summary>
        private const uint IEEE_1722_RESERVED_MASK = 0b11111110;

        private const uint IEEE_1722_TU_MASK = 0b00000001;

        /// <summary>
        /// Tag takes bits 7..6 and channel takes bits 5..0 of one byte (0xC0 | 0x3F = 0xFF). For
        /// the byte 0x5F, the tag bits are 0x40 (1 in the two-bit field) and the channel is 0x1F,
        /// which is 31.
        /// </summary>
        private const uint IEEE_1722_TAG_MASK = 0b11000000;
        private const uint IEEE_1722_CHANNEL_MASK = 0b111111;

        /// <summary>
        /// TCode fills the high nibble and sy the low nibble of a byte. For the byte 0xA3, tcode is
        /// 0xA and sy is 3.
        /// </summary>
        private const uint IEEE_1722_TCODE_MASK = 0b11110000;
        private const uint IEEE_1722_SY_MASK = 0b00001111;

        /// <summary>
        /// qi1/sid, and qi2/fmt below, use the same split of two high bits over six low bits as tag
        /// and channel. For the byte 0x3F, the qi bits are 0 and the six-bit value is 63.
        /// </summary>
        private const uint IEEE_1722_QI1_MASK = 0b11000000;
        private const uint IEEE_1722_SID_MASK = 0b00111111;

        /// <summary>
        /// fn (bits 7..6), qpc (bits 5..3) and sph (bit 2) share one byte. Together 0xC0 | 0x38 |
        /// 0x04 = 0xFC, so bits 1..0 (0x03) are outside all three masks. For the byte 0x44, fn is
        /// 0x40, qpc is 0 and sph is set.
        /// </summary>
        private const uint IEEE_1722_FN_MASK = 0b11000000;
        private const uint IEEE_1722_QPC_MASK = 0b00111000;
        private const uint IEEE_1722_SPH_MASK = 0b00000100;

        private const uint IEEE_1722_QI2_MASK = 0b11000000;
        private const uint IEEE_1722_FMT_MASK = 0b00111111;

        /// <summary>
        /// The two FDF masks overlap in bit 7: FDF_TSF is 0x80, and FDF is 0xF8, which contains
        /// 0x80. The byte 0x90 therefore sets FdfTsf and also gives Fdf the masked value 0x90. Bits
        /// 2..0 fall outside both masks.
        /// </summary>
        private const uint IEEE_1722_FDF_TSF_MASK = 0b10000000;
        private const uint IEEE_1722_FDF_MASK = 0b11111000;

        /// <summary>
        /// AAF format codes run from 1 to 5 and are read through AafFormat. Zero is not among them,
        /// so a format byte of 0 matches none of these constants.
        /// </summary>
        private const int IEEE_1722_AAF_FORMAT_FLOAT_32_BIT = 1;
        private const int IEEE_1722_AAF_FORMAT_INT_32_BIT = 2;
        private const int IEEE_1722_AAF_FORMAT_INT_24_BIT = 3;
        private const int IEEE_1722_AAF_FORMAT_INT_16_BIT = 4;
        private const int IEEE_1722_AAF_FORMAT_AES3_32_BIT = 5;
        /// <summary>
        /// Ten-bit mask (0x3FF), so the largest count it can hold is 1023.
        /// </summary>
        private const uint IEEE_1722_CHANNEL_PER_FRAME_MASK = (uint)0b11_1111_1111;
        /// <summary>
        /// sp (bit 4) and evt (bits 3..0) share one byte. For the byte 0x1A, sp is set and evt is
        /// 0xA, which is 10. The same evt mask is used for CVF, where the marker bit mask is also
        /// 0x10 and takes the place of sp.
        /// </summary>
        private const uint IEEE_1722_SP_MASK = (uint)0b0001_0000;
        private const uint IEEE_1722_EVT_MASK = (uint)0b0000_1111;

        // CVF START
        private const int IEEE_1722_CVF_FORMAT_SUBTYPE_MJPEG = 0;
        /// <summary>
        /// The CVF format subtypes are 0, 1 and 2. The cvf_mjpeg_*, cvf_h264_* and cvf_jpeg_*
        /// descriptors below each describe the payload for one of these values, read through
        /// CvfFormatSubtype.
        /// </summary>
        private const int IEEE_1722_CVF_FORMAT_SUBTYPE_H264 = 1;
        private const int IEEE_1722_CVF_FORMAT_SUBTYPE_JPEG2000 = 2;
        /// <summary>
        /// These masks split the one-byte H264 NAL unit header with nothing left over (0x80 | 0x60
        /// | 0x1F = 0xFF). For the byte 0x65, the forbidden bit is clear, NRI is 0x60 (3 in two
        /// bits) and the NAL type is 5.
        /// </summary>
        private const uint IEEE_1722_CVF_H264_FORBIDDEN_MASK = 0b1000_0000;
        private const uint IEEE_1722_CVF_H264_NRI_MASK = 0b0110_0000;
        private const uint IEEE_1722_CVF_H264_NAL_TYPE_MASK = 0b0001_1111;
        // CVF END

        private const uint IEEE_1722_MARKER_BIT_MASK = 0b0001_0000;

        // CRF START
        private const int IEEE_1722_CRF_TIMESTAMP_SIZE = 8;

        /// <summary>
        /// FS is bit 1 of the CRF flag byte. CRF reads MR (0x08) and TU (0x01) from the same byte
        /// with the shared masks.
        /// </summary>
        private const uint IEEE_1722_FS_MASK = 0b00000010;

        /// <summary>
        /// Pull and base frequency split one 32-bit word: pull is the top 3 bits and base frequency
        /// the low 29 bits (0xE0000000 | 0x1FFFFFFF = 0xFFFFFFFF). For the word 0x2000BB80, pull is
        /// 1 (0x20000000 shifted down 29 bits) and the base frequency is 0xBB80, which is 48000.
        /// </summary>
        private const uint IEEE_1722_PULL_MASK = (uint)0b_1110_0000_0000_0000_0000_0000_0000_0000;
        private const uint IEEE_1722_BASE_FREQUENCY_MASK = (uint)0b_0001_1111_1111_1111_1111_1111_1111_1111;
        // CRF END

        // ACF CONSTANTS START
        private const byte ACF_FLEXRAY = 0;
        /// <summary>
        /// ACF message type codes. They are compared against the 7-bit value that AcfMessageType
        /// masks out of the top of the first byte (0xfe).
        /// </summary>
        private const byte ACF_CAN = 1;
        /// <summary>
        /// The codes run without gaps from 0 to 11, and each one has its own block of descriptors
        /// under AcfRequiredNode below. All of them fit the seven-bit type field, whose largest
        /// value is 127.
        /// </summary>
        private const byte ACF_CAN_BRIEF = 2;
        private const byte ACF_LIN = 3;
        private const byte ACF_MOST = 4;
        private const byte ACF_GPC = 5;
        private const byte ACF_SERIAL = 6;
        private const byte ACF_PARALLEL = 7;
        private const byte ACF_SENSOR = 8;
        private const byte ACF_SENSORBRIEF = 9;
        private const byte ACF_AECP = 10;
        private const byte ACF_ANCILLARY = 11;
        // ACF CONSTANTS END

        #region Fields

        private static readonly ProtoField Avb = new ProtoField(nameof(Avb));
        /// <summary>
        /// Cd reads bit 7 of its byte with mask 0x80, the same bit value that IEEE_1722_SV_MASK
        /// selects for sv.
        /// </summary>
        private static readonly BooleanBinaryField Cd = new BooleanBinaryField(Avb, "cd", "See field for IEEE1722Decoder", 0b10000000, 1);
        private static readonly RangeField<UInt8Field> Subtype = new RangeField<UInt8Field>(Avb, "subtype", "Subtype", 1, 1);
        private static readonly BooleanBinaryField SvField = new BooleanBinaryField(Avb, "sv", "See field for IEEE1722Decoder", IEEE_1722_SV_MASK, 1);
        private static readonly ValueBinaryField VersionField = new ValueBinaryField(Avb, "version", "Version", IEEE_1722_VER_MASK);

        /// <summary>
        /// Info is the root for the common stream header: flag bits, sequence number, reserved/TU
        /// byte, stream id, AVTP timestamp, gateway info and stream data length. The CIP fields and
        /// the audio and video data descriptors follow under the same root.
        /// </summary>
        private static readonly ProtoField Info = new ProtoField(nameof(Info));
        private static readonly ProtoField IEEE1722_61883 = new ProtoField(nameof(IEEE1722_61883));
        /// <summary>
        /// MR, R, GV and TV each take one bit of the low nibble through the shared masks. R is a
        /// BinaryMaskField rather than a BooleanBinaryField.
        /// </summary>
        private static readonly BooleanBinaryField MrField = new BooleanBinaryField(Info, "mr", "See field for IEEE1722Decoder", IEEE_1722_MR_MASK, 1);
        private static readonly BinaryMaskField RField = new BinaryMaskField(Info, "r", "Reversed field", IEEE_1722_R_MASK, 1);
        private static readonly BooleanBinaryField GvField = new BooleanBinaryField(Info, "gv", "See field for IEEE1722Decoder", IEEE_1722_GV_MASK, 1);
        private static readonly BooleanBinaryField TvField = new BooleanBinaryField(Info, "tv", "See field for IEEE1722Decoder", IEEE_1722_TV_MASK, 1);
        private static readonly UInt8Field SeqNumber = new UInt8Field(Info, "sequence_num", "See field for IEEE1722Decoder");
        /// <summary>
        /// The reserved bits and the timestamp-uncertain flag split one byte, using 0xFE and 0x01.
        /// </summary>
        private static readonly BinaryMaskField IecReservedField = new BinaryMaskField(Info, "reserved", "Reserved field", IEEE_1722_RESERVED_MASK, 1);
        private static readonly BooleanBinaryField TuField = new BooleanBinaryField(Info, "timestamp_uncertain", "Timestamp uncertain", IEEE_1722_TU_MASK, 1);
        /// <summary>
        /// The stream id is one 64-bit descriptor, and the MAC-derived EUI and the 16-bit unique id
        /// below are nested under it rather than under Info. The unique id spans two of the id's
        /// eight bytes. Each subtype group repeats this nesting with its own stream id descriptor.
        /// </summary>
        private static readonly UInt64Field StreamId = new UInt64Field(Info, "stream_id", "Stream id");
        private static readonly Eui64FromMacField IecEUIMacAddress = new Eui64FromMacField(StreamId, "iec_61883_eui_mac");
        private static readonly UInt16Field IecEUniqueId = new UInt16Field(StreamId, "iec_61883_uniqueId", "Unique id");
        /// <summary>
        /// A 32-bit AVTP timestamp and a 32-bit gateway info word come before the 16-bit stream
        /// data length.
        /// </summary>
        private static readonly UInt32Field AvtpTimeStamp = new UInt32Field(Info, "avtp_timestamp", "Avtp timestamp");
        private static readonly UInt32Field GatewayInfo = new UInt32Field(Info, "gatewayinfo");
        private static readonly UInt16Field StreamDataLength = new UInt16Field(Info, "stream_data_length");

        /// <summary>
        /// Tag is an enumeration over TagValues, read from the top two bits (0xC0) of the byte
        /// whose low six bits channel takes. TCode/Sy and qi1/sid below are two more one-byte
        /// pairs.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, TagValues> Tag = new EnumerationMaskField<UInt8Field, TagValues>(Info, "tag", "Tag", IEEE_1722_TAG_MASK, ValueMode.AsInternal, 1);
        private static readonly ValueBinaryField Channel = new ValueBinaryField(Info, "channel_avtp", "Channel AVTP", IEEE_1722_CHANNEL_MASK);
        private static readonly ValueBinaryField TCode = new ValueBinaryField(Info, "tcode_avtp", "TCode AVTP", IEEE_1722_TCODE_MASK);
        private static readonly ValueBinaryField Sy = new ValueBinaryField(Info, "sy_avtp", "Sy AVTP", IEEE_1722_SY_MASK);
        private static readonly ValueBinaryField qi1 = new ValueBinaryField(Info, "qi1_avtp", "Qi1 AVTP", IEEE_1722_QI1_MASK);
        private static readonly ValueBinaryField sid = new ValueBinaryField(Info, "sid_avtp", "SID AVTP", IEEE_1722_SID_MASK, display: "Source ID");

        /// <summary>
        /// dbs and dbc are whole-byte fields, set between the masked bytes fn/qpc/sph and qi2/fmt
        /// within the 8-byte CIP header.
        /// </summary>
        private static readonly UInt8Field dbs = new UInt8Field(Info, "dbs_avtp");
        /// <summary>
        /// fn is an enumeration over FractionNumberVals, read from bits 7..6. qpc takes bits 5..3
        /// and sph bit 2 of the same byte.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, FractionNumberVals> hffn = new EnumerationMaskField<UInt8Field, FractionNumberVals>(Info, "fn_avtp", "fn_avtp", IEEE_1722_FN_MASK, ValueMode.AsInternal, 1);
        private static readonly ValueBinaryField qpc = new ValueBinaryField(Info, "qpc_avtp", "qpc_avtp", IEEE_1722_QPC_MASK);
        private static readonly BooleanBinaryField sph = new BooleanBinaryField(Info, "sph_avtp", "SPH AVTP", IEEE_1722_SPH_MASK, 1);
        private static readonly UInt8Field dbc = new UInt8Field(Info, "dbc_avtp", "DBC AVTP");
        private static readonly ValueBinaryField qi2 = new ValueBinaryField(Info, "qi2_avtp", "QI2 AVTP", IEEE_1722_QI2_MASK);
        /// <summary>
        /// fmt is a range field over the low six bits (0x3F), where both 61883 format codes 0x10
        /// and 0x20 fall.
        /// </summary>
        private static readonly BinaryRangeField<UInt8Field> fmt = new BinaryRangeField<UInt8Field>(Info, "fmt_avtp", "FMT AVTP", IEEE_1722_FMT_MASK, 1);
        /// <summary>
        /// FdfNoSyt is a whole byte, while FdfTsf and Fdf read the FDF byte through the overlapping
        /// masks 0x80 and 0xF8. Syt is a 16-bit range field.
        /// </summary>
        private static readonly UInt8Field FdfNoSyt = new UInt8Field(Info, "fdf_nosyt_avtp", "fdf_nosyt_avtp");
        private static readonly BooleanBinaryField FdfTsf = new BooleanBinaryField(Info, "fdf_tsf_avtp", "FDF TSF AVTP", IEEE_1722_FDF_TSF_MASK, 1);
        private static readonly BinaryRangeField<UInt8Field> Fdf = new BinaryRangeField<UInt8Field>(Info, "fdf_syt_avtp", "FDF STY AVTP", IEEE_1722_FDF_MASK, 1);
        private static readonly RangeField<UInt16Field> Syt = new RangeField<UInt16Field>(Info, "syt_avtp");
        /// <summary>
        /// The audio data is shown as a hex string. AudioDataSample is a separate root group built
        /// with the display text "String Value" and a third argument of true. Its children are a
        /// hex Sample and a one-byte Label.
        /// </summary>
        private static readonly HexStringField AudioData = new HexStringField(Info, "audio_data");

        private static readonly ProtoField AudioDataSample = new ProtoField(nameof(AudioDataSample), "String Value", true);
        private static readonly HexStringField Sample = new HexStringField(AudioDataSample, "Sample");
        private static readonly UInt8Field Label = new UInt8Field(AudioDataSample, "Label");

        /// <summary>
        /// Video data is shown as a hex string under Info.
        /// </summary>
        private static readonly HexStringField VideoData = new HexStringField(Info, "video_data");

        /// <summary>
        /// 4 bytes, which matches IEEE_1722_61883_4_LEN_SP_TIMESTAMP.
        /// </summary>
        private static readonly UInt32Field SourcePacketHeaderTimeStamp = new UInt32Field(Info, "sph_timestamp");

        /// <summary>
        /// Mma repeats the common header layout under its own keys. It has MR/R/TV flags from the
        /// shared masks, a sequence number, reserved bits with TU, and a 64-bit stream id with a
        /// nested EUI and unique id. Then come a 32-bit timestamp, the reserved fsd2 (32 bits), the
        /// stream data length (16), the reserved fsd3 (16) and the payload as hex.
        /// </summary>
        private static readonly ProtoField Mma = new ProtoField(nameof(Mma));
        private static readonly BooleanBinaryField MmaMrField = new BooleanBinaryField(Mma, "mr_mma", "MR MMA Field", IEEE_1722_MR_MASK, 1);
        private static readonly BinaryMaskField MmaFsdField = new BinaryMaskField(Mma, "r_mma", "R MMA Field", IEEE_1722_R_MASK, 1);
        private static readonly BooleanBinaryField MmaTvField = new BooleanBinaryField(Mma, "tv_mma", "TV MMA Field",IEEE_1722_TV_MASK);
        private static readonly UInt8Field MmaSeqNumberField = new UInt8Field(Mma, "sequence_num", "Sequence Number MMA Field");
        /// <summary>
        /// This uses the same 0xFE reserved mask as Info, so with MmaTuField (0x01) it covers one
        /// full byte.
        /// </summary>
        private static readonly BinaryMaskField MmaFormatSpecificData1 =
          new BinaryMaskField(Mma, "r_fsd1_mma", "Reserved Format Specific Data MMA", IEEE_1722_RESERVED_MASK, 1);
        private static readonly BooleanBinaryField MmaTuField = new BooleanBinaryField(Mma, "tu_mma", "Timestamp Uncertain MMA Field", IEEE_1722_TU_MASK, 1);
        private static readonly UInt64Field MmaStreamId = new UInt64Field(Mma, "stream_id_mma", "Stream Id MMA Field");
        private static readonly Eui64FromMacField MmaEUIMacAddress = new Eui64FromMacField(MmaStreamId, "mma_eui_mac");
        private static readonly UInt16Field MmaEUniqueId = new UInt16Field(MmaStreamId, "mma_uniqueId", "Unique Id MMA");
        private static readonly UInt32Field MmaAvtpTimeStamp = new UInt32Field(Mma, "avtp_timestamp_mma", "Avtp TimeStamp MMA");
        private static readonly UInt32Field MmaFsd2Field = new UInt32Field(Mma, "r_fsd2_mma", "Reserved Format Specific Data MMA");
        private static readonly UInt16Field MmaStreamDataLength = new UInt16Field(Mma, "stream_data_length_mma", "MMA Stream data length");
        private static readonly UInt16Field MmaFsd3Field = new UInt16Field(Mma, "r_fsd3_mma", "Reserved Format Specific Data MMA");
        private static readonly HexStringField MmaStreamDataPayload = new HexStringField(Mma, "stream_data_payload_mma", "MMA Stream data payload");

        /// <summary>
        /// The Aaf group holds the flags, reserved bits, sequence number, TU, stream id and
        /// timestamp. These are followed by format, nominal sample rate, channels per frame, bit
        /// depth, stream data length, the sp/evt byte and the audio data. Further descriptors cover
        /// frame rate, streams per frame and the AES3 data type and stream frames.
        /// </summary>
        private static readonly ProtoField Aaf = new ProtoField(nameof(Aaf));
        private static readonly BooleanBinaryField AafMrField = new BooleanBinaryField(Aaf, "mr_aaf", "MR AAF Field", IEEE_1722_MR_MASK, 1);
        private static readonly BinaryMaskField AafRsvField = new BinaryMaskField(Aaf, "rsv_aaf", "Reserved AAF Field", IEEE_1722_RESERVED_MASK, 1);
        private static readonly BooleanBinaryField AafTvField = new BooleanBinaryField(Aaf, "tv_aaf", "Timestamp Valid", IEEE_1722_TV_MASK, 1);
        private static readonly UInt8Field AafSeqNumber = new UInt8Field(Aaf, "seq_num_aaf", "Sequence Number AAF Field");
        private static readonly BooleanBinaryField AafTufield = new BooleanBinaryField(Aaf, "tu_aaf", "Timestamp Uncertain AAF Field", IEEE_1722_TU_MASK, 1);
        private static readonly UInt64Field AafStreamId = new UInt64Field(Aaf, "stream_id_aaf", "Stream Id AAF Field");
        private static readonly Eui64FromMacField AafStreamIdEui = new Eui64FromMacField(AafStreamId, "aaf_eui_mac");
        private static readonly UInt16Field AafStreamIdUnique = new UInt16Field(AafStreamId, "aaf_uniqueId", "Unique Id AAF");
        private static readonly UInt32Field AafAvtpTimestamp = new UInt32Field(Aaf, "avtp_timestamp_aaf", "Avtp TimeStamp AAF");
        /// <summary>
        /// This is the byte that the AAF format codes 1 to 5 above describe.
        /// </summary>
        private static readonly RangeField<UInt8Field> AafFormat = new RangeField<UInt8Field>(Aaf, "format_aaf", "Format AAF");
        private static readonly BinaryRangeField<UInt8Field> AafNominalSampleRate = new BinaryRangeField<UInt8Field>(Aaf, "nsr_aaf", "Nominal Sample Rate AAF", IEEE_1722_NSR_MASK);
        private static readonly ValueBinaryField AafChannelPerFrame = new ValueBinaryField(Aaf, "cpf_aaf", "Channels Per Frame AAF", IEEE_1722_CPF_MASK);
        /// <summary>
        /// Bit depth is a whole byte, so any value from 0 to 255 is shown as read.
        /// </summary>
        private static readonly UInt8Field AafBitField = new UInt8Field(Aaf, "bit_depth_aaf", "Bit Depth Field AAF");
        private static readonly UInt16Field AafStreamDataLength = new UInt16Field(Aaf, "stream_data_length_aaf", "AAF Stream data length");

        /// <summary>
        /// sp and evt come from one byte (masks 0x10 and 0x0F). sp is an enumeration read with
        /// ValueMode.AsExternal, while evt is a plain masked value.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, aafSparseTimeStampVals> AafSparseTimeStamp = new EnumerationMaskField<UInt8Field, aafSparseTimeStampVals>(Aaf, "sp_aaf", "Sparse Time Stamp AAF", IEEE_1722_SP_MASK, ValueMode.AsExternal, 1);
        private static readonly ValueBinaryField AafEvtField = new ValueBinaryField(Aaf, "evt_aaf", "Events AAF", IEEE_1722_EVT_MASK);
        /// <summary>
        /// AafData shows the sample bytes as one hex string with the display "Audio Samples".
        /// AafDataSample is a root group whose only child, AafSample, shows a single sample in hex.
        /// </summary>
        private static readonly HexStringField AafData = new HexStringField(Aaf, "data_aaf", "Audio Sample Data AAF", display: "Audio Samples");
        [Description("String Value")] private static readonly ProtoField AafDataSample = new ProtoField(nameof(AafDataSample), "string_value_aaf", display: "String Value", true);
        private static readonly HexStringField AafSample = new HexStringField(AafDataSample, "sample_aaf", "Audio Sample AAF");

        /// <summary>
        /// Nominal frame rate and streams per frame are masked descriptors under Aaf, alongside the
        /// sample rate and channel count.
        /// </summary>
        private static readonly BinaryRangeField<UInt8Field> AafNominalFrameRate = new BinaryRangeField<UInt8Field>(Aaf, "nfr_aaf", "Nominal Frame Rate AAF", IEEE_1722_NFR_MASK);
        private static readonly ValueBinaryField AafStreamsPerFrame = new ValueBinaryField(Aaf, "spf_aaf", "Streams Per Frame AAF", IEEE_1722_SPF_MASK);

        /// <summary>
        /// dth and dtl are two one-byte descriptors labelled high and low. AafAes3DataType is a
        /// root group whose key "dth+dtl_aaf" names the pair together.
        /// </summary>
        private static readonly UInt8Field AafAes3DataTypeH = new UInt8Field(Aaf, "dth_aaf", "Aes3 Data Type High AAF");
        private static readonly UInt8Field AafAes3DataTypeL = new UInt8Field(Aaf, "dtl_aaf", "Aes3 Data Type Low AAF");
        private static readonly ProtoField AafAes3DataType = new ProtoField(nameof(AafAes3DataType), "dth+dtl_aaf", "Audio Type AAF");

        /// <summary>
        /// The data type reference is a range field read through its own mask.
        /// </summary>
        private static readonly BinaryRangeField<UInt8Field> AafAes3dtRef = new BinaryRangeField<UInt8Field>(Aaf, "dtref_aaf", "Aes3 Data Type Reference AAF", IEEE_1722_DRT_MASK);

        /*
         * Section 15.3.1.3.6.2 {} used in Section 15.3.1.3.6.4 of the 1722 Spec
         */
        private static readonly ProtoField AafAesStream = new ProtoField(nameof(AafAesStream), "aes_stream_data_aaf", "AES3 Stream Data AAF");  /* Array of AES3 Stream Frames*/

        /*
         * Section 15.3.1.3.6.3 of the 1722 spec
         */
        private static readonly ProtoField AafAesStreamFrame = new ProtoField(nameof(AafAesStreamFrame), "aes_stream_data_frame_aaf", "AES3 Stream Data Frame AAF");  /*the actual stream data + metatdata */
        /// <summary>
        /// Each AES3 stream frame groups one 32-bit subframe word with the block-start,
        /// channel-status, user-data and validity flags. All five descriptors are children of
        /// AafAesStreamFrame, so the word and its flag bits are shown together for each frame.
        /// </summary>
        private static readonly UInt32Field AafAesStreamFrameSubFrame = new UInt32Field(AafAesStreamFrame, "aes_stream_data_frame_subframe_field_aaf", "AES3 Stream Data Frame Subframe AAF");  /* subframe data*/

        /*
         * Section 15.3.1.3.6.3 of the 1722 spec
         */
        private static readonly BooleanBinaryField AafAesSubframeBlockStart = new BooleanBinaryField(AafAesStreamFrame, "aes_stream_data_frame_block_start_aaf", "AES3 Stream Data Frame Block Start AAF", IEEE_1722_EVT_SUBFRAME_BLOCK, 1);
        private static readonly BooleanBinaryField AafAesSubframeChannelStatus = new BooleanBinaryField(AafAesStreamFrame, "aes_stream_data_frame_channel_status_aaf", "AES3 Stream Data Frame Channel Status AAF", IEEE_1722_BSC_MASK, 1);  /*BSC Binary Bit length for each IEC 60958 channel status.*/
        private static readonly BooleanBinaryField AafAesSubframeUserData = new BooleanBinaryField(AafAesStreamFrame, "aes_stream_data_frame_user_data_aaf", "AES3 Stream Data Frame User Data AAF", IEEE_1722_BSU_MASK, 1);   /* BSU Binary Bit length for each IEC 60958 User Data. */
        private static readonly BooleanBinaryField AafAesSubframeValidity = new BooleanBinaryField(AafAesStreamFrame, "aes_stream_data_frame_user_frame_validity_aaf", "AES3 Stream Data Frame Sub Frame Validty AAF", IEEE_1722_BSV, 1);  /* BSV Binary Bit length for each IEC 60958 validity.   */

        /*
         * Section 15.3.1.3.6.3 of the 1722 spec.
         * This field serves as a copy of the data at IECA61937-1 BSNX
         */
        private static UInt24Field AafAudioSampleWord;

        /// <summary>
        /// The Cvf group holds flags, sequence number, TU, stream id, a 32-bit timestamp, format,
        /// format subtype and the 16-bit stream data length. These are followed by the marker/evt
        /// byte and then separate sets of descriptors for the H264, MJPEG and JPEG 2000 payloads,
        /// plus a default payload.
        /// </summary>
        private static readonly ProtoField Cvf = new ProtoField(nameof(Cvf));
        private static readonly BooleanBinaryField CvfMrField = new BooleanBinaryField(Cvf, "mr_cvf", "MR Field", IEEE_1722_MR_MASK, 1);
        /// <summary>
        /// These CVF flags use the shared MR, TV and TU masks, so their bit positions match the
        /// common header.
        /// </summary>
        private static readonly BooleanBinaryField CvfTvField = new BooleanBinaryField(Cvf, "tv_cvf", "TV Field", IEEE_1722_TV_MASK);
        private static readonly UInt8Field CvfSeqNum = new UInt8Field(Cvf, "seq_num_cvf", "Sequence Number Field");
        private static readonly BooleanBinaryField CvfTuField = new BooleanBinaryField(Cvf, "tu_cvf", "TU Field", IEEE_1722_TU_MASK);
        private static readonly UInt64Field CvfStreamId = new UInt64Field(Cvf, "stream_id_cvf", "SID Value Field");
        private static readonly Eui64FromMacField CvfStreamEuiFromMac = new Eui64FromMacField(CvfStreamId, "cvf_eui_mac");
        private static readonly UInt16Field CvfStreamUniqueId = new UInt16Field(CvfStreamId, "cvf_uniqueId", "Unique Id CVF");
        private static readonly UInt32Field CvfTimeStamp = new UInt32Field(Cvf, "timestamp_cvf", "Timestamp Field");
        /// <summary>
        /// Format and format subtype are one-byte range fields. The subtype is what the CVF format
        /// subtype constants 0, 1 and 2 describe.
        /// </summary>
        private static readonly RangeField<UInt8Field> CvfFormat = new RangeField<UInt8Field>(Cvf, "format_cvf", "Format Field",1 ,1);
        private static readonly RangeField<UInt8Field> CvfFormatSubtype = new RangeField<UInt8Field>(Cvf, "format_cvf_subtype", "Format Subtype Field",1 ,1);
        private static readonly UInt16Field CvfStreamDataLength = new UInt16Field(Cvf, "stream_data_length_cvf","Stream Data Length CVF");
        /// <summary>
        /// The marker bit (0x10) and evt (0x0F) share one byte. For the byte 0x14, the marker is
        /// set and evt is 4.
        /// </summary>
        private static readonly BooleanBinaryField CvfMarkerBit = new BooleanBinaryField(Cvf, "mb_cvf", "Last packet of video Frame Field", IEEE_1722_MARKER_BIT_MASK, 1);
        private static readonly ValueBinaryField CvfEvtField = new ValueBinaryField(Cvf, "evt_cvf", "Event Field", IEEE_1722_EVT_MASK);

        /*
        * Section 11.5.1.1 of the 1722 spec.
        */
        private static readonly UInt32Field Cvfh264Timestamp = new UInt32Field(Cvf, "timestamp_h264_from_rtp", "Time-stamp from RTP");
        /// <summary>
        /// These three descriptors read the one-byte NAL header through the forbidden (0x80), NRI
        /// (0x60) and type (0x1F) masks. The type is a range field.
        /// </summary>
        private static readonly BooleanBinaryField Cvfh264ForbiddenBit = new BooleanBinaryField(Cvf, "cvf_h264_forbidden_zero_bit_field", "Forbidden Zero Bit", IEEE_1722_CVF_H264_FORBIDDEN_MASK, 1);
        private static readonly ValueBinaryField CvfH264Nri = new ValueBinaryField(Cvf, "cvf_h264_nri_field", "NRI", IEEE_1722_CVF_H264_NRI_MASK);
        private static readonly BinaryRangeField<UInt8Field> CVFH264naltype = new BinaryRangeField<UInt8Field>(Cvf,"cvf_h264_nal_type", "NAL type",IEEE_1722_CVF_H264_NAL_TYPE_MASK,1);
        /// <summary>
        /// The aggregation unit is a ProtoField built with Cvf as its parent, so it nests inside
        /// the CVF tree rather than forming a root. It collects the NALU size and header, a nested
        /// NAL unit with its data, RTP padding, the DON fields, the MTAP timestamp offsets, the FU
        /// header bits and the payloads.
        /// </summary>
        private static readonly ProtoField CvfH264AggregationUnit = new ProtoField(Cvf, "cvf_h264_aggregation_unit", "Aggregation Unit");
        private static readonly UInt16Field CvfH264NALUnitSize = new UInt16Field(CvfH264AggregationUnit, "cvf_h264_nal_unit_size", "NALU Size");
        private static readonly UInt8Field CvfH264NalUnitHdr = new UInt8Field(CvfH264AggregationUnit, "cvf_h264_nalu_unit_hdr", "NALU Header");
        private static readonly ProtoField CvfH264NalUnit = new ProtoField(CvfH264AggregationUnit, "cvf_h264_nal_unit", "NAL Unit");
        private static readonly HexStringField CvfH264NalUnitData = new HexStringField(CvfH264NalUnit, "cvf_h264_nal_unit_data", "NAL Unit Data");
        private static readonly HexStringField CvfH264RTPPadding = new HexStringField(CvfH264AggregationUnit, "cvf_h264_rtp_padding","RTP Padding");
        /// <summary>
        /// DON and DON base are 16-bit and the DON diff is one byte. The MTAP24 offset below is 3
        /// bytes and the MTAP16 offset 2.
        /// </summary>
        private static readonly UInt16Field CvfH264DON = new UInt16Field(CvfH264AggregationUnit, "cvf_h264_don", "Decoding Order Number ");
        private static readonly UInt16Field CvfH264DonBase = new UInt16Field(CvfH264AggregationUnit, "cvf_h264_don_base", "Decoding Order Number Base");
        private static readonly UInt8Field CvfH264DonD = new UInt8Field(CvfH264AggregationUnit, "cvf_h264_don_d", "DON Diff");
        private static readonly UInt24Field CvfH264TsOffsetMtap24 = new UInt24Field(CvfH264AggregationUnit, "cvf_h264_ts_offset_MTAP24", "Timestamp OFFset MTAP24");
        private static readonly UInt16Field CvfH264TsOffsetMtap16 = new UInt16Field(CvfH264AggregationUnit, "cvf_h264_ts_offset_MTAP16", "Timestamp OFFset MTAP16");
        /// <summary>
        /// The FU header is one byte. Its flag masks 0x80, 0x40 and 0x20 sum to 0xE0, so the low
        /// five bits (0x1F) remain for the FU type. For the byte 0x85, only the 0x80 flag is set
        /// and the low five bits are 5.
        /// </summary>
        private static readonly UInt8Field CvfH264FuHeader = new UInt8Field(CvfH264AggregationUnit, "cvf_h264_fu_header", "FU Header");
        private static readonly BooleanBinaryField CvfH264FuHeaderS = new BooleanBinaryField(CvfH264AggregationUnit, "cvf_h264_FU_Header_Field_E", "Start Bit", 0b1000_0000, 1);
        private static readonly BooleanBinaryField CvfH264FuHeaderE = new BooleanBinaryField(CvfH264AggregationUnit, "cvf_h264_FU_Header_Field_S", "End Bit", 0b0100_0000, 1);
        private static readonly BooleanBinaryField CvfH264FuHeaderR = new BooleanBinaryField(CvfH264AggregationUnit, "cvf_h264_FU_Header_Field_R", "Reserved", 0b0010_0000, 1);
        private static readonly ValueBinaryField CvfH264FuType = new ValueBinaryField(CvfH264AggregationUnit, "cvf_h264_FU_Header_Field_Fu_Type", "FU Type");
        private static readonly UInt16Field CvfH264FuDon = new UInt16Field(CvfH264AggregationUnit, "cvf_h264_FU_Header_Field_Fu_Don", "Decoding Order Number");
        private static readonly HexStringField CvfH264FuPayload = new HexStringField(CvfH264AggregationUnit, "cvf_h264_FU_Payload_Field");
        private static readonly HexStringField CvfH264Payload = new HexStringField(CvfH264AggregationUnit, "cvf_h264_payload", "H264 Payload");
        /// <summary>
        /// The MJPEG header is built from a one-byte type-specific range field, a 24-bit fragment
        /// offset and one byte each for type, Q, width and height, so 1+3+1+1+1+1 = 8 bytes in
        /// total.
        /// </summary>
        private static readonly RangeField<UInt8Field> CvfMjpegTs = new RangeField<UInt8Field>(Cvf, "cvf_mjpeg_ts", "MJPEG TS");
        private static readonly UInt24Field CvfMjpegFragmentOffset = new UInt24Field(Cvf, "cvf_mjpeg_fragment_offset", "MJPEG fragment offset");
        private static readonly UInt8Field CvfMjpegType = new UInt8Field(Cvf, "cvf_mjpeg_type", "MJPEG type");
        private static readonly UInt8Field CvfMjpegQ = new UInt8Field(Cvf, "cvf_mjpeg_Q", "MJPEG Q");
        private static readonly UInt8Field CvfMjpegWidth = new UInt8Field(Cvf, "cvf_mjpeg_width", "MJPEG width");
        private static readonly UInt8Field CvfMjpegHeight = new UInt8Field(Cvf, "cvf_mjpeg_height", "MJPEG height");
        /// <summary>
        /// The restart marker header is nested under Cvf. Its 14-bit count mask 0x3FFF leaves the
        /// top two bits of a 16-bit word free, and F and L use 0x80 and 0x40 on a single byte. For
        /// the word 0xC005, the count is 5 and the top byte 0xC0 has both of those bits set.
        /// </summary>
        private static readonly ProtoField CvfRestartMarkerHeader = new ProtoField(Cvf, "cvf_mjpeg_restart_marker_header", "MJPEG RM header");
        private static readonly UInt16Field CvfRestartInterval = new UInt16Field(CvfRestartMarkerHeader, "cvf_mjpeg_restart_interval", "MJPEG restart interval");
        private static readonly BooleanBinaryField CvfFirst = new BooleanBinaryField(CvfRestartMarkerHeader, "cvf_mjpeg_f", "MJPEG F", 0b1000_0000, 1);
        private static readonly BooleanBinaryField CvfLast = new BooleanBinaryField(CvfRestartMarkerHeader, "cvf_mjpeg_l", "MJPEG L", 0b0100_0000, 1);
        private static readonly ValueBinaryField CvfRestartCount = new ValueBinaryField(CvfRestartMarkerHeader, "cvf_mjpeg_restart_count", "MJPEG restart count", 0b0011_1111_1111_1111);
        /// <summary>
        /// The quantization table is nested one level deeper, under the restart marker header. Its
        /// MBZ and precision bytes and 16-bit length come before the table data, which is shown as
        /// hex.
        /// </summary>
        private static readonly ProtoField CvfQuantizationTable = new ProtoField(CvfRestartMarkerHeader, "cvf_mjpeg_quantization_table", "MJPEG Quantization Table");
        private static readonly UInt8Field CvfMbz = new UInt8Field(CvfQuantizationTable, "cvf_mjpeg_quantization_table_mbz", "MBZ");
        private static readonly UInt8Field CvfPrecision = new UInt8Field(CvfQuantizationTable, "cvf_mjpeg_quantization_table_precision", "MJPEG Quantization Table Precision");
        private static readonly UInt16Field CvfQuantizationTableLen = new UInt16Field(CvfQuantizationTable, "cvf_mjpeg_quantization_table_length", "MJPEG Quantization Table Length");
        private static readonly HexStringField CvfQuantizationTableData = new HexStringField(CvfQuantizationTable, "cvf_mjpeg_quantization_table_data", "MJPEG Quantization Table Data");
        private static readonly HexStringField CvfMjpegPayload = new HexStringField(Cvf, "cvf_mjpeg_payload", "MJPEG Payload");
        /// <summary>
        /// The type-specific enumeration (0xF0) and the mode enumeration (0x0F) split one byte into
        /// two nibbles. For the byte 0x21, they read 0x20 and 1.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, CvfJpegTPVals> CvfJpegTPField = new EnumerationMaskField<UInt8Field, CvfJpegTPVals>(Cvf, "cvf_jpeg_tp", "Type Specific", 0xf0, ValueMode.AsInternal, 1);
        private static readonly EnumerationMaskField<UInt8Field, CvfJPegMHF> CvfJpegMhfField = new EnumerationMaskField<UInt8Field, CvfJPegMHF>(Cvf, "cvf_jpeg_mhf", "Type-Specific Mode 0-2", 0x0f, ValueMode.AsInternal, 1);
        private static readonly ValueBinaryField CvfJpegMhId = new ValueBinaryField(Cvf, "cvf_jpeg_mhid", "Mode-Specific Header Id");
        /// <summary>
        /// This flag uses mask 0b0001 and has an empty description string.
        /// </summary>
        private static readonly BooleanBinaryField CvfJpegT = new BooleanBinaryField(Cvf, "cvf_jpeg_t", "", 0b0001, 1);
        /// <summary>
        /// Priority (1 byte), tile number (2) and fragment offset (3) come before the JPEG 2000
        /// payload, giving 1 + 2 + 3 = 6 bytes of header.
        /// </summary>
        private static readonly UInt8Field CvfPriority = new UInt8Field(Cvf, "cvf_jpeg_t_priority", "Priority");
        private static readonly UInt16Field CvfTileNumber = new UInt16Field(Cvf, "cvf_jpeg_tileNumber", "Tile Number");
        private static readonly UInt24Field CvfFragmentOffset = new UInt24Field(Cvf, "cvf_jpeg_fragOffset", "Fragment Offset");
        private static readonly HexStringField CvfJpegPayload = new HexStringField(Cvf, "cvf_jpeg_payload", "JPEG 2000 Payload");
        /// <summary>
        /// A hex payload descriptor sits beside the MJPEG, H264 and JPEG 2000 payloads under Cvf.
        /// </summary>
        private static readonly HexStringField CvfDefaultPayload = new HexStringField(Cvf, "cvf_default_payload", "CVF Default Payload");

        /// <summary>
        /// The Crf group has MR (0x08), FS (0x02) and TU (0x01) flags from one byte, a message
        /// counter, the type and the stream id. Then come the pull/base-frequency word, data
        /// length, timestamp interval and the timestamp data. Each CrfTimeStamp is a 64-bit value,
        /// matching IEEE_1722_CRF_TIMESTAMP_SIZE of 8. By its text the data length counts octets,
        /// so 48 octets hold 48 / 8 = 6 timestamps.
        /// </summary>
        private static readonly ProtoField Crf = new ProtoField(nameof(Crf));
        private static readonly BooleanBinaryField CrfMrField = new BooleanBinaryField(Crf, "mr_crf", "Media Restart Set", IEEE_1722_MR_MASK, 1);
        private static readonly BooleanBinaryField CrfFsField = new BooleanBinaryField(Crf, "fs_crf", "Clock Frequency Event", IEEE_1722_FS_MASK, 1);
        private static readonly BooleanBinaryField CrfTuField = new BooleanBinaryField(Crf, "tu_crf", "Timestamp Uncertainty Set", IEEE_1722_TU_MASK);
        private static readonly UInt8Field CrfSeqNum = new UInt8Field(Crf, "crf_msg_counter", "Sequence Number indicating message count");
        /// <summary>
        /// The CRF type is a one-byte range field.
        /// </summary>
        private static readonly RangeField<UInt8Field> CrfType = new RangeField<UInt8Field>(Crf, "type_crf", "Type of Algorithm per IEEE spec 16.6.3.1.1");
        private static readonly UInt64Field CrfStreamId = new UInt64Field(Crf, "stream_id_crf", "EUI-64 value of Stream source Node");
        private static readonly Eui64FromMacField CrfStreamEui = new Eui64FromMacField(CrfStreamId, "crf_eui_mac");
        private static readonly UInt16Field CrfStreamUnique = new UInt16Field(CrfStreamId, "crf_streamIdValue2", "If streamIdValid is TRUE, contains the UniqueID portion of the Source node");

        /// <summary>
        /// Both descriptors read the same 32-bit word through the complementary masks
        /// IEEE_1722_PULL_MASK and IEEE_1722_BASE_FREQUENCY_MASK. CrfPull is a range field over a
        /// UInt32Field, and the base frequency is a plain masked value.
        /// </summary>
        private static readonly BinaryRangeField<UInt32Field> CrfPull = new BinaryRangeField<UInt32Field>(Crf, "crf_pull", "Clock Rate Adjustment Factor", IEEE_1722_PULL_MASK, -1);
        private static readonly ValueBinaryField CrfBaseFrequency = new ValueBinaryField(Crf, "crf_base_freq", "Clock Base Frequency", IEEE_1722_BASE_FREQUENCY_MASK);

        private static readonly UInt16Field CrfDataLength = new UInt16Field(Crf, "crf_data_length", "Number of octets per Timestamp grouping");
        private static readonly UInt16Field CrfTimeStampInterval = new UInt16Field(Crf, "crf_timestamp_interval", "Number of timestamps per Data block");
        /// <summary>
        /// CrfTimeStampData is nested under Crf and is the parent of each 8-byte timestamp.
        /// </summary>
        private static readonly ProtoField CrfTimeStampData = new ProtoField(Crf, "crf_timestamp_data", "Captured Timestamps");
        private static readonly UInt64Field CrfTimeStamp = new UInt64Field(CrfTimeStampData, "crf_array_of_timestamps", "");


        /*
         * Section 12.4.1 of the 1722 spec.
         */
        private static readonly ProtoField Ntscf = new ProtoField(nameof(Ntscf));
        /// <summary>
        /// The Ntscf group has a reserved field with the shared 0xFE mask and a data length read
        /// with ValueMode.AsExternal, then a sequence number, the stream id with nested EUI and
        /// unique id, and the payload. This group has no timestamp descriptor.
        /// </summary>
        private static readonly BinaryMaskField NtscfR = new BinaryMaskField(Ntscf, "r_ntscf", "Reserved NTSCF Field", IEEE_1722_RESERVED_MASK, 1);
        private static readonly ValueBinaryField NtscfDataLen = new ValueBinaryField(Ntscf, "ntscf_data_len", "NTSCF Data Length", IEEE_1722_NTSCF_DATALEN_MASK, ValueMode.AsExternal, 1);
        private static readonly UInt8Field NtscfSequenceNumber = new UInt8Field(Ntscf, "ntscf_seqNumber", "NTSCF Sequence Number Field");
        private static readonly UInt64Field NtscfStreamId = new UInt64Field(Ntscf, "ntscf_stream_id", "NTSCF Stream Id");
        private static readonly Eui64FromMacField NtscfStreamIdEui = new Eui64FromMacField(NtscfStreamId, "ntscf_eui_mac");
        private static readonly UInt16Field NtscfStreamIdUniqueId = new UInt16Field(NtscfStreamId, "ntscf_uniqueId", "Unique Id NTSCF");
        private static readonly HexStringField NtscfPayload = new HexStringField(Ntscf, "ntscf_payload", "NTSCF Payload");

        /*
         * Section 13.4.1 of the 1722 spec.
         */
        private static readonly ProtoField Tscf = new ProtoField(nameof(Tscf));
        /// <summary>
        /// The Tscf group has MR and TV flags, a sequence number, TU, the stream id, and a 32-bit
        /// AVTP timestamp. It then has a stream data length declared as a UInt32Field and the
        /// payload as hex.
        /// </summary>
        private static readonly BooleanBinaryField TscfMr = new BooleanBinaryField(Tscf, "mr_tscf", "Media Restart set", IEEE_1722_MR_MASK, 1);
        private static readonly BooleanBinaryField TscfTv = new BooleanBinaryField(Tscf, "tv_tscf", "Timestamp Field", IEEE_1722_TV_MASK);
        private static readonly UInt8Field TscfSequenceNumber = new UInt8Field(Tscf, "seq_num_tscf", "Sequence Number incremented by 1 between packets on a per stream");
        private static readonly BooleanBinaryField TscfTuField = new BooleanBinaryField(Tscf, "tu_tscf", "Timestamp uncertain", IEEE_1722_TU_MASK, 1);
        private static readonly UInt64Field TscfStreamId = new UInt64Field(Tscf, "stream_id_tscf", "Stream id for Time Synchronous Data streaming applications");
        private static readonly Eui64FromMacField TscfStreamIdEui = new Eui64FromMacField(TscfStreamId, "tscf_endpoint_eui");
        private static readonly UInt16Field TscfStreamIdUnique = new UInt16Field(TscfStreamId, "tscf_uniqueId", "Unique Id TSCF");
        private static readonly UInt32Field TscfAvtpTimeStamp = new UInt32Field(Tscf, "avtp_timestamp_tscf", "Timestamp of Media Data collection");
        private static readonly UInt32Field TscfStreamDataLength = new UInt32Field(Tscf, "tscf_stream_data_length", "Field that indicates the Stream data length of the payload in Number of Bytes");
        private static readonly HexStringField TscfPayload = new HexStringField(Tscf, "tscf_payload", "Time Synchronous Data payload");
        
        /// <summary>
        /// Every ACF message begins with a two-byte header. For the bytes 0x02 0x05, the type is
        /// (0x02 &amp; 0xfe) &gt;&gt; 1 = 1, which is ACF_CAN, and the length is 0x0205 &amp; 0x1FF
        /// = 5. All message-type specific descriptors below hang off this one root, so a single
        /// node serves every ACF type.
        /// </summary>
        private static readonly ProtoField AcfRequiredNode = new ProtoField(nameof(AcfRequiredNode));
        /// <summary>
        /// ACF message type is the top 7 bits of the first byte (0xfe). Message length follows in
        /// the remaining bit and the next byte.
        /// </summary>
        private static readonly BinaryRangeField<UInt8Field> AcfMessageType = new BinaryRangeField<UInt8Field>(AcfRequiredNode, "acf_message_type", "ACF message type", 0xfe, 1);
        /// <summary>
        /// The message length is 9 bits (0x1FF) of the 2-byte header word, passed together with
        /// ValueMode.AsExternal.
        /// </summary>
        private static readonly ValueBinaryField AcfMessageLength = new ValueBinaryField(AcfRequiredNode, "acf_msg_length", "Msg Length", 0x1FF, ValueMode.AsExternal, 1);
        /// <summary>
        /// The payload shown when a message is kept as raw hex.
        /// </summary>
        private static readonly HexStringField AcfMessagePayload = new HexStringField(AcfRequiredNode, "acf_msg_payload", "ACF Msg Payload");
        ////////////////////////////////////////////////////////////////////////////
        // FLEXRAY
        private static readonly ValueBinaryField ACfFlexRayPad = new ValueBinaryField(AcfRequiredNode, "acf_flexray_pad", "Pad", 248);
        /// <summary>
        /// FlexRay splits its first byte into pad 248 (0xF8), MTV 4 and bus id 3, which together
        /// cover 0xFF. Channel 192 (0xC0), S 32, sync 8, preamble 4 and NFI 1 together cover 0xED,
        /// leaving bits 0x10 and 0x02 outside these masks. The frame id mask 32767 is 15 bits and
        /// the cycle mask 127 is 7 bits.
        /// </summary>
        private static readonly BooleanBinaryField AcfFlexRayMtv = new BooleanBinaryField(AcfRequiredNode, "acf_flexray_mtv", "MTV", 4, 1);
        private static readonly ValueBinaryField AcfFlexRayFrBusId = new ValueBinaryField(AcfRequiredNode, "acf_flexray_bus_id", "FR Bus Id", 3);

        private static readonly EnumerationMaskField<UInt8Field, AcfFlexRayChannel> AcfFlexRayChannelField = new EnumerationMaskField<UInt8Field, AcfFlexRayChannel>(AcfRequiredNode, "acf_flexray_channel", "Channel", 192, ValueMode.AsInternal, 1);
        private static readonly BooleanBinaryField AcfFlexRayS = new BooleanBinaryField(AcfRequiredNode, "acf_flexray_s", "", 32, 1);

        private static readonly BooleanBinaryField AcfFlexRaySync = new BooleanBinaryField(AcfRequiredNode, "acf_flexray_sync", "Sync", 8);
        private static readonly BooleanBinaryField AcfFlexRayPreamble = new BooleanBinaryField(AcfRequiredNode, "acf_flexray_preamble", "Preamble", 4);
        private static readonly BooleanBinaryField AcfFlexRayNfiField = new BooleanBinaryField(AcfRequiredNode, "acf_flexray_nfi", "NFI", 1);
        /// <summary>
        /// FlexRay and CAN timestamps are read with nanosecond precision. LIN, MOST and sensor
        /// timestamps use milliseconds.
        /// </summary>
        private static readonly AbsoluteTimeField AcfFlexrayTimeStamp = new AbsoluteTimeField(AcfRequiredNode, "acf_net_flexray_timestamp", "Receive Timestamp", TimePrecision.Nanoseconds);

        private static readonly ValueBinaryField AcfFlexRayFrameId = new ValueBinaryField(AcfRequiredNode, "acf_flexray_frameid", "Frame Id", 32767);

        private static readonly ValueBinaryField AcfFlexRayCycle = new ValueBinaryField(AcfRequiredNode, "acf_flexray_cycle", "Cycle", 127);

        private static readonly HexStringField AcfFlexRayPayload = new HexStringField(AcfRequiredNode, "acf_flexray_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // CAN
        private static readonly ValueBinaryField AcfCanPad = new ValueBinaryField(AcfRequiredNode, "acf_can_pad", "Pad", 248);
        /// <summary>
        /// CAN splits its first byte into pad 0xF8, MTV 4, RTR 2 and EFF 1, together 0xFF. It
        /// splits a second byte into BRS 128, FDF 64, ESI 32 and bus id 31, together also 0xFF. The
        /// CAN id mask 536870911 is 0x1FFFFFFF, the low 29 bits of a 32-bit word.
        /// </summary>
        private static readonly BooleanBinaryField AcfCanMtv = new BooleanBinaryField(AcfRequiredNode, "acf_can_mtv", "MTV", 4, 1);
        private static readonly BooleanBinaryField AcfCanRtr = new BooleanBinaryField(AcfRequiredNode, "acf_can_rtr", "RTR", 2);
        private static readonly BooleanBinaryField AcfCanEff = new BooleanBinaryField(AcfRequiredNode, "acf_can_eff", "EFF", 1);
        private static readonly BooleanBinaryField AcfCanBrs = new BooleanBinaryField(AcfRequiredNode, "acf_can_brs", "BRS", 128);
        private static readonly BooleanBinaryField AcfCanFdf = new BooleanBinaryField(AcfRequiredNode, "acf_can_fdf", "FDF", 64);
        private static readonly BooleanBinaryField AcfCanEsi = new BooleanBinaryField(AcfRequiredNode, "acf_can_esi", "ESI", 32);
        private static readonly ValueBinaryField AcfCanBusId = new ValueBinaryField(AcfRequiredNode, "acf_can_bus_id", "Bus Id", 31);
        private static readonly AbsoluteTimeField AcfCanTimeStamp = new AbsoluteTimeField(AcfRequiredNode, "acf_net_can_timestamp", "Receive Timestamp", TimePrecision.Nanoseconds);
        private static readonly ValueBinaryField AcfCanId = new ValueBinaryField(AcfRequiredNode, "acf_can_id", "CAN id", 536870911);

        private static readonly HexStringField AcfCanPayload = new HexStringField(AcfRequiredNode, "acf_can_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // LIN
        private static readonly ValueBinaryField AcfLinPad = new ValueBinaryField(AcfRequiredNode, "acf_lin_pad", "Pad", 240);
        /// <summary>
        /// LIN splits one byte into pad 0xF0, MTV 8 and bus id 7, together 0xFF. It is followed by
        /// a one-byte identifier, a millisecond timestamp and the payload.
        /// </summary>
        private static readonly BooleanBinaryField AcfLinMtv = new BooleanBinaryField(AcfRequiredNode, "acf_lin_mtv", "MTV", 8, 1);
        private static readonly ValueBinaryField AcfLinBusId = new ValueBinaryField(AcfRequiredNode, "acf_lin_busId", "LIN Bus Id", 7);
        private static readonly UInt8Field AcfLinIdentifier = new UInt8Field(AcfRequiredNode, "acf_lin_id", "Identifier");
        private static readonly AbsoluteTimeField AcfLinTimeStamp = new AbsoluteTimeField(AcfRequiredNode, "acf_net_lin_timestamp", "Receive Timestamp", TimePrecision.Milliseconds);

        private static readonly HexStringField AcfLinPayload = new HexStringField(AcfRequiredNode, "acf_lin_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // MOST
        private static readonly ValueBinaryField AcfMostPad = new ValueBinaryField(AcfRequiredNode, "acf_most_pad", "Pad", 240);
        /// <summary>
        /// MOST uses the same pad 0xF0, MTV 8 and id 7 byte split as LIN. After the timestamp it
        /// reads a 16-bit device id and one-byte function block and instance ids. It then reads a
        /// 15-bit function id (mask 32767) and a 7-bit operation type (mask 127).
        /// </summary>
        private static readonly BooleanBinaryField AcfMostMtv = new BooleanBinaryField(AcfRequiredNode, "acf_most_mtv", "MTV", 8, 1);
        private static readonly ValueBinaryField AcfMostNetId = new ValueBinaryField(AcfRequiredNode, "acf_most_netId", "Network Id", 7);
        private static readonly AbsoluteTimeField AcfMostTimeStamp = new AbsoluteTimeField(AcfRequiredNode, "acf_net_most_timestamp", "Receive Timestamp", TimePrecision.Milliseconds);
        private static readonly UInt16Field AcfMostDeviceId = new UInt16Field(AcfRequiredNode, "acf_most_deviceId", "Device Id");
        private static readonly UInt8Field AcfMostFblockId = new UInt8Field(AcfRequiredNode, "acf_most_fblockId", "Function Block Id");
        private static readonly UInt8Field AcfMostInstId = new UInt8Field(AcfRequiredNode, "acf_most_instId", "Instance Id");
        private static readonly ValueBinaryField AcfMostFuncId = new ValueBinaryField(AcfRequiredNode, "acf_most_funcId", "Function Id", 32767);
        private static readonly ValueBinaryField AcfMostOpType = new ValueBinaryField(AcfRequiredNode, "acf_most_optype", "Operation Type", 127);

        private static readonly HexStringField AcfMostPayload = new HexStringField(AcfRequiredNode, "acf_most_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // GPC
        private static readonly Eui64FromMacField AcfGpcEui = new Eui64FromMacField(AcfRequiredNode, "acf_gpc_eui");
        /// <summary>
        /// GPC has only an EUI read from a MAC and a hex payload.
        /// </summary>
        private static readonly HexStringField AcfGpcPayload = new HexStringField(AcfRequiredNode, "acf_gpc_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // SERIAL
        private static readonly ValueBinaryField AcfSerialPad = new ValueBinaryField(AcfRequiredNode, "acf_serial_pad", "Pad", 2048);
        /// <summary>
        /// The serial pad (2048 = 0x800) and the six line flags DCD through RI (0x400 down to 0x20)
        /// are seven consecutive single bits, bits 11..5. Their masks sum to 0xFE0, so bits 15..12
        /// and 4..0 of a 16-bit word are outside them.
        /// </summary>
        private static readonly BooleanBinaryField AcfSerialDcd = new BooleanBinaryField(AcfRequiredNode, "acf_serial_dcd", "DCD", 1024, 1);
        private static readonly BooleanBinaryField AcfSerialDtr = new BooleanBinaryField(AcfRequiredNode, "acf_serial_dtr", "DTR", 512, 1);
        private static readonly BooleanBinaryField AcfSerialDsr = new BooleanBinaryField(AcfRequiredNode, "acf_serial_dsr", "DSR", 256, 1);
        private static readonly BooleanBinaryField AcfSerialRts = new BooleanBinaryField(AcfRequiredNode, "acf_serial_rts", "RTS", 128, 1);
        private static readonly BooleanBinaryField AcfSerialCts = new BooleanBinaryField(AcfRequiredNode, "acf_serial_cts", "CTS", 64, 1);
        private static readonly BooleanBinaryField AcfSerialRi = new BooleanBinaryField(AcfRequiredNode, "acf_serial_ri", "RI", 32, 1);
        private static readonly HexStringField AcfSerialPayload = new HexStringField(AcfRequiredNode, "acf_serial_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // PARALLEL
        private static readonly UInt8Field AcfParallelBitWidth = new UInt8Field(AcfRequiredNode, "acf_parallel_bit_width");
        /// <summary>
        /// Parallel has a one-byte bit width and a hex payload.
        /// </summary>
        private static readonly HexStringField AcfParallelPayload = new HexStringField(AcfRequiredNode, "acf_parallel_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // SENSOR
        private static readonly BooleanBinaryField AcfSensorMtv = new BooleanBinaryField(AcfRequiredNode, "acf_sensor_mtv", "MTV", 4, 1);
        /// <summary>
        /// The sensor group has MTV 4, the number of sensors (mask 255), the value size (mask 7)
        /// and the group id (3840 = 0xF00, bits 11..8 of a 16-bit word). These are followed by a
        /// millisecond timestamp and the payload. The AECP block has only a hex payload.
        /// </summary>
        private static readonly ValueBinaryField AcfSensorNumSensors = new ValueBinaryField(AcfRequiredNode, "acf_sensor_numsensors", "Number of Sensors", 255);
        private static readonly ValueBinaryField AcfSensorValueSize = new ValueBinaryField(AcfRequiredNode, "acf_sensor_valuesize", "Value Size", 7);
        private static readonly ValueBinaryField AcfSensorGroup = new ValueBinaryField(AcfRequiredNode, "acf_sensor_group", "Group Id", 3840);
        private static readonly AbsoluteTimeField AcfSensorTimestamp = new AbsoluteTimeField(AcfRequiredNode, "acf_sensor_timestamp", "System Tick Timestamp", TimePrecision.Milliseconds, 0, 1, 8);
        private static readonly HexStringField AcfSensorPayload = new HexStringField(AcfRequiredNode, "acf_sensor_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // AECP
        private static readonly HexStringField AcfAecpPayload = new HexStringField(AcfRequiredNode, "acf_aecp_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////
        // ANCILLARY
        private static readonly ValueBinaryField AcfAncillaryPad = new ValueBinaryField(AcfRequiredNode, "acf_ancillary_pad", "Pad", 240);
        /// <summary>
        /// Ancillary splits one byte into pad 240 (0xF0), mode 12 (0x0C) and FP 2, which together
        /// make 0xFE. LP is built from its key alone. These are followed by a 16-bit line number,
        /// one-byte DID and SDID/DBN descriptors, and the payload.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, AcfAncillaryMode> AcfAncillaryModeField = new EnumerationMaskField<UInt8Field, AcfAncillaryMode>(AcfRequiredNode, "acf_ancillary_mode", "Mode", 12, ValueMode.AsInternal, 1);
        private static readonly BooleanBinaryField AcfAncillaryFp = new BooleanBinaryField(AcfRequiredNode, "acf_ancillary_fp", "FP", 2, 1);
        private static readonly BooleanBinaryField AcfAncillaryLp = new BooleanBinaryField(AcfRequiredNode, "acf_ancillary_lp");
        private static readonly UInt16Field AcfAncillaryLineNumber = new UInt16Field(AcfRequiredNode, "acf_ancillary_lnum");
        private static readonly UInt8Field AcfAncillaryDID = new UInt8Field(AcfRequiredNode, "acf_ancillary_did");
        private static readonly UInt8Field AcfAncillarySDIDDBN = new UInt8Field(AcfRequiredNode, "acf_ancillary_sdid_dbn");
        private static readonly HexStringField AcfAncillaryPayload = new HexStringField(AcfRequiredNode, "acf_ancillary_payload", "Payload");
        ////////////////////////////////////////////////////////////////////////////

        /*
         * Section 13.4.1 of the 1722 spec.
         */

        private static readonly ProtoField Svf = new ProtoField(nameof(Svf));
        /// <summary>
        /// The Svf group has MR and TV flags, sequence number, TU, the stream id, an absolute
        /// timestamp and the stream data length. Then come format, interlace sequence number, line
        /// number, a byte of gb/sp/ef/evt flags, the map and sample enumerations, the frame and
        /// frame-rate range fields, a frame count and the payload.
        /// </summary>
        private static readonly BooleanBinaryField SVFMrBit = new BooleanBinaryField(Svf, "mr_svf", "MR Bit Setting", IEEE_1722_MR_MASK, 1);

        private static readonly BooleanBinaryField SvfTvBit = new BooleanBinaryField(Svf, "tv_svf", "TV Bit Setting", IEEE_1722_TV_MASK, 1);
        private static readonly UInt8Field SvfSequenceNumber = new UInt8Field(Svf, "seq_num_svf", "Sequence Number for the Stream");
        private static readonly BooleanBinaryField SvfTuField = new BooleanBinaryField(Svf, "tu_svf", "Timestamp Uncertain", IEEE_1722_TU_MASK, 1);
        private static readonly UInt64Field SvfStreamId = new UInt64Field(Svf, "stream_id_svf", "EUI value for Source node");
        private static readonly Eui64FromMacField SvfStreamEui = new Eui64FromMacField(SvfStreamId, "svf_endpoint_eui");
        private static readonly UInt16Field SvfStreamUnique = new UInt16Field(SvfStreamId, "svf_uniqueId", "Unique Id SVF");
        private static readonly AbsoluteTimeField SvfTimeStamp = new AbsoluteTimeField(Svf, "avtp_timestamp_svf", "Timestamp of capture of data, corresponds to the entire video frame");
        private static readonly UInt16Field SvfStreamDataLength = new UInt16Field(Svf, "svf_stream_data_length", "Used for identifying the total number of Stream Data Bytes in the payload");
        private static readonly RangeField<UInt8Field> SvfFormat = new RangeField<UInt8Field>(Svf, "format_svf");
        private static readonly UInt8Field SvfISeqNumber = new UInt8Field(Svf, "svf_i_sequence_num", "Interlace sequence number");
        private static readonly UInt16Field SvfLineNumber = new UInt16Field(Svf, "svf_linenum", "Line Number of the first line in the Video data in the payload of this AVTPDU");
        /// <summary>
        /// gb 32, sp 16, ef 8 and evt 7 cover the low six bits of one byte (0x3F). For the byte
        /// 0x2D, gb is set, sp is clear, ef is set and evt is 5.
        /// </summary>
        private static readonly BooleanBinaryField SvfGbField = new BooleanBinaryField(Svf, "svf_gb", "Gray boarding Indicator", 32, 1);
        private static readonly BooleanBinaryField SvfSpField = new BooleanBinaryField(Svf, "svf_sp", "Scan pattern for Pixel data scanning", 16, 1);
        private static readonly BooleanBinaryField SvfEfField = new BooleanBinaryField(Svf, "svf_ef", "Exchange scan pattern determination", 8, 1);
        private static readonly ValueBinaryField SvfEvtField = new ValueBinaryField(Svf, "svf_evt", "Number of events specified in timestamp uncertain and event flags", 7);

        /// <summary>
        /// The map and sample enumerations both use mask 240 (0xF0). The map is read with
        /// ValueMode.AsInternal and the sample with ValueMode.AsExternal.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, SvfMapFieldValues> SvfMapField = new EnumerationMaskField<UInt8Field, SvfMapFieldValues>(Svf, "format_svf_map", "", 240, ValueMode.AsInternal, 1);

        private static readonly EnumerationMaskField<UInt8Field, SvfSampleFieldValues> SvfSampleField = new EnumerationMaskField<UInt8Field, SvfSampleFieldValues>(Svf, "format_svf_sampleformat", "", 240, ValueMode.AsExternal, 1);

        private static readonly RangeField<UInt8Field> SvfFrame = new RangeField<UInt8Field>(Svf, "format_svf_frameformat");
        private static readonly RangeField<UInt8Field> SvfFrate = new RangeField<UInt8Field>(Svf, "format_svf_framerate");
        private static readonly UInt8Field SvfFrCount = new UInt8Field(Svf, "svf_framecount", "Frame count over all the frames in the third Octet of the VF Format field");
        private static readonly HexStringField SvfPayload = new HexStringField(Svf, "svf_payload", "Payload");

        /*
         * Section 14.3.1 of the 1722 spec.
         */
        private static readonly ProtoField Rvf = new ProtoField(nameof(Rvf));
        /// <summary>
        /// The Rvf group has MR and TV flags, sequence number, TU, the stream id and an absolute
        /// timestamp. Then come 16-bit active pixels, total lines and stream data length, the
        /// ap/f/ef/evt byte, the pd/i/pixel depth/pixel format byte, frame rate, color space,
        /// number of lines, interlace sequence number, line number and the video payload.
        /// </summary>
        private static readonly BooleanBinaryField RvfMrField = new BooleanBinaryField(Rvf, "mr_rvf", "MR Bit Setting", IEEE_1722_MR_MASK, 1);

        private static readonly BooleanBinaryField RvfTvField = new BooleanBinaryField(Rvf, "tv_rvf", "TV Bit Setting", IEEE_1722_TV_MASK, 1);
        private static readonly UInt8Field RvfSequenceNumber = new UInt8Field(Rvf, "seq_num_rvf", "Sequence Number for the Stream");
        private static readonly BooleanBinaryField RvfTuField = new BooleanBinaryField(Rvf, "tu_rvf", "Timestamp Uncertain", IEEE_1722_TU_MASK, 1);
        private static readonly UInt64Field RvfStreamId = new UInt64Field(Rvf, "stream_id_rvf", "EUI value for Source node");
        private static readonly Eui64FromMacField RvfStreamIdEui = new Eui64FromMacField(RvfStreamId, "rvf_endpoint_eui");
        private static readonly UInt16Field RvfStreamIdUnique = new UInt16Field(RvfStreamId, "rvf_uniqueId", "Unique Id RVF");
        private static readonly AbsoluteTimeField RvfAvtpTimeStamp = new AbsoluteTimeField(Rvf, "avtp_timestamp_rvf", "Timestamp of capture of data");
        private static readonly UInt16Field RvfActivePixels = new UInt16Field(Rvf, "rvf_activepixels", "Number of pixels in each line and the valid pixel data is the payload");
        private static readonly UInt16Field RvfTotalLines = new UInt16Field(Rvf, "rvf_totallines", "Number of lines specified  in the line number: every interval within a stream");
        private static readonly UInt16Field RvfStreamDataLength = new UInt16Field(Rvf, "rvf_stream_data_length", "Used for identifying the total number of Stream Data Bytes in the payload");
        /// <summary>
        /// ap 32, f 16, ef 8 and evt 7 cover 0x3F, the same bit layout that SVF uses for gb, sp, ef
        /// and evt.
        /// </summary>
        private static readonly BooleanBinaryField RvfApField = new BooleanBinaryField(Rvf, "rvf_ap", "Scan pattern for Pixel data scanning", 32, 1);
        private static readonly BooleanBinaryField RvfFField = new BooleanBinaryField(Rvf, "rvf_f", "Scan pattern for Line data scanning", 16, 1);
        private static readonly BooleanBinaryField RvfEfField = new BooleanBinaryField(Rvf, "rvf_ef", "Exchange scan pattern determination", 8, 1);
        private static readonly ValueBinaryField RvfEvtField = new ValueBinaryField(Rvf, "rvf_evt", "Number of events specified in timestamp uncertain and event flags", 7);
        /// <summary>
        /// pd 128, i 64, pixel depth 56 (0x38) and pixel format 7 together cover a full byte
        /// (0xFF). For the byte 0x93, pd is set, i is clear, the depth bits are 0x10 (2 in three
        /// bits) and the format is 3.
        /// </summary>
        private static readonly BooleanBinaryField RvfPdField = new BooleanBinaryField(Rvf, "rvf_pd", "Determines if picture data scan is top to bottom or vice versa", 128, 1);
        private static readonly BooleanBinaryField RvfIField = new BooleanBinaryField(Rvf, "rvf_i", "Scan for line pattern is of Odd or Even nature", 64, 1);
        private static readonly EnumerationMaskField<UInt8Field, RvfPixelDepthValues> RvfPixelDepth = new EnumerationMaskField<UInt8Field, RvfPixelDepthValues>(Rvf, "format_rvf_pixeldepth", "", 56, ValueMode.AsExternal, 2);
        /// <summary>
        /// Mask 7 selects bits 2..0. Mask 7 for the color space selects bits 2..0.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, RvfPixelFormatValues> RvfPixelFormat = new EnumerationMaskField<UInt8Field, RvfPixelFormatValues>(Rvf, "format_rvf_pixelformat", "", 7, ValueMode.AsInternal, 1);
        /// <summary>
        /// The frame rate is a plain EnumerationField without a mask, so it takes the whole byte.
        /// The color space uses mask 7.
        /// </summary>
        private static readonly EnumerationField<UInt8Field, RvfFrameRateFieldValues> RvfFrameRate = new EnumerationField<UInt8Field, RvfFrameRateFieldValues>(Rvf, "format_rvf_framerate", "", ValueMode.AsInternal, 1);
        private static readonly EnumerationMaskField<UInt8Field, RvfColorSpaceFieldValues> RvfColorSpace = new EnumerationMaskField<UInt8Field, RvfColorSpaceFieldValues>(Rvf, "format_rvf_colorspace", "", 7, ValueMode.AsInternal, 1);
        /// <summary>
        /// The number of lines is read through mask 255, the full low byte.
        /// </summary>
        private static readonly ValueBinaryField RvfNumLines = new ValueBinaryField(Rvf, "rvf_numlines", "Number of lines for which the linenumber corresponds", 255);
        private static readonly UInt8Field RvfISeqNumber = new UInt8Field(Rvf, "sequence_num_rvf", "Interlace sequence number");
        private static readonly UInt16Field RvfLineNumber = new UInt16Field(Rvf, "linenum_rvf", "Line Number of the first line in the Video data in the payload of this AVTPDU");
        private static readonly HexStringField RvfVideoDataPayload = new HexStringField(Rvf, "rvf_payload", "Video Data Payload");

        /*
         * Section 16.4.1 of the 1722 spec.
         */
        private static readonly ProtoField Aef = new ProtoField(nameof(Aef));
        /// <summary>
        /// The Aef group holds the encoding enumeration read through IEEE_1722_AEF_ENC_MASK, a
        /// one-byte block count, a 64-bit key id and the encrypted payload as hex.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, AEFEncValues> AefEncField = new EnumerationMaskField<UInt8Field, AEFEncValues>(Aef, "aef_enc", "AEF Enc Value Field", IEEE_1722_AEF_ENC_MASK, ValueMode.AsInternal, 1);
        private static readonly UInt8Field AefBlocks = new UInt8Field(Aef, "aef_blocks", "AEF Blocks Value Field");
        private static readonly UInt64Field AefKeyId = new UInt64Field(Aef, "key_id_aef", "Value of Key Id");
        private static readonly HexStringField AefEncryptedPayload = new HexStringField(Aef, "aef_payload", "Encrypted payload of stream data, SubType = 110");

        /*
         * Section 17.4.1 of the 1722 spec.
         */
        private static readonly ProtoField VSF = new ProtoField(nameof(VSF));
        /// <summary>
        /// The VSF group has MR, TV and TU flags, sequence number, the stream id with nested EUI
        /// and unique id, an absolute timestamp, the two vendor id parts, a vendor EUI group nested
        /// under VSF, the stream data length and the payload.
        /// </summary>
        private static readonly BooleanBinaryField VsfMrField = new BooleanBinaryField(VSF, "mr_vsf", "", IEEE_1722_MR_MASK, 1);
        private static readonly BooleanBinaryField VsfTvField = new BooleanBinaryField(VSF, "tv_vsf", "", IEEE_1722_TV_MASK, 1);
        private static readonly UInt8Field VsfSequenceNumber = new UInt8Field(VSF, "seq_num_vsf", "");
        private static readonly BooleanBinaryField VsfTuField = new BooleanBinaryField(VSF, "tu_vsf", "", IEEE_1722_TU_MASK, 1);
        private static readonly UInt64Field VsfStreamId = new UInt64Field(VSF,"stream_id_vsf", "");
        private static readonly Eui64FromMacField VsfStreamIdEui = new Eui64FromMacField(VsfStreamId, "vsf_endpoint_eui");
        private static readonly UInt16Field VsfStreamUnique = new UInt16Field(VsfStreamId, "vsf_uniqueId", "Unique Id VSF");
        private static readonly AbsoluteTimeField VsfAvtpTimestamp = new AbsoluteTimeField(VSF, "avtp_timestamp_vsf", "");
        /// <summary>
        /// The vendor id is read as a 32-bit part followed by a 16-bit part, 4 + 2 = 6 bytes in
        /// total.
        /// </summary>
        private static readonly UInt32Field VsfVendorId1 = new UInt32Field(VSF, "vendorid1_vsf", "");
        private static readonly UInt16Field VsfVendorId2 = new UInt16Field(VSF, "vendorid2_vsf", "");
        private static readonly ProtoField VsfVendorEui = new ProtoField(VSF, "vsf_eui");
        private static readonly UInt16Field VsfStreamDataLength = new UInt16Field(VSF, "stream_data_length_vsf", "");
        private static readonly HexStringField VsfStreamDataPayload = new HexStringField(VSF, "stream_data_payload_vsf", "");

        /// <summary>
        /// The EECF group has the encoding enumeration and an encrypted payload length read through
        /// IEEE_1722_NTSCF_DATALEN_MASK, the same mask NtscfDataLen uses, so both lengths take the
        /// same bit span. These are followed by a 64-bit key id and the encrypted payload.
        /// </summary>
        private static readonly ProtoField EECF = new ProtoField(nameof(EECF));
        private static readonly EnumerationMaskField<UInt8Field, EECFEncFieldValues> EecfEncField = new EnumerationMaskField<UInt8Field, EECFEncFieldValues>(EECF, "eecf_enc", "Encryption Value Field: 1->AES 256 CTR Encryption", IEEE_1722_EECF_ENC_MASK, ValueMode.AsInternal, 1);
        private static readonly ValueBinaryField EecfEncryptedPayloadLength = new ValueBinaryField(EECF, "encrypted_payload_length_eecf", "Encrypted_payload_length_eecf", IEEE_1722_NTSCF_DATALEN_MASK);
        private static readonly UInt64Field EecfKeyId = new UInt64Field(EECF, "key_id_eecf", "Key_id_eecf");
        private static readonly HexStringField EecfEncryptedPayload = new HexStringField(EECF, "eecf_encrypted_payload", "EECF Encrypted Payload");

        /*
         * 16.3.1.7.6 Table 33 Element Layout.
         */
        private static readonly ProtoField ESCF = new ProtoField(nameof(ESCF));
        /// <summary>
        /// The ESCF group has the signature enumeration, then an encrypted length masked with
        /// 0x000F (largest value 15). After that come a 64-bit key id, an absolute signing
        /// timestamp, two fixed 32-byte signature halves C and D, and the encrypted payload.
        /// </summary>
        private static readonly EnumerationMaskField<UInt8Field, ESCFSigFieldValues> EscfSig = new EnumerationMaskField<UInt8Field, ESCFSigFieldValues>(ESCF, "sig_escf", "Sig Value Field", IEEE_1722_ESCF_SIG_MASK, ValueMode.AsInternal, 1);
        private static readonly ValueBinaryField EscfEncAvtpduLength = new ValueBinaryField(ESCF, "enc_avtpdu_length", "Length of encrypted representation (Q)", 0b0000_0000_0000_1111);
        private static readonly UInt64Field EscfKeyId = new UInt64Field(ESCF, "key_id_escf", "Secure Key Id");
        private static readonly AbsoluteTimeField EscfSigningTimeStamp = new AbsoluteTimeField(ESCF, "secure_signing_timestamp_escf", "Secure Timestamp when ECDSA sig is created");
        /// <summary>
        /// C and D are fixed at 32 bytes each, so the signature always takes 32 + 32 = 64 bytes,
        /// whatever the length fields say.
        /// </summary>
        private static readonly FixedHexStringField EscfEcdsaSignatureC = new FixedHexStringField(ESCF, "ecdsa_sign_c_escf", "ecdsa_signature_C" , 32);
        private static readonly FixedHexStringField EscfEcdsaSignatureD = new FixedHexStringField(ESCF, "ecdsa_sign_d_escf", "ecdsa_signature_D" , 32);
        private static readonly HexStringField EscfEncPayload = new HexStringField(ESCF, "enc_payload_escf", "Encrypted Payload");
        #endregion
    }
}
