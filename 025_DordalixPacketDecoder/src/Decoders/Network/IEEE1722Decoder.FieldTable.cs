/*
 * Declares, as static read-only members of the partial IEEE1722Decoder, the field descriptors and
 * value tables that the decoder uses to label IEEE 1722 AVTP packets. Private Range arrays map a
 * numeric code, or a span of codes, to display text, and RangeField or BinaryRangeField
 * descriptors refer to them. Each public descriptor carries a dotted key, a display name and a
 * display format; bit fields also carry a mask, a byte count and, for ValueBinaryField, a right
 * shift. Keys are grouped by subtype prefix, with child keys placed under a parent ProtoField key
 * such as ieee1722.aaf or ieee1722.cvf. Within one file C# runs static initializers in textual
 * order, so every table sits above the fields that read it, and nothing here holds per-packet
 * state.
 */
using System;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Model;
using Fields = Dordalix.PacketDecoder.Model.Fields;
using Range = Dordalix.PacketDecoder.Model.Range;

namespace Dordalix.PacketDecoder.Decoders.Network
{
    /// <summary>
    /// IEEE 1722 AVTP decoder class
    /// </summary>
    public partial class IEEE1722Decoder : IDecoder
    {
        /// <summary>
        /// Maps the one-byte AVTP subtype to a format name for Subtype. Read in order, the entries
        /// cover every value from 0 to 255 exactly once, with no gaps or overlaps, so any subtype
        /// byte matches one entry. Reserved spans are split around the assigned codes: for example,
        /// 8–109 and 112–126 bracket 110 and 111. A byte of 0x02 reads "AVTP Audio Format", 0xFA
        /// (250) reads "AVDECC Discovery Protocol", and 0x50 (80) reads "Reserved For Future
        /// Protocols".
        /// </summary>
        private static readonly Range[] SubtypeRange = new Range[]
        {
            new Range(0, 0, "IEC 61883/IIDC Format"),
            new Range(1, 1, "MMA Streams"),
            new Range(2, 2, "AVTP Audio Format"),
            new Range(3, 3, "Compressed Video Format"),
            new Range(4, 4, "Clock Reference Format"),
            new Range(5, 5, "Time Synchronous Control Format"),
            new Range(6, 6, "SDI Video Format"),
            new Range(7, 7, "Raw Video Format"),
            new Range(8, 109, "Reserved For Future Protocols"),
            new Range(110, 110, "AES Encrypted Format Continuous"),
            new Range(111, 111, "Vendor Specific Format Stream"),
            new Range(112, 126, "Reserved For Future Protocols"),
            new Range(127, 127, "Experimental Format Stream"),
            new Range(128, 129, "Reserved For Future Protocols"),
            new Range(130, 130, "Non Time Synchronous Control Format"),
            new Range(131, 235, "Reserved For Future Protocols"),
            new Range(236, 236, "ECC Signed Control Format"),
            new Range(237, 237, "ECC Encrypted Control Format"),
            new Range(238, 238, "AES Encrypted Format Discrete"),
            new Range(239,249, "Reserved For Future Protocols"),
            new Range(250, 250, "AVDECC Discovery Protocol"),
            new Range(251, 251, "AVDECC Enumeration and Control Protocol"),
            new Range(252, 252, "AVDECC Connection Management Protocol"),
            new Range(253, 253, "Reserved For Future Protocols"),
            new Range(254, 254, "MAAP"),
            new Range(255, 255, "Experimental Format Control"),
        };

        /// <summary>
        /// Labels the CIP format ID that fmt isolates with its 0x3f mask, so the looked-up values
        /// run from 0 to 63. The entries are not in numeric order: 32 comes before 17–29, and 16
        /// comes after 31. Before adding a code, check the whole array for an overlapping span, not
        /// just the neighbouring lines. A format of 0x10 (16) reads "IEC 61883-6: Audio And Music
        /// Transmission", 0x20 (32) reads the MPEG2-TS entry, and 0x3F (63) reads "No Data".
        /// </summary>
        private static readonly Range[] FormatsRvals = new Range[]
        {
            new Range(0, 0, "DVCR Transmission"),
            new Range(1, 15, "Reserved"),
            new Range(32, 32, "IEC 61883-4: MPEG2-TS Data Transmission"),
            new Range(17, 29, "Reserved"),
            new Range(30, 30, "Free (Vendor Unique)"),
            new Range(31, 31, "Reserved"),
            new Range(16, 16, "IEC 61883-6: Audio And Music Transmission"),
            new Range(33, 33, "ITU-R B0.1294 System B Transmission"),
            new Range(34, 45, "Reserved"),
            new Range(62, 62, "Free (Vendor Unique)"),
            new Range(63, 63, "No Data")
        };

        /// <summary>
        /// Splits the 16-bit SYT into sixteen blocks of 0x1000. In each block the part from 0x000
        /// to 0xBFF is "Timestamp" and the part from 0xC00 to 0xFFF is "Reserved", so a value is a
        /// timestamp exactly when its low 12 bits are below 0xC00. The last block differs:
        /// 0xFC00–0xFFFE is Reserved, and 0xFFFF alone means "No Information". For example, 0x2A10
        /// is a Timestamp because 0xA10 &lt; 0xC00, 0x1C05 is Reserved, and 0xFFFF is No
        /// Information. All 65536 values are covered.
        /// </summary>
        private static readonly Range[] SytRvals = new Range[]
        {
            new Range(0x0, 0xBFF, "Timestamp"),
            new Range(0xC00, 0xFFF, "Reserved"),
            new Range(0x1000, 0x1BFF, "Timestamp"),
            new Range(0x1C00, 0x1FFF, "Reserved"),
            new Range(0x2000, 0x2BFF, "Timestamp"),
            new Range(0x2C00, 0x2FFF, "Reserved"),
            new Range(0x3000, 0x3BFF, "Timestamp"),
            new Range(0x3C00, 0x3FFF, "Reserved"),
            new Range(0x4000, 0x4BFF, "Timestamp"), 
            new Range(0x4C00, 0x4FFF, "Reserved"),
            new Range(0x5000, 0x5BFF, "Timestamp"), 
            new Range(0x5C00, 0x5FFF, "Reserved"),
            new Range(0x6000, 0x6BFF, "Timestamp"), 
            new Range(0x6C00, 0x6FFF, "Reserved"),
            new Range(0x7000, 0x7BFF, "Timestamp"), 
            new Range(0x7C00, 0x7FFF, "Reserved"),
            new Range(0x8000, 0x8BFF, "Timestamp"), 
            new Range(0x8C00, 0x8FFF, "Reserved"),
            new Range(0x9000, 0x9BFF, "Timestamp"), 
            new Range(0x9C00, 0x9FFF, "Reserved"),
            new Range(0xA000, 0xABFF, "Timestamp"), 
            new Range(0xAC00, 0xAFFF, "Reserved"),
            new Range(0xB000, 0xBBFF, "Timestamp"), 
            new Range(0xBC00, 0xBFFF, "Reserved"),
            new Range(0xC000, 0xCBFF, "Timestamp"), 
            new Range(0xCC00, 0xCFFF, "Reserved"),
            new Range(0xD000, 0xDBFF, "Timestamp"), 
            new Range(0xDC00, 0xDFFF, "Reserved"),
            new Range(0xE000, 0xEBFF, "Timestamp"), 
            new Range(0xEC00, 0xEFFF, "Reserved"),
            new Range(0xF000, 0xFBFF, "Timestamp"), 
            new Range(0xFC00, 0xFFFE, "Reserved"),
            new Range(0xFFFF, 0xFFFF, "No Information"), 
        };

        /// <summary>
        /// Names the AAF format byte that AafFormat reads whole. Codes 0–5 each have a sample
        /// encoding and 6–255 are one Reserved span, so every byte value matches. For example, 0x02
        /// reads "32bit Integer" and 0x09 reads "Reserved".
        /// </summary>
        private static readonly Range[] AAFFormatRangeRvals = new Range[]
        {
            new Range(0x0,0x0,"User Specified"),
            new Range(0x1,0x1,"32bit Floating Point"),
            new Range(0x2,0x2,"32bit Integer"),
            new Range(0x3,0x3,"24bit Integer"),
            new Range(0x4,0x4,"16bit Integer"),
            new Range(0x5,0x5,"32bit AES3 Format"),
            new Range(0x6,0xFF,"Reserved"),
        };

        /// <summary>
        /// Covers 0–7, the eight values that fit in three bits, which is the width of the 0xe0 mask
        /// used by AafAes3dtRef. Codes 0–4 are named data types and 5–7 are reserved.
        /// </summary>
        private static readonly Range[] AAFAes3DtRefRvals = new Range[]
        {
            new Range(0x0, 0x0, "DT_UNSPECIFIED"),
            new Range(0x1,0x1, "DT_PCM"),
            new Range(0x2,0x2, "DT_SMPTE338"),
            new Range(0x3,0x3, "DT_IEC61937"),
            new Range(0x4,0x4, "DT_VENDOR"),
            new Range(0x5,0x7, "RESERVED")
        };

        /// <summary>
        /// Groups FDF codes in blocks of eight that share one label, so the low three bits of a
        /// code never change its description. Together the entries cover 0x00 to 0xFF without a
        /// gap, and 0xFF alone marks a NO-DATA packet. For example, 0x02 reads "Basic Format For
        /// AM824", 0x0A reads the AM824 entry with AV/C rate control, 0x22 reads the 32-bit
        /// floating-point entry, and 0x45 reads "Reserved".
        /// </summary>
        private static readonly Range[] FDFRValues = new Range[]
        {
            new Range(0x0, 0x7, "Basic Format For AM824"),
            new Range(0x8, 0xF, "Basic Format For AM824. Transmission Rate May Be Controlled By An AV/C Command Set"),
            new Range(0x10, 0x17, "Basic Format for 24-bit*4 Audio Pack"),
            new Range(0x18, 0x1F, "Reserved"),
            new Range(0x20, 0x27, "Basic Format For 32-bit Floating-point Data"),
            new Range(0x28, 0x2F, "Reserved"),
            new Range(0x30, 0x37, "Basic Format For 32-bit Generic Data"),
            new Range(0x38, 0x3F, "Reserved"),
            new Range(0x40, 0xFE, "Reserved"),
            new Range(0xFF, 0xFF, "Packet For NO-DATA")
        };

        /// <summary>
        /// Holds the four-bit nominal sample rate codes 0–15 for AafNominalSampleRate. Codes
        /// 0x0–0xa are named and 0xb–0xF are reserved. The codes do not rise with frequency: 0xa
        /// (24kHz) follows 0x9 (192kHz). A code of 0x5 reads "48kHz".
        /// </summary>
        private readonly static Range[] AAFSNominalSampleRateRangeRvals = new Range[]
        {
            new Range(0x0, 0x0, "User Specified"),
            new Range(0x1, 0x1, "8kHz"),
            new Range(0x2, 0x2, "16kHz"),
            new Range(0x3, 0x3, "32kHz"),
            new Range(0x4, 0x4, "44.1kHz"),
            new Range(0x5, 0x5, "48kHz"),
            new Range(0x6, 0x6, "88.2kHz"),
            new Range(0x7, 0x7, "96kHz"),
            new Range(0x8, 0x8, "176.4kHz"),
            new Range(0x9, 0x9, "192kHz"),
            new Range(0xa, 0xa, "24kHz"),
            new Range(0xb, 0xF, "Reserved")
        };

        /// <summary>
        /// Labels the three-bit CRF pull code, 0–7, with the bracketed multiplier it stands for; 6
        /// and 7 are reserved. Code 0x1 reads "[1/1.001]". Applied to a 48000 Hz base frequency,
        /// that multiplier gives about 47952.05 Hz.
        /// </summary>
        private readonly static Range[] CrfPullRangeRvals = new Range[]
        {
            new Range(0x0, 0x0, "[1.0]"),
            new Range(0x1, 0x1, "[1/1.001]"),
            new Range(0x2, 0x2, "[1.001]"),
            new Range(0x3, 0x3, "[24/25]"),
            new Range(0x4, 0x4, "[25/24]"),
            new Range(0x5, 0x5, "[1/8]"),
            new Range(0x6, 0x7, "Reserved")
        };

        /// <summary>
        /// Names the CRF type byte that CrfType reads whole. Codes 0–4 are named and 5–255 are a
        /// single Reserved span, so every byte matches. For example, 0x1 reads "Audio Sample
        /// Timestamp".
        /// </summary>
        private readonly static Range[] CrfTypeRangeVals = new Range[]
        {
            new Range(0x0,0x0, "User Specified"),
            new Range(0x1, 0x1, "Audio Sample Timestamp"),
            new Range(0x2, 0x2, "Video Frame Sync Timestamp"),
            new Range(0x3, 0x3, "Video Line Sync Timestamp"),
            new Range(0x4, 0x4, "Machine Cycle Timestamp"),
            new Range(0x5, 0xFF, "Reserved")
        };

        /// <summary>
        /// Only the CVF format value 2 gets a non-reserved label ("RFC Payload Type"). Values 0–1
        /// and 3–255 both read Reserved.
        /// </summary>
        private readonly static Range[] CvfFormatRangeRvals = new Range[]
        {
            new Range(0x0, 0x1, "Reserved"),
            new Range(0x2, 0x2, "RFC Payload Type"),
            new Range(0x3, 0xFF, "Reserved")
        };
        /// <summary>
        /// One shared pair of texts for CvfMarkerBit. It is built once at type initialization and
        /// reused for every packet's marker bit.
        /// </summary>
        private static readonly Fields.BooleanBinaryField.BinaryValuesInterpretations MarkerBitSetNotSet = new Fields.BooleanBinaryField.BinaryValuesInterpretations("Marker Bit is set", "Marker Bit Not Set");
        /// <summary>
        /// Names the CVF format subtype byte: 0 is MJPEG, 1 is H264 and 2 is JPEG 2000, and 3–255
        /// are one Reserved span. For example, a subtype of 1 reads "H264 Format".
        /// </summary>
        private static readonly Range[] CvfFormatSubtypeRangeRvals = new Range[]
        {
            new Range(0x0, 0x0, "MJPEG Format (RFC2435)"),
            new Range(0x1, 0x1, "H264 Format"),
            new Range(0x2, 0x2, "JPEG 2000 Video"),
            new Range(0x3, 0xFF, "Reserved")
        };

        /// <summary>
        /// Labels the H264 NAL unit type that CVFH264naltype masks with 0x1f, so only the values
        /// 0–31 occur. The 0x1e–0xFF entry therefore only ever meets 30 and 31. Types 1–23 share
        /// the single-NAL label. For example, header byte 0x7C masks to 0x1C (FU-A), 0x65 masks to
        /// 5 (Single Nal Unit Packet) and 0x78 masks to 0x18 (STAP-A).
        /// </summary>
        private static readonly Range[] CvfH264NalTypeRangeRvals = new Range[]
        {
            new Range(0x0, 0x0, "Undefined"),
            new Range(0x1, 0x17, "Single Nal Unit Packet"),
            new Range(0x18, 0x18, "STAP-A"),
            new Range(0x19, 0x19, "STAP-B"),
            new Range(0x1a, 0x1a, "MTAP16"),
            new Range(0x1b, 0x1b, "MTAP24"),
            new Range(0x1c, 0x1c, "FU-A"),
            new Range(0x1d, 0x1d, "FU-B"),
            new Range(0x1e, 0xFF, "Unspecified")
        };

        /// <summary>
        /// Maps the MJPEG type-specific byte, which CvfMjpegTs reads whole, to the progressive,
        /// odd, even and single labels for 0–3. Values of 4 and above fall only within the final
        /// "Unspecified" span.
        /// </summary>
        private static readonly Range[] CvfMjpegTsRangeRvlas = new Range[]
        {
            new Range(0x0,0x0, "MJPEG TYPE SPEC PROGRESSIVE"),
            new Range(0x1,0x1, "MJPEG TYPE SPEC ODD"),
            new Range(0x2,0x2, "MJPEG TYPE SPEC EVEN"),
            new Range(0x3,0x3, "MJPEG TYPE SPEC SINGLE"),
            new Range(0x3,0xFF, "Unspecified")
        };


        /// <summary>
        /// Names the seven-bit ACF message type, 0x00–0x7F, the width that AcfMessageType's 0xfe
        /// mask keeps from one byte. Types 0x0–0xb are defined, 0xc–0x77 are reserved, and
        /// 0x78–0x7f are user-defined. For example, type 1 reads "ACF CAN" and 0x7A reads "ACF
        /// USER".
        /// </summary>
        private static readonly Range[] AcfMsgTypesVals = new Range[]
        {
            new Range(0x0, 0x0, "ACF FlexRay"),
            new Range(0x1, 0x1, "ACF CAN (CAN/CAN FD Message)"),
            new Range(0x2, 0x2, "ACF CAN BRIEF (Abbreviated CAN/CAN FD Message)"),
            new Range(0x3, 0x3, "ACF LIN"),
            new Range(0x4, 0x4, "ACF MOST"),
            new Range(0x5, 0x5, "ACF General Purpose Control (GPC) Message"),
            new Range(0x6, 0x6, "ACF SERIAL"),
            new Range(0x7, 0x7, "ACF PARALLEL"),
            new Range(0x8, 0x8, "ACF SENSOR (Analog Sensor Message)"),
            new Range(0x9, 0x9, "ACF SENSOR BRIEF (Abbreviated Sensor Message)"),
            new Range(0xa, 0xa, "ACF AECP (IEEE Std 1722.1 AECP Message)"),
            new Range(0xb, 0xb, "ACF ANCILLARY (video ancillary data message)"),
            new Range(0xc, 0x77, "Reserved"),
            new Range(0x78, 0x7f, "ACF USER (User Defined ACF Message)")
        };

        /// <summary>
        /// Covers the whole SVF format byte: 0 and 0xa–0xfe are Reserved, 0x1–0x9 name a video
        /// standard, and 0xff reads "SVF_USER". For example, 0x3 reads "1080i/59.94".
        /// </summary>
        private static readonly Range[] SVFFormatValues = new Range[]
        {
            new Range(0x0, 0x0, "Reserved"),
            new Range(0x1, 0x1, "525i/59.94"),
            new Range(0x2, 0x2, "625i/50"),
            new Range(0x3, 0x3, "1080i/59.94"),
            new Range(0x4, 0x4, "1080i/50"),
            new Range(0x5, 0x5, "720p/59.94"),
            new Range(0x6, 0x6, "720p/50"),
            new Range(0x7, 0x7, "1080p/23.98"),
            new Range(0x8, 0x8, "1080p/59.94"),
            new Range(0x9, 0x9, "1080p/50"),
            new Range(0xa, 0xfe, "Reserved"),
            new Range(0xff, 0xff, "SVF_USER")
        };

        /// <summary>
        /// Describes SVF frame structures in blocks of sixteen codes. The first codes of each block
        /// are assigned and the rest of the block is reserved: 0x10–0x12 in the 0x1_ block,
        /// 0x20–0x24 in the 0x2_ block, and 0x30 in the 0x3_ block. 0xff reads "Defined by Format".
        /// For example, 0x21 reads 1920×1080 with progressive sampling and progressive transport.
        /// </summary>
        private static readonly Range[] SvfFrameFieldValues = new Range[]
        {
            new Range(0x0, 0x0, "Unknown/User Specified Frame Structure"),
            new Range(0x1, 0xf, "Reserved"),
            new Range(0x10, 0x10, "Horizontal Active: 720, Vertical Active: 486, Vertical Total: 525, Sampling Structure: Interlace, Transport Structure: Interlace"),
            new Range(0x11, 0x11, "Horizontal Active: 720, Vertical Active: 576, Vertical Total: 625, Sampling Structure: Interlace, Transport Structure: Interlace"),
            new Range(0x12, 0x12, "Horizontal Active: 1280, Vertical Active: 720, Vertical Total: 750, Sampling Structure: Progressive, Transport Structure: Progressive"),
            new Range(0x13, 0x1f, "Reserved"),
            new Range(0x20, 0x20, "Horizontal Active: 1920, Vertical Active: 1080, Vertical Total: 1125, Sampling Structure: Interlace, Transport Structure: Interlace"),
            new Range(0x21, 0x21, "Horizontal Active: 1920, Vertical Active: 1080, Vertical Total: 1125, Sampling Structure: Progressive, Transport Structure: Progressive"),
            new Range(0x22, 0x22, "Horizontal Active: 1920, Vertical Active: 1080, Vertical Total: 1125, Sampling Structure: Progressive, Transport Structure: Interlace (Segmented)"),
            new Range(0x23, 0x23, "Horizontal Active: 2048, Vertical Active: 1080, Vertical Total: 1125, Sampling Structure: Progressive, Transport Structure: Progressive"),
            new Range(0x24, 0x24, "Horizontal Active: 2048, Vertical Active: 1080, Vertical Total: 125, Sampling Structure: Progressive, Transport Structure: Interlace (Segmented)"),
            new Range(0x25, 0x2f, "Reserved"),
            new Range(0x30, 0x30, "Horizontal Active: 1280, Vertical Active: 720, Vertical Total: 750, Sampling Structure: Progressive, Transport Structure: Progressive"),
            new Range(0x31, 0x3f, "Reserved"),
            new Range(0xff, 0xff, "Defined by Format")
        };

        /// <summary>
        /// Covers every SVF frame-rate byte. Codes 0x10–0x1b come mostly in pairs of an integer
        /// rate followed by the same rate divided by 1.001, with 0x13 and 0x19 reserved. For
        /// example, 0x11 reads "60/1.001", about 59.94 frames per second, and 0x18 reads "25".
        /// Codes 0x0–0x4 are user-specified.
        /// </summary>
        private static readonly Range[] SvfFRateField = new Range[]
        {
            new Range(0x0, 0x4, "User Specified (see SMPTE ST 2022-6)"),
            new Range(0x5, 0xf, "Reserved"),
            new Range(0x10, 0x10, "60"),
            new Range(0x11, 0x11, "60/1.001"),
            new Range(0x12, 0x12, "50"),
            new Range(0x13, 0x13, "Reserved"),
            new Range(0x14, 0x14, "48"),
            new Range(0x15, 0x15, "48/1.001"),
            new Range(0x16, 0x16, "30"),
            new Range(0x17, 0x17, "30/1.001"),
            new Range(0x18, 0x18, "25"),
            new Range(0x19, 0x19, "Reserved"),
            new Range(0x1a, 0x1a, "24"),
            new Range(0x1b, 0x1b, "24/1.001"),
            new Range(0x1c, 0xfe, "Reserved"),
            new Range(0xff, 0xff, "Defined By Format")
        };

        /// <summary>
        /// Root protocol node. Its key comes from the class member key, while every other
        /// descriptor here spells its key as a string literal.
        /// </summary>
        public static readonly Fields.ProtoField Avb = new Fields.ProtoField(
            key, "IEEE 1722 Protocol"
        );

        /// <summary>
        /// The 0x80 bit of a single byte separates control packets from data packets. A byte of
        /// 0x82 has the bit set, and 0x02 has it clear.
        /// </summary>
        public static readonly Fields.BooleanBinaryField Cd            = new Fields.BooleanBinaryField("ieee1722.cd", "CD", 0x80, 1, new Fields.BooleanBinaryField.BinaryValuesInterpretations("Control Packet", "Data Packet"));
        /// <summary>
        /// Reads the subtype byte whole, with no mask, and looks it up in SubtypeRange, showing the
        /// number in hex. Because that table spans 0–255 without gaps, every possible subtype byte
        /// matches some entry.
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt8Field> Subtype = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.subtype", "AVBTP Subtype", SubtypeRange, "Unknown", FieldFormat.Hex
        );
        /// <summary>
        /// Single-bit flag at 0x80 of a one-byte read, shown with DefaultDecoder's shared
        /// true/false texts.
        /// </summary>
        public static readonly Fields.BooleanBinaryField SvField = new Fields.BooleanBinaryField(
            "ieee1722.svfield",
            "AVTP Stream ID Valid",
            0x80,
            1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// The mask IEEE_1722_VER_MASK keeps the version bits of one byte, and the shift of 4 moves
        /// them down, so the version is reported counting from bit 4 rather than as the raw masked
        /// byte.
        /// </summary>
        public static readonly Fields.ValueBinaryField VersionField = new Fields.ValueBinaryField(
            "ieee1722.verfield",
            "AVTP Version",
            IEEE_1722_VER_MASK,
            1,
            4,
            FieldFormat.Hex
        );
        /// <summary>
        /// This is the only ProtoField here built with a third argument (false); every other
        /// ProtoField passes just a key and a name, or, for Avb, the key member and a name.
        /// </summary>
        public static readonly Fields.ProtoField Info = new Fields.ProtoField(
            "ieee1722.info",
            "Info",
            false
        );

        /// <summary>
        /// Parent node for the ieee1722.iec61883.* keys that follow, down through
        /// SourcePacketHeaderTimeStamp.
        /// </summary>
        public static readonly Fields.ProtoField IEEE1722_61883 = new Fields.ProtoField(
            "ieee1722.iec61883",
            "IEC 61883"
        );
        /// <summary>
        /// MrField (0x08), RField (0x04), GvField (0x02) and TvField (0x01) use four separate
        /// single-bit masks that together cover the low nibble of one byte. Read from the same
        /// byte, 0x0B gives MR set, R clear, GV set and TV set.
        /// </summary>
        public static readonly Fields.BooleanBinaryField MrField = new Fields.BooleanBinaryField(
            "ieee1722.iec61883.mrfield",
            "Media Clock Restart",
            0x08,
            1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        /// <summary>
        /// A BinaryMaskField, not a BooleanBinaryField, so it carries no true/false texts: only the
        /// masked bit is shown.
        /// </summary>
        public static readonly Fields.BinaryMaskField RField = new Fields.BinaryMaskField(
            "ieee1722.iec61883.rfield",
            "Reserved Bit",
            0x04,
            1
        );
        public static readonly Fields.BooleanBinaryField GvField = new Fields.BooleanBinaryField(
            "ieee1722.iec61883.gvfield",
            "Gateway Info Valid",
            0x02,
            1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField TvField = new Fields.BooleanBinaryField(
            "ieee1722.iec61883.tvfield",
            "Timestamp Valid",
            0x01,
            1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        /// <summary>
        /// The whole byte is the sequence number, so it ranges from 0 to 255 and is shown in hex.
        /// The MMA, AAF and CVF sequence numbers use the same width but decimal display.
        /// </summary>
        public static readonly Fields.UInt8Field SeqNumber = new Fields.UInt8Field(
            "ieee1722.iec61883.seqnum",
            "Sequence Number",
            FieldFormat.Hex
        );
        /// <summary>
        /// Uses IEEE_1722_RESERVED_MASK, the same mask that MmaFormatSpecificData1 applies to its
        /// byte.
        /// </summary>
        public static readonly Fields.BinaryMaskField IecReservedField = new Fields.BinaryMaskField(
            "ieee1722.iec61883.reserved",
            "Reserved",
            IEEE_1722_RESERVED_MASK,
            1
        );
        /// <summary>
        /// Uses the same 0x01 mask and one-byte read as TvField. Which byte each one reads is
        /// chosen by the decoding code that applies them, not by these descriptors.
        /// </summary>
        public static readonly Fields.BooleanBinaryField TuField = new Fields.BooleanBinaryField(
            "ieee1722.iec61883.tufield",
            "Timestamp Uncertain",
            0x01,
            1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        /// <summary>
        /// The eight bytes of the stream ID are shown as one hex value. The .eui and .unique_id
        /// children below account for the same width as a six-byte EUI-48 plus a two-byte unique ID
        /// (6 + 2 = 8). The same trio repeats for each stream format in this class.
        /// </summary>
        public static readonly Fields.UInt64Field StreamId = new Fields.UInt64Field(
            "ieee1722.iec61883.stream_id",
            "Stream ID",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField IecEUIMacAddress = new Fields.Eui64FromMacField(
            "ieee1722.iec61883.stream_id.eui",
            "EUI-48 MAC Address"
        );
        /// <summary>
        /// The format flags are combined with |, so the unique ID carries both the decimal and hex
        /// flags. A value of 1 can therefore appear both as 1 and as 0x1.
        /// </summary>
        public static readonly Fields.UInt16Field IecEUniqueId = new Fields.UInt16Field(
            "ieee1722.iec61883.stream_id.unique_id",
            "Unique ID",
            FieldFormat.Decimal | FieldFormat.Hex
        );

        /// <summary>
        /// A 32-bit AVTP timestamp shown in hex. In IEEE 1722 this counts gPTP nanoseconds modulo
        /// 2^32, so it wraps about every 4.295 seconds. The AAF, CVF and TSCF variants use the same
        /// width but decimal display; SVF, RVF and VSF use an AbsoluteTimeField of size 4.
        /// </summary>
        public static readonly Fields.UInt32Field AvtpTimeStamp = new Fields.UInt32Field(
            "ieee1722.iec61883.avtp_timestamp",
            "AVTP Timestamp",
            FieldFormat.Hex
        );
        public static readonly Fields.UInt32Field GatewayInfo = new Fields.UInt32Field(
            "ieee1722.iec61883.gateway_info",
            "Gateway Info",
            FieldFormat.Hex
        );
        /// <summary>
        /// A 16-bit length, from 0 to 65535, carrying DefaultDecoder.UnitsByteBytes as its unit.
        /// Most stream-data length fields here attach that same unit.
        /// </summary>
        public static readonly Fields.UInt16Field StreamDataLength = new Fields.UInt16Field(
            "ieee1722.iec61883.stream_data_len",
            "1394 Stream Data Length",
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        /// <summary>
        /// The 0xc0 mask keeps the top two bits of the byte, and TagValues supplies their names.
        /// Together with Channel's 0x3f mask, the two cover all eight bits.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, TagValues> Tag = new Fields.EnumerationMaskField<Fields.UInt8Field, TagValues>(
            "ieee1722.iec61883.tag",
            "1394 Packet Format Tag",
            0xc0, 1,
            "Unknown",
            FieldFormat.Hex
        );
        /// <summary>
        /// The 0x3f mask with shift 0 keeps the low six bits as the channel, giving 0–63. For
        /// example, 0x5F masks to 0x1F, channel 31.
        /// </summary>
        public static readonly Fields.ValueBinaryField Channel = new Fields.ValueBinaryField(
            "ieee1722.iec61883.channel",
            "1394 Packet Channel",
            0x3f, 1,
            0,
            FieldFormat.Decimal
        );

        /// <summary>
        /// The mask IEEE_1722_TCODE_MASK with shift 4 reports the tcode counting from bit 4 of its
        /// byte.
        /// </summary>
        public static readonly Fields.ValueBinaryField TCode = new Fields.ValueBinaryField(
            "ieee1722.iec61883.tcode",
            "1394 Packet Tcode",
            IEEE_1722_TCODE_MASK, 1,
            4,
            FieldFormat.Hex
        );
        /// <summary>
        /// The 0xF mask with shift 0 keeps the low nibble, 0–15. For example, a byte of 0xA3 gives
        /// 3.
        /// </summary>
        public static readonly Fields.ValueBinaryField Sy = new Fields.ValueBinaryField(
            "ieee1722.iec61883.sy",
            "1394 App-specific Control",
            0xF, 1,
            0,
            FieldFormat.Hex
        );
        /// <summary>
        /// The 0xc0 mask with shift 6 yields 0–3. Paired with sid's 0x3f mask, a byte of 0x85 gives
        /// qi1 = 2 and sid = 5, and 0x3F gives qi1 = 0 and sid = 63.
        /// </summary>
        public static readonly Fields.ValueBinaryField qi1 = new Fields.ValueBinaryField(
            "ieee1722.iec61883.qi1",
            "CIP Quadlet Indicator 1",
            0xc0, 1,
            6,
            FieldFormat.Hex
        );
        /// <summary>
        /// The low six bits (0x3f, shift 0) give 0–63, the counterpart of qi1's top two bits.
        /// </summary>
        public static readonly Fields.ValueBinaryField sid = new Fields.ValueBinaryField(
            "ieee1722.iec61883.sid",
            "CIP Source ID",
            0x3f, 1,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Whole-byte value, 0–255, shown in hex.
        /// </summary>
        public static readonly Fields.UInt8Field dbs = new Fields.UInt8Field(
            "ieee1722.iec61883.dbs",
            "CIP Data Block Size",
            FieldFormat.Hex
        );
        /// <summary>
        /// The top two bits (0xc0) are named through FractionNumberVals. This EnumerationMaskField
        /// takes no shift argument, unlike the ValueBinaryField descriptors.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, FractionNumberVals> hffn = new Fields.EnumerationMaskField<Fields.UInt8Field, FractionNumberVals>(
            "ieee1722.iec61883.fn",
            "CIP Fraction Number",
            0xc0, 1,
            "Unknown",
            FieldFormat.Hex
        );
        /// <summary>
        /// The mask IEEE_1722_QPC_MASK with shift 3 reports the padding count counting from bit 3
        /// of its byte.
        /// </summary>
        public static readonly Fields.ValueBinaryField qpc = new Fields.ValueBinaryField(
            "ieee1722.iec61883.qpc",
            "CIP Quadlet Padding Count",
            IEEE_1722_QPC_MASK, 1,
            3,
            FieldFormat.Hex
        );
        /// <summary>
        /// Single bit 0x04, shown with the set/not-set texts rather than true/false.
        /// </summary>
        public static readonly Fields.BooleanBinaryField sph = new Fields.BooleanBinaryField(
            "ieee1722.iec61883.sph",
            "CIP Source Packet Header",
            0x04, 1,
            DefaultDecoder.DefaultSetNotSetInterpretation
        );
        /// <summary>
        /// Whole-byte continuity counter. As a UInt8 it spans 0–255, so consecutive values step
        /// from 255 back to 0.
        /// </summary>
        public static readonly Fields.UInt8Field dbc = new Fields.UInt8Field(
            "ieee1722.iec61883.dbc",
            "CIP Data Block Continuity",
            FieldFormat.Hex
        );
        /// <summary>
        /// Same mask (0xc0) and shift (6) as qi1. Together with fmt's 0x3f mask on the same byte,
        /// 0x90 gives qi2 = 2 and fmt = 0x10, which FormatsRvals names "IEC 61883-6: Audio And
        /// Music Transmission".
        /// </summary>
        public static readonly Fields.ValueBinaryField qi2 = new Fields.ValueBinaryField(
            "ieee1722.iec61883.qi2",
            "CIP Quadlet Indicator 2",
            0xc0, 1,
            6,
            FieldFormat.Hex
        );
        /// <summary>
        /// Applies the 0x3f mask and looks the result up in FormatsRvals, showing it in hex.
        /// Because of the mask, looked-up values never exceed 63.
        /// </summary>
        public static readonly Fields.BinaryRangeField<Fields.UInt8Field> fmt = new Fields.BinaryRangeField<Fields.UInt8Field>(
            "ieee1722.iec61883.fmt",
            "CIP Format ID",
            0x3f, 1,
            FormatsRvals,
            "Unknown",
            FieldFormat.Hex
        );
        /// <summary>
        /// Reads the format-dependent byte whole. FdfTsf and Fdf below are the masked readings of
        /// such a byte.
        /// </summary>
        public static readonly Fields.UInt8Field FdfNoSyt = new Fields.UInt8Field(
            "ieee1722.iec61883.fdf_no_syt",
            "CIP Format Dependent Field",
            FieldFormat.Hex
        );

        /// <summary>
        /// Top bit (0x80) of the byte, shown as a true/false flag.
        /// </summary>
        public static readonly Fields.BooleanBinaryField FdfTsf = new Fields.BooleanBinaryField(
            "ieee1722.iec61883.fdf_tsf",
            "Time Shift Flag",
            0x80, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        /// <summary>
        /// Applies IEEE_1722_FDF_MASK and looks the result up in FDFRValues, which spans every byte
        /// value, so the label depends only on the masked bits.
        /// </summary>
        public static readonly Fields.BinaryRangeField<Fields.UInt8Field> Fdf = new Fields.BinaryRangeField<Fields.UInt8Field>(
            "ieee1722.iec61883.fdf",
            "CIP Format Dependent Field",
            IEEE_1722_FDF_MASK, 1,
            FDFRValues,
            "Unknown",
            FieldFormat.Hex
        );
        /// <summary>
        /// The whole 16-bit SYT is looked up in SytRvals. Because that table covers every 16-bit
        /// value, each SYT gets a Timestamp, Reserved or No Information label.
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt16Field> Syt = new Fields.RangeField<Fields.UInt16Field>(
            "ieee1722.iec61883.syt",
            "CIP SYT",
            SytRvals,
            "Unknown",
            FieldFormat.Hex
        );
        /// <summary>
        /// Hex string for the audio payload, built with the empty string and a single space as its
        /// last two arguments, the pair that most payload fields here use.
        /// </summary>
        public static readonly Fields.HexStringField AudioData = new Fields.HexStringField(
            "ieee1722.iec61883.audiodata",
            "Audio Data",
            "",
            " "

        );
        /// <summary>
        /// Per-sample node. Its children, keyed .sample.sample and .sample.label, hold the sample
        /// bytes and a one-byte label shown in hex.
        /// </summary>
        public static readonly Fields.ProtoField AudioDataSample = new Fields.ProtoField(
            "ieee1722.iec61883.audiodata.sample",
            "Sample"
        );

        public static readonly Fields.HexStringField Sample = new Fields.HexStringField(
            "ieee1722.iec61883.audiodata.sample.sample",
            "Sample",
            "",
            " "
        );
        public static readonly Fields.UInt8Field Label = new Fields.UInt8Field(
            "ieee1722.iec61883.audiodata.sample.label",
            "Label",
            FieldFormat.Hex
        );
        /// <summary>
        /// Hex string for the video payload, with the same string arguments as AudioData.
        /// </summary>
        public static readonly Fields.HexStringField VideoData = new Fields.HexStringField(
            "ieee1722.iec61883.videodata",
            "Video Data",
            "",
            " "
        );

        /// <summary>
        /// 32-bit value shown in hex under the iec61883 prefix.
        /// </summary>
        public static readonly Fields.UInt32Field SourcePacketHeaderTimeStamp = new Fields.UInt32Field(
            "ieee1722.iec61883.spht",
            "Source Packet Header Timestamp",
            FieldFormat.Hex
        );

        /// <summary>
        /// Parent node for the ieee1722.mma.* keys down through MmaStreamDataPayload.
        /// </summary>
        public static readonly Fields.ProtoField Mma = new Fields.ProtoField(
            "ieee1722.mma",
            "MMA Streams"
        );

        /// <summary>
        /// MmaMrField (0x08), MmaFsdField (0x06) and MmaTvField (0x01) use disjoint masks that
        /// together cover the low nibble of one byte. Read from one byte, 0x0F gives MR set, FSD
        /// bits 0x06 and TV set. The 0x06 mask covers the same two bits that RField and GvField
        /// take separately in the IEC flags.
        /// </summary>
        public static readonly Fields.BooleanBinaryField MmaMrField = new Fields.BooleanBinaryField(
            "ieee1722.mma.mrfield",
            "Media Clock Restart",
            0x08, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        public static readonly Fields.BinaryMaskField MmaFsdField = new Fields.BinaryMaskField(
            "ieee1722.mma.fsdfield",
            "Format Specific Data",
            0x06,
            1
        );

        public static readonly Fields.BooleanBinaryField MmaTvField = new Fields.BooleanBinaryField(
            "ieee1722.mma.tvfield",
            "Source Timestamp Valid",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        /// <summary>
        /// Whole-byte sequence number, 0–255, shown in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field MmaSeqNumberField = new Fields.UInt8Field(
            "ieee1722.mma.seqnum",
            "Sequence Number",
            FieldFormat.Decimal
        );

        /// <summary>
        /// Uses IEEE_1722_RESERVED_MASK, the same mask as IecReservedField, so both read the same
        /// bit positions within their byte.
        /// </summary>
        public static readonly Fields.BinaryMaskField MmaFormatSpecificData1 = new Fields.BinaryMaskField(
            "ieee1722.mma.fsd1",
            "Format Specific Data 1",
            IEEE_1722_RESERVED_MASK,
            1
        );
        /// <summary>
        /// Single bit 0x01 of a one-byte read, with true/false texts.
        /// </summary>
        public static readonly Fields.BooleanBinaryField MmaTuField = new Fields.BooleanBinaryField(
            "ieee1722.mma.tu",
            "Timestamp Uncertain",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        /// <summary>
        /// 64-bit MMA stream ID shown in hex. Its .eui and .unique_id children give the six-byte
        /// and two-byte parts.
        /// </summary>
        public static readonly Fields.UInt64Field MmaStreamId = new Fields.UInt64Field(
            "ieee1722.mma.stream_id",
            "Stream ID",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField MmaEUIMacAddress = new Fields.Eui64FromMacField(
            "ieee1722.mma.stream_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field MmaEUniqueId = new Fields.UInt16Field(
            "ieee1722.mma.stream_id.unique_id",
            "Unique ID",
            FieldFormat.Decimal | FieldFormat.Hex
        );

        /// <summary>
        /// 32-bit AVTP timestamp shown in hex, like the IEC one.
        /// </summary>
        public static readonly Fields.UInt32Field MmaAvtpTimeStamp = new Fields.UInt32Field(
            "ieee1722.mma.avtp_timestamp",
            "AVTP Timestamp",
            FieldFormat.Hex
        );
        /// <summary>
        /// MMA format-specific data comes in several widths: bits 0x06 of the flag byte, FSD1
        /// through the reserved mask, this 32-bit FSD2, and the 16-bit FSD3 below.
        /// </summary>
        public static readonly Fields.UInt32Field MmaFsd2Field = new Fields.UInt32Field(
            "ieee1722.mma.fsd2",
            "Format Specific Data 2",
            FieldFormat.Hex
        );
        /// <summary>
        /// 16-bit length with byte units, 0–65535.
        /// </summary>
        public static readonly Fields.UInt16Field MmaStreamDataLength = new Fields.UInt16Field(
            "ieee1722.mma.stream_data_len",
            "Stream Data Length",
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );

        /// <summary>
        /// 16-bit format-specific word shown in hex.
        /// </summary>
        public static readonly Fields.UInt16Field MmaFsd3Field = new Fields.UInt16Field(
            "ieee1722.mma.fsd3",
            "Format Specific Data 3",
            FieldFormat.Hex
        );
        /// <summary>
        /// Unlike most payload fields here, the last string argument is empty instead of a single
        /// space.
        /// </summary>
        public static readonly Fields.HexStringField MmaStreamDataPayload = new Fields.HexStringField(
            "ieee1722.mma.stream_data_payload",
            "Stream Data Payload",
            "",
            ""
        );

        /// <summary>
        /// Parent node for the ieee1722.aaf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField Aaf = new Fields.ProtoField(
            "ieee1722.aaf",
            "AVTP Audio Format"
        );

        /// <summary>
        /// AafMrField (0x08), AafRsvField (6, that is 0x06) and AafTvField (1) repeat the MMA flag
        /// layout, with the last two masks written as decimal literals. Read from one byte, 0x09
        /// gives MR set, reserved bits 0 and TV set.
        /// </summary>
        public static readonly Fields.BooleanBinaryField AafMrField = new Fields.BooleanBinaryField(
            "ieee1722.aaf.mrfield",
            "Media Clock Restart",
            0x08, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        public static readonly Fields.BinaryMaskField AafRsvField = new Fields.BinaryMaskField(
            "ieee1722.aaf.rsv",
            "Reserved",
            6,
            1
        );

        public static readonly Fields.BooleanBinaryField AafTvField = new Fields.BooleanBinaryField(
            "ieee1722.aaf.tvfield",
            "Source Timestamp Valid",
            1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Whole-byte sequence number, 0–255, shown in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field AafSeqNumber = new Fields.UInt8Field(
            "ieee1722.aaf.seqnum",
            "Sequence Number",
            FieldFormat.Decimal
        );

        /// <summary>
        /// Single bit 0x01 with true/false texts.
        /// </summary>
        public static readonly Fields.BooleanBinaryField AafTufield = new Fields.BooleanBinaryField(
            "ieee1722.aaf.tufield",
            "Timestamp Uncertain",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        /// <summary>
        /// 64-bit AAF stream ID shown in hex. The .eui and .unique_id children below split it into
        /// six bytes and two bytes.
        /// </summary>
        public static readonly Fields.UInt64Field AafStreamId = new Fields.UInt64Field(
            "ieee1722.aaf.stream_id",
            "Stream ID",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField AafStreamIdEui = new Fields.Eui64FromMacField(
            "ieee1722.aaf.stream_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field AafStreamIdUnique = new Fields.UInt16Field(
            "ieee1722.aaf.stream_id.unique_id",
            "Unique ID",
            FieldFormat.Decimal | FieldFormat.Hex
        );

        /// <summary>
        /// 32-bit AVTP timestamp in decimal. A value of 1000000000 is shown as is and not as
        /// 0x3B9ACA00.
        /// </summary>
        public static readonly Fields.UInt32Field AafAvtpTimestamp = new Fields.UInt32Field(
            "ieee1722.aaf.avtp_timestamp",
            "AVTP Timestamp",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Reads the format byte whole and looks it up in AAFFormatRangeRvals. Because that table
        /// covers 0–255, every byte gets a label: 0x04 reads "16bit Integer" and 0x7F reads
        /// "Reserved".
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt8Field> AafFormat = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.aaf.format_info",
            "Format",
            AAFFormatRangeRvals,
            "Unknown",
            FieldFormat.Hex
        );
        /// <summary>
        /// The 0xf0 mask keeps the top nibble of the byte, and AAFSNominalSampleRateRangeRvals
        /// names the four-bit code. The flags ask for both hex and decimal display.
        /// </summary>
        public static readonly Fields.BinaryRangeField<Fields.UInt8Field> AafNominalSampleRate = new Fields.BinaryRangeField<Fields.UInt8Field>(
            "ieee1722.aaf.nominal_sample_rate",
            "Nominal Sample Rate",
            0xf0, 1,
            AAFSNominalSampleRateRangeRvals,
            "Unknown",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        /// <summary>
        /// Applies IEEE_1722_CHANNEL_PER_FRAME_MASK to a two-byte read with no shift, so the count
        /// is taken from the low-order bits of the 16-bit value.
        /// </summary>
        public static readonly Fields.ValueBinaryField AafChannelPerFrame = new Fields.ValueBinaryField(
            "ieee1722.aaf.channels_per_frame",
            "Channels Per Frame",
            IEEE_1722_CHANNEL_PER_FRAME_MASK, 2,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Whole-byte bit depth, 0–255, shown in decimal. For example, 24-bit audio shows as 24.
        /// </summary>
        public static readonly Fields.UInt8Field AafBitField = new Fields.UInt8Field(
            "ieee1722.aaf.bit_depth",
            "Bit Depth",
            FieldFormat.Decimal
        );

        /// <summary>
        /// 16-bit stream data length with byte units.
        /// </summary>
        public static readonly Fields.UInt16Field AafStreamDataLength = new Fields.UInt16Field(
            "ieee1722.aaf.stream_data_len",
            "Stream Data Length",
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        /// <summary>
        /// Single bit 0x10 named through aafSparseTimeStampVals. With AafEvtField's 0x0f mask on
        /// the same byte, 0x13 gives the sparse bit set and EVT 3.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, aafSparseTimeStampVals> AafSparseTimeStamp = new Fields.EnumerationMaskField<Fields.UInt8Field, aafSparseTimeStampVals>(
            "ieee1722.aaf.sparse_timestamp",
            "Sparse Timestamp Mode",
            0x10, 1,
            "Unknown",
            FieldFormat.Decimal
        );
        /// <summary>
        /// The low nibble (0x0f, shift 0) gives an EVT of 0–15, shown in hex.
        /// </summary>
        public static readonly Fields.ValueBinaryField AafEvtField = new Fields.ValueBinaryField(
            "ieee1722.aaf.evtfield",
            "EVT",
            0x0f, 1,
            0,
            FieldFormat.Hex
        );

        /// <summary>
        /// AafData holds the raw audio bytes. AafDataSample and AafSample key under it as
        /// .data.sample and .data.sample.sample, one chunk node per sample group.
        /// </summary>
        public static readonly Fields.HexStringField AafData = new Fields.HexStringField(
            "ieee1722.aaf.data",
            "Audio Data",
            "",
            " "
        );
        public static readonly Fields.ProtoField AafDataSample = new Fields.ProtoField(
            "ieee1722.aaf.data.sample",
            "Sample Chunk"
        );

        public static readonly Fields.HexStringField AafSample = new Fields.HexStringField(
            "ieee1722.aaf.data.sample.sample",
            "Sample Data",
            "",
            " "
        );
        public static readonly Fields.BinaryRangeField<Fields.UInt8Field> AafNominalFrameRate = new Fields.BinaryRangeField<Fields.UInt8Field>(
            "ieee1722.aaf.nominal_frame_rate",
            "Nominal Frame Rate",
            0xf0, 1,
            AAFSNominalSampleRateRangeRvals,
            "Unknown",
            FieldFormat.Decimal
        );
        /// <summary>
        /// The 0x3ff mask on a two-byte read keeps ten bits, 0–1023. For example, 0xFC05 masks to
        /// 0x005, so the count is 5.
        /// </summary>
        public static readonly Fields.ValueBinaryField AafStreamsPerFrame = new Fields.ValueBinaryField(
            "ieee1722.aaf.streams_per_frame",
            "Streams Per Frame",
            0x3ff, 2,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// AafAes3DataTypeH and AafAes3DataTypeL are single bytes shown under the AafAes3DataType
        /// node. Taking H as the high byte, as their names say, H = 0x01 and L = 0x02 together
        /// stand for 0x0102.
        /// </summary>
        public static readonly Fields.UInt8Field AafAes3DataTypeH = new Fields.UInt8Field(
            "ieee1722.aaf.aes3_data_type_h",
            "AES3 Data Type H (Most Significant Byte)",
            FieldFormat.Hex
        );
        public static readonly Fields.UInt8Field AafAes3DataTypeL = new Fields.UInt8Field(
            "ieee1722.aaf.aes3_data_type_l",
            "AES3 Data Type L (Least Significant Byte)",
            FieldFormat.Hex
        );
        public static readonly Fields.ProtoField AafAes3DataType = new Fields.ProtoField(
            "ieee1722.aaf.aes3_data_type",
            "AES3 Data Type"
        );
        /// <summary>
        /// The 0xe0 mask keeps the top three bits of the byte, and AAFAes3DtRefRvals names them,
        /// displayed in decimal.
        /// </summary>
        public static readonly Fields.BinaryRangeField<Fields.UInt8Field> AafAes3dtRef = new Fields.BinaryRangeField<Fields.UInt8Field>(
            "ieee1722.aaf.aes3_dt_ref",
            "AES3 Data Type Reference",
            0xe0, 1,
            AAFAes3DtRefRvals,
            "Unknown",
            FieldFormat.Decimal
        );
        /// <summary>
        /// AafAesStream, AafAesStreamFrame and AafAesStreamFrameSubFrame form a stream → frame →
        /// subframe chain by key. Each subframe is a 32-bit hex value followed by its flag and
        /// sample-word fields.
        /// </summary>
        public static readonly Fields.ProtoField AafAesStream = new Fields.ProtoField(
            "ieee1722.aaf.aes3.stream",
            "AES3 Stream"
        );
        public static readonly Fields.ProtoField AafAesStreamFrame = new Fields.ProtoField(
            "ieee1722.aaf.aes3.stream.frame",
            "AES3 Frame"
        );
        public static readonly Fields.UInt32Field AafAesStreamFrameSubFrame = new Fields.UInt32Field(
            "ieee1722.aaf.aes3.stream.frame.subframe",
            "AES3 Subframe",
            FieldFormat.Hex
        );
        /// <summary>
        /// Block Start (0x08), Channel Status (0x04), User Data (0x02) and Validity (0x01) cover
        /// the low nibble of one byte. Read from one byte, 0x0A gives B set, C clear, U set and V
        /// clear.
        /// </summary>
        public static readonly Fields.BooleanBinaryField AafAesSubframeBlockStart = new Fields.BooleanBinaryField(
            "ieee1722.aaf.aes.stream.frame.subframe.b",
            "Block Start",
            0x08, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AafAesSubframeChannelStatus = new Fields.BooleanBinaryField(
            "ieee1722.aaf.aes.stream.frame.subframe.c",
            "Channel Status",
            0x04, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AafAesSubframeUserData = new Fields.BooleanBinaryField(
            "ieee1722.aaf.aes.stream.frame.subframe.u",
            "User Data",
            0x02, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AafAesSubframeValidity = new Fields.BooleanBinaryField(
            "ieee1722.aaf.aes.stream.frame.subframe.v",
            "Validity",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// A 24-bit word, 0 to 16777215, shown in hex. Its 24 bits plus one byte holding the flags
        /// add up to the 32 bits of AafAesStreamFrameSubFrame.
        /// </summary>
        public static readonly Fields.UInt24Field AafAudioSampleWord = new Fields.UInt24Field(
            "ieee1722.aaf.aes.stream.frame.subframe.audio_sample_word",
            "Audio Sample Word",
            FieldFormat.Hex
        );

        /// <summary>
        /// Parent node for the ieee1722.cvf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField Cvf = new Fields.ProtoField(
            "ieee1722.cvf",
            "AVTP Compressed Video Format"
        );

        /// <summary>
        /// Unlike the MMA and AAF groups, CVF declares only MR (0x08) and TV (1) in this byte, with
        /// no descriptor for the bits in between.
        /// </summary>
        public static readonly Fields.BooleanBinaryField CvfMrField = new Fields.BooleanBinaryField(
            "ieee1722.cvf.mrfield",
            "Media Clock Restart",
            0x08, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField CvfTvField = new Fields.BooleanBinaryField(
            "ieee1722.cvf.tvfield",
            "Source Timestamp Valid",
            1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Whole-byte sequence number, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field CvfSeqNum = new Fields.UInt8Field(
            "ieee1722.cvf.seqnum",
            "Sequence Number",
            FieldFormat.Decimal
        );
        public static readonly Fields.BooleanBinaryField CvfTuField = new Fields.BooleanBinaryField(
            "ieee1722.cvf.tutfield",
            "Timestamp Uncertain",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// 64-bit CVF stream ID in hex. CvfStreamEuiFromMac and CvfStreamUniqueId give its six-byte
        /// and two-byte parts.
        /// </summary>
        public static readonly Fields.UInt64Field CvfStreamId = new Fields.UInt64Field(
            "ieee1722.cvf.stream_id",
            "Stream ID",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField CvfStreamEuiFromMac = new Fields.Eui64FromMacField(
            "ieee1722.cvf.stream_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field CvfStreamUniqueId = new Fields.UInt16Field(
            "ieee1722.cvf.stream_id.unique_id",
            "Unique ID",
            FieldFormat.Decimal | FieldFormat.Hex
        );
        /// <summary>
        /// 32-bit AVTP timestamp shown in decimal.
        /// </summary>
        public static readonly Fields.UInt32Field CvfTimeStamp = new Fields.UInt32Field(
            "ieee1722.cvf.avtp_timestamp",
            "AVTP Timestamp",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Reads the format byte whole. In CvfFormatRangeRvals only 2 is named, so any other value
        /// reads Reserved.
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt8Field> CvfFormat = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.cvf.format",
            "Format",
            CvfFormatRangeRvals,
            "Unknown",
            FieldFormat.Decimal
        );

        /// <summary>
        /// Whole-byte subtype looked up in CvfFormatSubtypeRangeRvals. For example, 0 reads MJPEG
        /// (RFC2435) and 1 reads H264.
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt8Field> CvfFormatSubtype = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.cvf.format_subtype",
            "CVF Format Subtype",
            CvfFormatSubtypeRangeRvals,
            "Unknown",
            FieldFormat.Decimal
        );

        /// <summary>
        /// 16-bit stream data length with byte units.
        /// </summary>
        public static readonly Fields.UInt16Field CvfStreamDataLength = new Fields.UInt16Field(
            "ieee1722.cvf.stream_data_len",
            "Stream Data Length",
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        /// <summary>
        /// Bit 0x10 labelled through MarkerBitSetNotSet. It is disjoint from CvfEvtField's 0x0f
        /// mask, so a byte of 0x14 read by both gives the marker set and EVT 4.
        /// </summary>
        public static readonly Fields.BooleanBinaryField CvfMarkerBit = new Fields.BooleanBinaryField(
            "ieee1722.cvf.marker_bit",
            "Marker Bit",
            0x10, 1,
            MarkerBitSetNotSet
        );
        /// <summary>
        /// The low nibble, 0–15, shown in hex.
        /// </summary>
        public static readonly Fields.ValueBinaryField CvfEvtField = new Fields.ValueBinaryField(
            "ieee1722.cvf.evtfield",
            "EVT",
            0xf, 1,
            0,
            FieldFormat.Hex
        );

        /// <summary>
        /// 32-bit H264 timestamp shown in decimal.
        /// </summary>
        public static readonly Fields.UInt32Field Cvfh264Timestamp = new Fields.UInt32Field(
            "ieee1722.cvf.h264_timestamp",
            "H264 Timestamp",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Cvfh264ForbiddenBit (0x80) and CVFH264naltype (0x1f) take the top bit and low five bits
        /// of the NAL header byte. That leaves bits 0x60, which CvfH264Nri's shift of 5 brings down
        /// to 0–3. For example, 0x65 has F clear and type 5.
        /// </summary>
        public static readonly Fields.BooleanBinaryField Cvfh264ForbiddenBit = new Fields.BooleanBinaryField(
            "ieee1722.cvf.h264_f_bit",
            "H264 Forbidden Bit",
            0x80, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        public static readonly Fields.ValueBinaryField CvfH264Nri = new Fields.ValueBinaryField(
            "ieee1722.cvf.h264_nri",
            "H264 NRI",
            IEEE_1722_CVF_H264_NRI_MASK,1,
            5,
            FieldFormat.Hex
        );

        /// <summary>
        /// The 0x1f mask isolates the NAL type, which CvfH264NalTypeRangeRvals names. The type
        /// decides which aggregation or fragmentation fields below apply.
        /// </summary>
        public static readonly Fields.BinaryRangeField<Fields.UInt8Field> CVFH264naltype = new Fields.BinaryRangeField<Fields.UInt8Field>(
            "ieee1722.cvf.h264_nal_type",
            "H264 NAL Type",
            0x1f, 1,
            CvfH264NalTypeRangeRvals,
            "Unknown",
            FieldFormat.Hex
        );

        /// <summary>
        /// Parent for one aggregation unit. In STAP and MTAP packets (RFC 6184) each unit starts
        /// with a 16-bit NAL unit size, so a size of 0x0010 means 16 bytes follow, header byte
        /// included.
        /// </summary>
        public static readonly Fields.ProtoField CvfH264AggregationUnit = new Fields.ProtoField(
            "ieee1722.cvf.h264_aggregation_unit",
            "Aggregation Unit"
        );

        /// <summary>
        /// 16-bit size, 0–65535, shown in decimal.
        /// </summary>
        public static readonly Fields.UInt16Field CvfH264NALUnitSize = new Fields.UInt16Field(
            "ieee1722.cvf.h264_aggregation_unit.size",
            "NAL Unit Size",
            FieldFormat.Decimal
        );
        /// <summary>
        /// One-byte NAL unit header shown in hex. Its bits follow the same F/NRI/type split as the
        /// CVF H264 header fields above.
        /// </summary>
        public static readonly Fields.UInt8Field CvfH264NalUnitHdr = new Fields.UInt8Field(
            "ieee1722.cvf.h264_nal_unit.hdr",
            "NAL Unit Header",
            FieldFormat.Hex
        );
        public static readonly Fields.ProtoField CvfH264NalUnit = new Fields.ProtoField(
            "ieee1722.cvf.h264_aggregation_nal_unit",
            "NAL Unit"
        );
        /// <summary>
        /// Hex bytes of one aggregated NAL unit. CvfH264RTPPadding holds any trailing padding bytes
        /// separately.
        /// </summary>
        public static readonly Fields.HexStringField CvfH264NalUnitData = new Fields.HexStringField(
            "ieee1722.cvf.h264_aggregation_unit.data",
            "NAL Unit Data",
            "",
            " "
        );
        public static readonly Fields.HexStringField CvfH264RTPPadding = new Fields.HexStringField(
            "ieee1722.cvf.h264_aggregation_unit.padding",
            "Optional RTP Padding",
            "",
            " "
        );
        /// <summary>
        /// 16-bit decoding order number, 0–65535, in decimal.
        /// </summary>
        public static readonly Fields.UInt16Field CvfH264DON = new Fields.UInt16Field(
            "ieee1722.cvf.h264_don",
            "Decoding Order Number (DON)",
            FieldFormat.Decimal
        );
        /// <summary>
        /// In MTAP packets (RFC 6184) each unit's DON is the base plus its 8-bit DOND, modulo
        /// 65536. For example, DONB 65530 with DOND 10 gives DON 4.
        /// </summary>
        public static readonly Fields.UInt16Field CvfH264DonBase = new Fields.UInt16Field(
            "ieee1722.cvf.h264_donb",
            "Decoding Order Number Base (DONB)",
            FieldFormat.Decimal
        );
        /// <summary>
        /// 8-bit difference from CvfH264DonBase, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field CvfH264DonD = new Fields.UInt8Field(
            "ieee1722.cvf.h264_dond",
            "DOND",
            FieldFormat.Decimal
        );
        /// <summary>
        /// The 24-bit offset used by MTAP24 can reach 16777215, while the 16-bit MTAP16 offset
        /// below stops at 65535.
        /// </summary>
        public static readonly Fields.UInt24Field CvfH264TsOffsetMtap24 = new Fields.UInt24Field(
            "ieee1722.cvf.h264_ts_offset_24",
            "TS Offset",
            FieldFormat.Decimal
        );
        public static readonly Fields.UInt16Field CvfH264TsOffsetMtap16 = new Fields.UInt16Field(
            "ieee1722.cvf.h264_ts_offset_16",
            "TS Offset",
            FieldFormat.Decimal
        );
        /// <summary>
        /// The whole FU header byte in hex. CvfH264FuHeaderS (0x80), CvfH264FuHeaderE (0x40),
        /// CvfH264FuHeaderR (0x20) and CvfH264FuType (0x1f) split it with no bit left over. For
        /// example, 0x85 is a start fragment of type 5, and 0x45 is an end fragment of type 5.
        /// </summary>
        public static readonly Fields.UInt8Field CvfH264FuHeader = new Fields.UInt8Field(
            "ieee1722.cvf.h264_fu_header",
            "FU Header",
            FieldFormat.Hex
        );
        public static readonly Fields.BooleanBinaryField CvfH264FuHeaderS = new Fields.BooleanBinaryField(
            "ieee1722.cvf.h264_fu_header.s",
            "Start Of Fragmented Unit",
            0x80, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField CvfH264FuHeaderE = new Fields.BooleanBinaryField(
            "ieee1722.cvf.h264_fu_header.e",
            "End Of Fragmented Unit",
            0x40, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField CvfH264FuHeaderR = new Fields.BooleanBinaryField(
            "ieee1722.cvf.h264_fu_header.r",
            "Reserved Bit",
            0x20, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// The low five bits, 0x1f with shift 0, give the original NAL type of the fragmented unit,
        /// 0–31, in decimal.
        /// </summary>
        public static readonly Fields.ValueBinaryField CvfH264FuType = new Fields.ValueBinaryField(
            "ieee1722.cvf.h264_fu_header.type",
            "Type",
            0x1f, 1,
            0,
            FieldFormat.Decimal
        );

        /// <summary>
        /// 16-bit DON for fragmentation, shown in hex, unlike CvfH264DON's decimal.
        /// </summary>
        public static readonly Fields.UInt16Field CvfH264FuDon = new Fields.UInt16Field(
            "ieee1722.cvf.h264_fu.don",
            "DON",
            FieldFormat.Hex
        );
        /// <summary>
        /// Hex bytes carried by one fragment. CvfH264Payload below holds an unfragmented payload.
        /// </summary>
        public static readonly Fields.HexStringField CvfH264FuPayload = new Fields.HexStringField(
            "ieee1722.cvf.h264_fu_payload",
            "Fu Payload",
            "",
            " "
        );
        public static readonly Fields.HexStringField CvfH264Payload = new Fields.HexStringField(
            "ieee1722.cvf.h264_payload",
            "Payload",
            "",
            " "
        );

        public static readonly Fields.RangeField<Fields.UInt8Field> CvfMjpegTs = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.cvf.mjpeg_type_specific",
            "MJPEG Type Specific",
            CvfMjpegTsRangeRvlas,
            "Unknown",
            FieldFormat.Decimal
        );
        /// <summary>
        /// A 24-bit byte offset of the fragment within the JPEG frame, up to 16777215.
        /// </summary>
        public static readonly Fields.UInt24Field CvfMjpegFragmentOffset = new Fields.UInt24Field(
            "ieee1722.cvf.mjpeg_fragment_offset",
            "MJPEG Fragment Offset",
            FieldFormat.Decimal
        );
        /// <summary>
        /// CvfMjpegType, CvfMjpegQ, CvfMjpegWidth and CvfMjpegHeight are single bytes. RFC 2435
        /// counts width and height in units of 8 pixels, so a width of 80 means 640 pixels, and Q
        /// values from 128 to 255 announce an in-band quantization table header.
        /// </summary>
        public static readonly Fields.UInt8Field CvfMjpegType = new Fields.UInt8Field(
            "ieee1722.cvf.mjpeg_type",
            "MJPEG Type",
            FieldFormat.Decimal
        );
        public static readonly Fields.UInt8Field CvfMjpegQ = new Fields.UInt8Field(
            "ieee1722.cvf.mjpeg_q",
            "MJPEG Q",
            FieldFormat.Decimal
        );
        public static readonly Fields.UInt8Field CvfMjpegWidth = new Fields.UInt8Field(
            "ieee1722.cvf.mjpeg_width",
            "MJPEG Width",
            FieldFormat.Decimal
        );
        public static readonly Fields.UInt8Field CvfMjpegHeight = new Fields.UInt8Field(
            "ieee1722.cvf.mjpeg_height",
            "MJPEG Height",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Parent for the RFC 2435 restart marker header. It groups the 16-bit interval, the First
        /// and Last bits, and the restart count.
        /// </summary>
        public static readonly Fields.ProtoField CvfRestartMarkerHeader = new Fields.ProtoField(
            "ieee1722.cvf.mjpeg.restart_header",
            "Restart Marker Header"
        );

        public static readonly Fields.UInt16Field CvfRestartInterval = new Fields.UInt16Field(
            "ieee1722.cvf.mjpeg_restart_interval",
            "Restart Interval",
            FieldFormat.Decimal
        );
        /// <summary>
        /// CvfFirst (0x80) and CvfLast (0x40) are the top two bits of a single byte.
        /// </summary>
        public static readonly Fields.BooleanBinaryField CvfFirst = new Fields.BooleanBinaryField(
            "ieee1722.cvf.mjpeg_first",
            "First",
            0x80, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField CvfLast = new Fields.BooleanBinaryField(
            "ieee1722.cvf.mjpeg_last",
            "Last",
            0x40, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Applies the 0x3ff mask to a two-byte read, giving 0–1023. For example, 0xC005 yields a
        /// restart count of 5, while its 0xC0 top bits are what CvfFirst and CvfLast report.
        /// </summary>
        public static readonly Fields.ValueBinaryField CvfRestartCount = new Fields.ValueBinaryField(
            "ieee1722.cvf.mjpeg_restart_count",
            "Restart Count",
            0x3ff, 2,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Parent for a quantization table header: an MBZ byte, a precision byte, a 16-bit length
        /// and the table bytes. RFC 2435 uses 64 bytes per 8-bit table, so a length of 128 with
        /// precision 0 holds two tables.
        /// </summary>
        public static readonly Fields.ProtoField CvfQuantizationTable = new Fields.ProtoField(
            "ieee1722.cvf.mjpeg.q.table",
            "Quantization Table"
        );
        public static readonly Fields.UInt8Field CvfMbz = new Fields.UInt8Field(
            "ieee1722.cvf.mjpeg.mbz",
            "MBZ",
            FieldFormat.Hex
        );
        public static readonly Fields.UInt8Field CvfPrecision = new Fields.UInt8Field(
            "ieee1722.cvf.mjpeg.precision",
            "Precision",
            FieldFormat.Decimal
        );
        /// <summary>
        /// 16-bit table length in decimal. It is the byte count that CvfQuantizationTableData
        /// spans.
        /// </summary>
        public static readonly Fields.UInt16Field CvfQuantizationTableLen = new Fields.UInt16Field(
            "ieee1722.cvf.mjpag.q.length",
            "Length",
            FieldFormat.Decimal
        );
        public static readonly Fields.HexStringField CvfQuantizationTableData = new Fields.HexStringField(
            "ieee1722.cvf.mjpeg.q.data",
            "Quantization Table Data",
            "",
            " "
        );
        /// <summary>
        /// The last string argument is empty instead of a single space, as for
        /// MmaStreamDataPayload.
        /// </summary>
        public static readonly Fields.HexStringField CvfMjpegPayload = new Fields.HexStringField(
            "ieee1722.cvf.mjpeg_payload",
            "JPEG Payload",
            "",
            ""
        );

        /// <summary>
        /// The 0xc0 mask keeps the top two bits of the byte, and CvfJpegTPVals names them.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, CvfJpegTPVals> CvfJpegTPField = new Fields.EnumerationMaskField<Fields.UInt8Field, CvfJpegTPVals>(
            "ieee1722.cvf.jpeg.tp",
            "Type",
            0xc0, 1,
            "Unknown",
            FieldFormat.Decimal
        );
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, CvfJPegMHF> CvfJpegMhfField = new Fields.EnumerationMaskField<Fields.UInt8Field, CvfJPegMHF>(
            "ieee1722.cvf.jpeg.mhf",
            "Main Header Flag",
            0x60, 1,
            "Unknown",
            FieldFormat.Decimal
        );

        /// <summary>
        /// Mask 14 (0x0E) with shift 1 keeps three bits, 0–7. For example, a byte of 0x0B masks to
        /// 0x0A, and shifting right by 1 gives 5.
        /// </summary>
        public static readonly Fields.ValueBinaryField CvfJpegMhId = new Fields.ValueBinaryField(
            "ieee1722.cvf.jpeg.mh_id",
            "Main Header Identification",
            14, 1,
            1,
            FieldFormat.Decimal
        );

        /// <summary>
        /// The lowest bit (1) is shown with the valid/invalid texts instead of true/false.
        /// </summary>
        public static readonly Fields.BooleanBinaryField CvfJpegT = new Fields.BooleanBinaryField(
            "ieee1722.cvf.jpeg.t",
            "Tile Field Invalidation Flag",
            1, 1,
            DefaultDecoder.DefaultValidInvalid
        );

        /// <summary>
        /// Whole-byte priority, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field CvfPriority = new Fields.UInt8Field(
            "ieee1722.cvf.jpeg.priority",
            "Priority",
            FieldFormat.Decimal
        );
        /// <summary>
        /// 16-bit tile number, 0–65535.
        /// </summary>
        public static readonly Fields.UInt16Field CvfTileNumber = new Fields.UInt16Field(
            "ieee1722.cvf.jpeg.tile_number",
            "Tile Number",
            FieldFormat.Decimal
        );

        /// <summary>
        /// 24-bit fragment offset, up to 16777215, in decimal.
        /// </summary>
        public static readonly Fields.UInt24Field CvfFragmentOffset = new Fields.UInt24Field(
            "ieee1722.cvf.jpeg.fragment_offset",
            "Fragment Offset",
            FieldFormat.Decimal
        );

        public static readonly Fields.HexStringField CvfJpegPayload = new Fields.HexStringField(
            "ieee1722.cvf.jpeg.payload",
            "Jpeg Payload",
            "",
            " "
        );
        /// <summary>
        /// Hex dump for a CVF payload whose format none of the specific descriptors above covers.
        /// </summary>
        public static readonly Fields.HexStringField CvfDefaultPayload = new Fields.HexStringField(
            "ieee1722.cvf.payload",
            "Payload (Unknown Type)",
            "",
            " "
        );

        /// <summary>
        /// Parent node for the ieee1722.crf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField Crf = new Fields.ProtoField(
            "ieee1722.crf",
            "Clock Reference Format"
        );

        /// <summary>
        /// CRF defines MR (0x08), FS (0x02) and TU (0x01) in its flag byte. No descriptor here
        /// reads 0x04 there.
        /// </summary>
        public static readonly Fields.BooleanBinaryField CrfMrField = new Fields.BooleanBinaryField(
            "ieee1722.crf.mrfield",
            "Media Clock Restart",
            0x08, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        public static readonly Fields.BooleanBinaryField CrfFsField = new Fields.BooleanBinaryField(
            "ieee1722.crf.fsfield",
            "Frame Sync",
            0x02, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        public static readonly Fields.BooleanBinaryField CrfTuField = new Fields.BooleanBinaryField(
            "ieee1722.crf.tufield",
            "Timestamp Uncertain",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Whole-byte sequence number, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field CrfSeqNum = new Fields.UInt8Field(
            "ieee1722.crf.seqnum",
            "Sequence Number",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Whole-byte type looked up in CrfTypeRangeVals and shown in hex. Codes 5 and above read
        /// Reserved.
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt8Field> CrfType = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.crf.type",
            "Type",
            CrfTypeRangeVals,
            "Unknown",
            FieldFormat.Hex
        );
        /// <summary>
        /// 64-bit CRF stream ID in hex, with its six-byte EUI and two-byte unique ID children.
        /// </summary>
        public static readonly Fields.UInt64Field CrfStreamId = new Fields.UInt64Field(
            "ieee1722.crf.stream_id",
            "Stream ID",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField CrfStreamEui = new Fields.Eui64FromMacField(
            "ieee1722.crf.steram_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field CrfStreamUnique = new Fields.UInt16Field(
            "ieee1722.crf.stream_id.unique_id",
            "Unique Id",
            FieldFormat.Hex
        );
        /// <summary>
        /// CrfPull and CrfBaseFrequency both read the same four-byte size, each through its own
        /// mask. In the IEEE 1722 CRF layout these 32 bits hold a 3-bit pull and a 29-bit base
        /// frequency, so 0x2000BB80 would give pull 1 ([1/1.001]) and a base of 0xBB80 = 48000 Hz.
        /// </summary>
        public static readonly Fields.BinaryRangeField<Fields.UInt32Field> CrfPull = new Fields.BinaryRangeField<Fields.UInt32Field>(
            "ieee1722.crf.pull",
            "Pull",
            IEEE_1722_PULL_MASK, 4,
            CrfPullRangeRvals,
            "Unknown",
            FieldFormat.Hex
        );
        /// <summary>
        /// The IEEE_1722_BASE_FREQUENCY_MASK mask with shift 0 gives the base frequency from the
        /// low-order bits of the 32-bit read, in decimal.
        /// </summary>
        public static readonly Fields.ValueBinaryField CrfBaseFrequency = new Fields.ValueBinaryField(
            "ieee1722.crf.base_frequency",
            "Base Frequency",
            IEEE_1722_BASE_FREQUENCY_MASK, 4,
            0,
            FieldFormat.Decimal
        );

        /// <summary>
        /// 16-bit length of the timestamp data with byte units. Each CrfTimeStamp is eight bytes,
        /// so a length of 48 holds six timestamps.
        /// </summary>
        public static readonly Fields.UInt16Field CrfDataLength = new Fields.UInt16Field(
            "ieee1722.crf.data_len",
            "Data Length",
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        /// <summary>
        /// 16-bit interval, 0–65535, in decimal.
        /// </summary>
        public static readonly Fields.UInt16Field CrfTimeStampInterval = new Fields.UInt16Field(
            "ieee1722.crf.timestamp_interval",
            "Timestamp Interval",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Parent node for the series of 64-bit CrfTimeStamp values.
        /// </summary>
        public static readonly Fields.ProtoField CrfTimeStampData = new Fields.ProtoField(
            "ieee1722.crf.timestamp_data",
            "Timestamp Data"
        );
        /// <summary>
        /// One 64-bit timestamp shown in hex, labelled "Data".
        /// </summary>
        public static readonly Fields.UInt64Field CrfTimeStamp = new Fields.UInt64Field(
            "ieee1722.crf.timestamp",
            "Data",
            FieldFormat.Hex
        );

        /// <summary>
        /// Parent node for the ieee1722.ntscf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField Ntscf = new Fields.ProtoField(
            "ieee1722.ntscf",
            "Non Time-Synchronus Control Stream PDU Format"
        );
        /// <summary>
        /// Bit 0x08 of a single byte. If it is the first of the two bytes NtscfDataLen reads, it
        /// sits at 0x800 in that 16-bit value, just above the 0x7ff mask.
        /// </summary>
        public static readonly Fields.BinaryMaskField NtscfR = new Fields.BinaryMaskField(
            "ieee1722.ntscf.rfield",
            "Reserved",
            8, 1
        );
        /// <summary>
        /// The 0x7ff mask on a two-byte read keeps eleven bits, 0–2047, in bytes. For example,
        /// 0x0A14 masks to 0x214, which is 532 bytes.
        /// </summary>
        public static readonly Fields.ValueBinaryField NtscfDataLen = new Fields.ValueBinaryField(
            "ieee1722.ntscf.data_length",
            "Data Length",
            0x7ff, 2,
            0,
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        /// <summary>
        /// Whole-byte sequence number, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field NtscfSequenceNumber = new Fields.UInt8Field(
            "ieee1722.ntscf.sequence_number",
            "Sequence Number",
            FieldFormat.Decimal
        );
        /// <summary>
        /// 64-bit NTSCF stream ID in hex. Its .eui and .unique_id children give the six-byte and
        /// two-byte parts.
        /// </summary>
        public static readonly Fields.UInt64Field NtscfStreamId = new Fields.UInt64Field(
            "ieee1722.ntscf.stream_id",
            "Stream Id",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField NtscfStreamIdEui = new Fields.Eui64FromMacField(
            "ieee1722.ntscf.stream_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field NtscfStreamIdUniqueId = new Fields.UInt16Field(
            "ieee1722.ntscf.stream_id.unique_id",
            "Unique Id",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of the NTSCF payload. Their span follows the data length.
        /// </summary>
        public static readonly Fields.HexStringField NtscfPayload = new Fields.HexStringField(
            "ieee1722.ntscf.payload",
            "Payload Data",
            "",
            " "
        );

        /// <summary>
        /// Parent node for the ieee1722.tscf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField Tscf = new Fields.ProtoField(
            "ieee1722.tscf",
            "Time-Synchronus Control Stream PDU Format"
        );
        /// <summary>
        /// TSCF defines MR (0x08) and TV (0x01) in this byte.
        /// </summary>
        public static readonly Fields.BooleanBinaryField TscfMr = new Fields.BooleanBinaryField(
            "ieee1722.tscf.mrfield",
            "Media Clock Restart",
            0x08, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField TscfTv = new Fields.BooleanBinaryField(
            "ieee1722.tscf.tvfield",
            "Source Timestamp Valid",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Whole-byte sequence number, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field TscfSequenceNumber = new Fields.UInt8Field(
            "ieee1722.tscf.sequence_number",
            "Sequence Number",
            FieldFormat.Decimal
        );
        public static readonly Fields.BooleanBinaryField TscfTuField = new Fields.BooleanBinaryField(
            "ieee1722.tscf.tufield",
            "Timestamp Uncertain",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// 64-bit TSCF stream ID in hex, with its EUI-48 and unique ID children.
        /// </summary>
        public static readonly Fields.UInt64Field TscfStreamId = new Fields.UInt64Field(
            "ieee1722.tscf.stream_id",
            "Stream Id",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField TscfStreamIdEui = new Fields.Eui64FromMacField(
            "ieee1722.tscf.stream_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field TscfStreamIdUnique = new Fields.UInt16Field(
            "ieee1722.tscf.stream_id.unique_id",
            "Unique Id",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        /// <summary>
        /// 32-bit AVTP timestamp in decimal.
        /// </summary>
        public static readonly Fields.UInt32Field TscfAvtpTimeStamp = new Fields.UInt32Field(
            "ieee1722.tscf.avtp_timestamp",
            "AVTP Timestamp",
            FieldFormat.Decimal
        );
        /// <summary>
        /// 16-bit stream data length with byte units.
        /// </summary>
        public static readonly Fields.UInt16Field TscfStreamDataLength = new Fields.UInt16Field(
            "ieee1722.tscf.stream_data_length",
            "Stream Data Length",
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        public static readonly Fields.HexStringField TscfPayload = new Fields.HexStringField(
            "ieee1722.tscf.payload",
            "Payload Data",
            "",
            " "
        );

        /// <summary>
        /// Parent node for the ACF message fields, keyed ieee1722.acf.
        /// </summary>
        public static readonly Fields.ProtoField AcfRequiredNode = new Fields.ProtoField(
            "ieee1722.acf",
            "ACF"
        );
        /// <summary>
        /// The 0xfe mask keeps the top seven bits of the first byte, which AcfMsgTypesVals names.
        /// Its lowest bit falls inside AcfMessageLength's 0x1ff mask when that mask is applied to
        /// the same two bytes.
        /// </summary>
        public static readonly Fields.BinaryRangeField<Fields.UInt8Field> AcfMessageType = new Fields.BinaryRangeField<Fields.UInt8Field>(
            "ieee1722.acf.type",
            "Message Type",
            0xfe, 1,
            AcfMsgTypesVals,
            "Unknown",
            FieldFormat.Decimal
        );
        /// <summary>
        /// The 0x1ff mask on a two-byte read gives nine bits, 0–511. For example, the bytes 0x02
        /// 0x05 read 0x0205 and mask to 5. IEEE 1722 counts acf_msg_length in quadlets, so 5 means
        /// 20 bytes, while the same first byte carries type bits 0x02.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfMessageLength = new Fields.ValueBinaryField(
            "ieee1722.acf.length",
            "Message Length",
            0x1FF, 2,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of an ACF message body that none of the type-specific payload fields below
        /// covers.
        /// </summary>
        public static readonly Fields.HexStringField AcfMessagePayload = new Fields.HexStringField(
            "ieee1722.acf.payload",
            "Message Payload",
            "",
            " "
        );
        /// <summary>
        /// The FlexRay first byte splits into pad (0xc0, shift 6, 0–3 bytes), MTV (0x20) and bus ID
        /// (0x1f, 0–31) with no bit left over. For example, 0x65 gives pad 1, MTV set and bus 5.
        /// </summary>
        public static readonly Fields.ValueBinaryField ACfFlexRayPad = new Fields.ValueBinaryField(
            "ieee1722.acf.flexray.pad",
            "Padding Length",
            0xc0, 1,
            6,
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        public static readonly Fields.BooleanBinaryField AcfFlexRayMtv = new Fields.BooleanBinaryField(
            "ieee1722.acf.flexray.mtv",
            "Message Timestamp Valid",
            0x20, 1,
            DefaultDecoder.DefaultValidInvalid
        );
        public static readonly Fields.ValueBinaryField AcfFlexRayFrBusId = new Fields.ValueBinaryField(
            "ieee1722.acf.flexray.bus_id",
            "FlexRay Bus Id",
            0x1f, 1,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// The channel (0x30) together with S (0x8), sync (0x4), preamble (0x2) and NFI (0x1) cover
        /// the low six bits of their byte. For example, 0x1C gives channel bits 0x10, S set, sync
        /// set, preamble clear and NFI clear.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, AcfFlexRayChannel> AcfFlexRayChannelField = new Fields.EnumerationMaskField<Fields.UInt8Field, AcfFlexRayChannel>(
            "ieee1722.acf.flexray.chann",
            "Source Channel Field",
            0x30, 1,
            "Unknown",
            FieldFormat.Decimal
        );

        public static readonly Fields.BooleanBinaryField AcfFlexRayS = new Fields.BooleanBinaryField(
            "ieee1722.acf.flexray.s",
            "Startup",
            0x8, 1,
            new Fields.BooleanBinaryField.BinaryValuesInterpretations(
                "Message Startup Frame",
                "Not Message Startup Fram"
            )
        );
        public static readonly Fields.BooleanBinaryField AcfFlexRaySync = new Fields.BooleanBinaryField(
            "ieee1722.acf.flexray.sync",
            "Sync Flag",
            0x4, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfFlexRayPreamble = new Fields.BooleanBinaryField(
            "ieee1722.acf.flexray.pre",
            "Preamble Flag",
            0x2, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfFlexRayNfiField = new Fields.BooleanBinaryField(
            "ieee1722.acf.flexray.nfi",
            "Null Frame Indicator",
            0x1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Eight-byte message timestamp. Every ACF message timestamp here is an AbsoluteTimeField
        /// of size 8.
        /// </summary>
        public static readonly Fields.AbsoluteTimeField AcfFlexrayTimeStamp = new Fields.AbsoluteTimeField(
            "ieee1722.acf.flexray.timestamp",
            "Message Timestamp",
            8
        );
        /// <summary>
        /// The 0xffe0 mask with shift 5 on a two-byte read gives an 11-bit frame ID, 0–2047. For
        /// example, 0x0123 masks to 0x0120, and shifting by 5 gives 9.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfFlexRayFrameId = new Fields.ValueBinaryField(
            "ieee1722.acf.flexray.frame_id",
            "Frame Id",
            0xffe0, 2,
            5,
            FieldFormat.Decimal
        );
        /// <summary>
        /// The low six bits (0x3f) give the cycle, 0–63.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfFlexRayCycle = new Fields.ValueBinaryField(
            "ieee1722.acf.flexray.cycle",
            "Cycle",
            0x3f, 1,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of the FlexRay frame payload.
        /// </summary>
        public static readonly Fields.HexStringField AcfFlexRayPayload = new Fields.HexStringField(
            "ieee1722.acf.flexray.payload",
            "FlexRay Payload",
            "",
            " "
        );
        /// <summary>
        /// The CAN first byte splits into pad (0xc0, shift 6, in bytes), MTV (0x20), RTR (0x10),
        /// EFF (0x8), BRS (0x4), FDF (0x2) and ESI (0x1), covering all eight bits. For example,
        /// 0x6A gives pad 1, MTV set, RTR clear, EFF set, BRS clear, FDF set and ESI clear.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfCanPad = new Fields.ValueBinaryField(
            "ieee1722.acf.can.pad",
            "Padding Length",
            0xc0, 1,
            6,
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        public static readonly Fields.BooleanBinaryField AcfCanMtv = new Fields.BooleanBinaryField(
            "ieee1722.acf.can.mtv",
            "Message Timestamp Valid",
            0x20, 1,
            DefaultDecoder.DefaultValidInvalid
        );
        public static readonly Fields.BooleanBinaryField AcfCanRtr = new Fields.BooleanBinaryField(
            "can.flags.rtr",
            "Remote Transmission Request",
            0x10, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfCanEff = new Fields.BooleanBinaryField(
            "can.flags.eff",
            "Extended Frame Format",
            0x8, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfCanBrs = new Fields.BooleanBinaryField(
            "can.flags.brs",
            "Bit Rate Switch",
            0x4, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfCanFdf = new Fields.BooleanBinaryField(
            "can.flags.fdf",
            "Flexible Data-rate (FD) Format",
            0x2, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfCanEsi = new Fields.BooleanBinaryField(
            "can.flags.esi",
            "Error State Indicator",
            0x1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// The low five bits (0x1f) give the bus ID, 0–31.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfCanBusId = new Fields.ValueBinaryField(
            "ieee1722.acf.can.bus_id",
            "CAN Bus Id",
            0x1f, 1,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Eight-byte timestamp of the CAN message.
        /// </summary>
        public static readonly Fields.AbsoluteTimeField AcfCanTimeStamp = new Fields.AbsoluteTimeField(
            "ieee1722.acf.can.timestamp",
            "Message Timestamp",
            8
        );
        /// <summary>
        /// The 0x1fffffff mask keeps 29 bits of a four-byte read and drops the top three. For
        /// example, 0xE0000123 yields 291. Standard 11-bit IDs stay at or below 0x7FF, and extended
        /// IDs reach 0x1FFFFFFF.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfCanId = new Fields.ValueBinaryField(
            "ieee1722.acf.can.id",
            "CAN Identifier",
            0x1fffffff, 4,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of the CAN data field.
        /// </summary>
        public static readonly Fields.HexStringField AcfCanPayload = new Fields.HexStringField(
            "ieee1722.acf.can.payload",
            "CAN Message Payload",
            "",
            " "
        );

        /// <summary>
        /// Same mask (0xc0) and shift (6) as the other ACF pad fields. No unit argument is passed,
        /// so the result is shown as a bare number.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfLinPad = new Fields.ValueBinaryField(
            "ieee1722.acf.can.pad",
            "Padding Length",
            0xc0, 1,
            6,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Bit 0x20 is shown with the true/false texts, whereas the FlexRay and CAN MTV flags use
        /// valid/invalid.
        /// </summary>
        public static readonly Fields.BooleanBinaryField AcfLinMtv = new Fields.BooleanBinaryField(
            "ieee1722.acf.lin.mtv",
            "Message Timestamp Valid",
            0x20, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// The low five bits (0x1f) give the LIN bus ID, 0–31.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfLinBusId = new Fields.ValueBinaryField(
            "ieee1722.acf.lin.bus_id",
            "LIN Bus ID",
            0x1f, 1,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Whole-byte identifier shown in both hex and decimal.
        /// </summary>
        public static readonly Fields.UInt8Field AcfLinIdentifier = new Fields.UInt8Field(
            "ieee1722.acf.lin.identifier",
            "LIN Identifier",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        public static readonly Fields.AbsoluteTimeField AcfLinTimeStamp = new Fields.AbsoluteTimeField(
            "ieee1722.acf.lin.timestamp",
            "Message Timestamp",
            8
        );
        /// <summary>
        /// Hex bytes of the LIN message payload.
        /// </summary>
        public static readonly Fields.HexStringField AcfLinPayload = new Fields.HexStringField(
            "ieee1722.acf.lin.payload",
            "Message Payload",
            "",
            " "
        );

        /// <summary>
        /// The MOST first byte uses the same pad (0xc0, shift 6), MTV (0x20) and 0x1f ID layout as
        /// the other ACF types. No unit argument is passed for the pad.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfMostPad = new Fields.ValueBinaryField(
            "ieee1722.acf.most.pad",
            "Padding Length",
            0xc0, 1,
            6,
            FieldFormat.Decimal
        );
        public static readonly Fields.BooleanBinaryField AcfMostMtv = new Fields.BooleanBinaryField(
            "ieee1722.acf.most.mtv",
            "Message Timestamp Valid",
            0x20, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// The low five bits give the network ID, 0–31.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfMostNetId = new Fields.ValueBinaryField(
            "ieee1722.acf.most.net_id",
            "MOST Network ID",
            0x1f, 1,
            0,
            FieldFormat.Decimal
        );
        public static readonly Fields.AbsoluteTimeField AcfMostTimeStamp = new Fields.AbsoluteTimeField(
            "ieee1722.acf.most.timestamp",
            "Message Timestamp",
            8
        );
        /// <summary>
        /// MOST addressing is a 16-bit device ID followed by one-byte Fblock and instance IDs, all
        /// shown in hex.
        /// </summary>
        public static readonly Fields.UInt16Field AcfMostDeviceId = new Fields.UInt16Field(
            "ieee1722.acf.most.device_id",
            "Device ID",
            FieldFormat.Hex
        );
        public static readonly Fields.UInt8Field AcfMostFblockId = new Fields.UInt8Field(
            "ieee1722.acf.most.fblock_id",
            "Fblock Id",
            FieldFormat.Hex
        );
        public static readonly Fields.UInt8Field AcfMostInstId = new Fields.UInt8Field(
            "ieee1722.acf.most.inst_id",
            "Inst Id",
            FieldFormat.Hex
        );

        /// <summary>
        /// The 0xfff0 mask with shift 4 on a two-byte read gives a 12-bit function ID. For example,
        /// 0x1234 yields 0x123, which is 291. If AcfMostOpType reads the second of those bytes
        /// (0x34), its 0x0f mask gives operation type 4.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfMostFuncId = new Fields.ValueBinaryField(
            "ieee1722.acf.most.func_id",
            "Function Id",
            0xfff0, 2,
            4,
            FieldFormat.Decimal
        );
        public static readonly Fields.ValueBinaryField AcfMostOpType = new Fields.ValueBinaryField(
            "ieee1722.acf.most.op_type",
            "Operation Type",
            0x0f, 1,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of the MOST message payload.
        /// </summary>
        public static readonly Fields.HexStringField AcfMostPayload = new Fields.HexStringField(
            "ieee1722.acf.most.payload",
            "Message Payload",
            "",
            " "
        );

        /// <summary>
        /// The GPC message has only an EUI-48 address and a payload descriptor here.
        /// </summary>
        public static readonly Fields.Eui64FromMacField AcfGpcEui = new Fields.Eui64FromMacField(
            "ieee1722.acf.gpc.eui",
            "EUI 48 Address"
        );
        public static readonly Fields.HexStringField AcfGpcPayload = new Fields.HexStringField(
            "ieee1722.acf.gpc.payload",
            "Message Payload",
            "",
            " "
        );

        /// <summary>
        /// The serial first byte splits into pad (0xc0, shift 6) and six modem-line bits, DCD
        /// (0x20), DTR (0x10), DSR (0x8), RTS (0x4), CTS (0x2) and RI (0x1), covering all eight
        /// bits. For example, 0x55 gives pad 1 with DTR, RTS and RI set and DCD, DSR and CTS clear.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfSerialPad = new Fields.ValueBinaryField(
            "ieee1722.acf.serial.pad",
            "Padding Length",
            0xc0, 1,
            6,
            FieldFormat.Decimal
        );
        public static readonly Fields.BooleanBinaryField AcfSerialDcd = new Fields.BooleanBinaryField(
            "ieee1722.acf.serial.dcd",
            "Data Carrier Detect",
            0x20, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfSerialDtr = new Fields.BooleanBinaryField(
            "ieee1722.acf.serial.dsr",
            "Data Terminal Ready",
            0x10, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfSerialDsr = new Fields.BooleanBinaryField(
            "ieee1722.acf.serial.dsr",
            "Data Set Ready",
            0x8, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfSerialRts = new Fields.BooleanBinaryField(
            "ieee1722.acf.serial.rts",
            "Request To Send",
            0x4, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfSerialCts = new Fields.BooleanBinaryField(
            "ieee1722.acf.serial.cts",
            "Clear To Send",
            0x2, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfSerialRi = new Fields.BooleanBinaryField(
            "ieee1722.acf.serial.ri",
            "Ring Indicator",
            0x1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Hex bytes of the serial data.
        /// </summary>
        public static readonly Fields.HexStringField AcfSerialPayload = new Fields.HexStringField(
            "ieee1722.acf.serial.payload",
            "Message Payload",
            "",
            " "
        );


        /// <summary>
        /// Whole-byte bit width, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field AcfParallelBitWidth = new Fields.UInt8Field(
            "ieee1722.acf.parallel.bit_width",
            "Bit Width",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of the parallel data.
        /// </summary>
        public static readonly Fields.HexStringField AcfParallelPayload = new Fields.HexStringField(
            "ieee1722.acf.parallel.payload",
            "Payload",
            "",
            " "
        );

        /// <summary>
        /// MTV (0x80) and the sensor count (0x7f, 0–127) share one byte, so 0x84 gives MTV set and
        /// 4 sensors. The next pair, size (0xc0, shift 6) and group (0x3f), turns 0x45 into size
        /// code 1 and group 5.
        /// </summary>
        public static readonly Fields.BooleanBinaryField AcfSensorMtv = new Fields.BooleanBinaryField(
            "ieee1722.acf.sensor.mtv",
            "Message TimeStamp Valid",
            0x80, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.ValueBinaryField AcfSensorNumSensors = new Fields.ValueBinaryField(
            "ieee1722.acf.sensor.num_sensors",
            "Number Of Sensors",
            0x7f, 1,
            0,
            FieldFormat.Decimal
        );
        public static readonly Fields.ValueBinaryField AcfSensorValueSize = new Fields.ValueBinaryField(
            "ieee1722.acf.sensor.sz",
            "Sensor Value Size",
            0xc0, 1,
            6,
            FieldFormat.Decimal
        );
        public static readonly Fields.ValueBinaryField AcfSensorGroup = new Fields.ValueBinaryField(
            "ieee1722.acf.sensor.group",
            "Sensor Group",
            0x3f, 1,
            0,
            FieldFormat.Decimal
        );


        /// <summary>
        /// Eight-byte timestamp for sensor messages.
        /// </summary>
        public static readonly Fields.AbsoluteTimeField AcfSensorTimestamp = new Fields.AbsoluteTimeField(
            "ieee1722.acf.sensor.timestamp",
            "Message Timestamp",
            8
        );
        /// <summary>
        /// Hex bytes of the sensor values.
        /// </summary>
        public static readonly Fields.HexStringField AcfSensorPayload = new Fields.HexStringField(
            "ieee1722.acf.sensor.payload",
            "Message Payload",
            "",
            " "
        );

        /// <summary>
        /// The AECP message has only a payload descriptor here.
        /// </summary>
        public static readonly Fields.HexStringField AcfAecpPayload = new Fields.HexStringField(
            "ieee1722.acf.aecp.payload",
            "Message Payload",
            "",
            " "
        );

        /// <summary>
        /// The ancillary first byte uses pad (0xc0, shift 6), mode (0xc), FP (0x2) and LP (0x1), so
        /// bits 0x30 are read by none of the four. For example, 0x4B gives pad 1, mode bits 0x08,
        /// and both FP and LP set.
        /// </summary>
        public static readonly Fields.ValueBinaryField AcfAncillaryPad = new Fields.ValueBinaryField(
            "ieee1722.acf.ancillary.pad",
            "Padding Length",
            0xc0, 1,
            6,
            FieldFormat.Decimal
        );
        /// <summary>
        /// The 0xc mask keeps bits 2–3, which AcfAncillaryMode names. "Reserved" is passed where
        /// most enumerations in the IEC and CVF groups pass "Unknown".
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, AcfAncillaryMode> AcfAncillaryModeField = new Fields.EnumerationMaskField<Fields.UInt8Field, AcfAncillaryMode>(
            "ieee1722.acf.ancillary.mode",
            "Data Mode",
            0xc, 1,
            "Reserved",
            FieldFormat.Decimal
        );
        public static readonly Fields.BooleanBinaryField AcfAncillaryFp = new Fields.BooleanBinaryField(
            "ieee1722.acf.ancillary.fp",
            "First Packet",
            0x2, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField AcfAncillaryLp = new Fields.BooleanBinaryField(
            "ieee1722.acf.ancillary.lp",
            "Last Packet",
            0x1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        /// <summary>
        /// 16-bit line number, 0–65535, in decimal.
        /// </summary>
        public static readonly Fields.UInt16Field AcfAncillaryLineNumber = new Fields.UInt16Field(
            "ieee1722.acf.ancillary.line_number",
            "Line Number",
            FieldFormat.Decimal
        );
        /// <summary>
        /// AcfAncillaryDID and AcfAncillarySDIDDBN are single bytes shown in both hex and decimal.
        /// </summary>
        public static readonly Fields.UInt8Field AcfAncillaryDID = new Fields.UInt8Field(
            "ieee1722.acf.ancillary.did",
            "DID",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        public static readonly Fields.UInt8Field AcfAncillarySDIDDBN = new Fields.UInt8Field(
            "ieee1722.acf.ancillary.sdid_dbn",
            "SDID/DBN",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        /// <summary>
        /// The last string argument is empty instead of a single space.
        /// </summary>
        public static readonly Fields.HexStringField AcfAncillaryPayload = new Fields.HexStringField(
            "ieee1722.acf.ancillary.payload",
            "Message Payload",
            "",
            ""
        );


        /// <summary>
        /// Parent node for the ieee1722.svf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField Svf = new Fields.ProtoField(
            "ieee1722.svf",
            "SDI Video Format"
        );

        /// <summary>
        /// SVF defines MR (0x08) and TV (1) in this byte.
        /// </summary>
        public static readonly Fields.BooleanBinaryField SVFMrBit = new Fields.BooleanBinaryField(
            "ieee1722.svf.mrfield",
            "Media Clock Reset",
            0x08, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField SvfTvBit = new Fields.BooleanBinaryField(
            "ieee1722.svf.tvfield",
            "Source Timestamp Valid",
            1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Whole-byte sequence number, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field SvfSequenceNumber = new Fields.UInt8Field(
            "ieee1722.svf.sequence_number",
            "Sequence Number",
            FieldFormat.Decimal
        );
        public static readonly Fields.BooleanBinaryField SvfTuField = new Fields.BooleanBinaryField(
            "ieee1722.svf.tufield",
            "Timestamp Uncertain",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// 64-bit SVF stream ID in hex. Its EUI and unique ID children give the six-byte and
        /// two-byte parts.
        /// </summary>
        public static readonly Fields.UInt64Field SvfStreamId = new Fields.UInt64Field(
            "ieee1722.svf.stream_id",
            "Stream Id",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField SvfStreamEui = new Fields.Eui64FromMacField(
            "ieee1722.svf.stream_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field SvfStreamUnique = new Fields.UInt16Field(
            "ieee1722.svf.stream_id.unique_id",
            "Unique Id",
            FieldFormat.Hex
        );
        /// <summary>
        /// The AVTP timestamp is an AbsoluteTimeField of size 4 here, not the UInt32Field used by
        /// the AAF, CVF and TSCF groups.
        /// </summary>
        public static readonly Fields.AbsoluteTimeField SvfTimeStamp = new Fields.AbsoluteTimeField(
            "ieee1722.svf.avtp_timestamp",
            "AVTP Timestamp",
            4
        );
        /// <summary>
        /// 16-bit length in decimal, built without the byte unit argument that most other stream
        /// data lengths pass.
        /// </summary>
        public static readonly Fields.UInt16Field SvfStreamDataLength = new Fields.UInt16Field(
            "ieee1722.svf.data_length",
            "Stream Data Length",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Whole-byte format looked up in SVFFormatValues. For example, 0x9 reads "1080p/50" and
        /// 0xff reads "SVF_USER".
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt8Field> SvfFormat = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.svf.format",
            "Format",
            SVFFormatValues,
            "Unknown",
            FieldFormat.Decimal
        );
        /// <summary>
        /// SvfISeqNumber is one byte (0–255), and SvfLineNumber is 16 bits (0–65535).
        /// </summary>
        public static readonly Fields.UInt8Field SvfISeqNumber = new Fields.UInt8Field(
            "ieee1722.svf.i_seq_number",
            "Intra-line Sequence Number",
            FieldFormat.Decimal
        );
        public static readonly Fields.UInt16Field SvfLineNumber = new Fields.UInt16Field(
            "ieee1722.svf.line_number",
            "Line Number",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Guard band (0x40), RP168 switch (0x20), end frame (0x10) and EVT (0xf) leave only 0x80
        /// unread in their byte. For example, 0x53 gives GB set, SP clear, EF set and EVT 3.
        /// </summary>
        public static readonly Fields.BooleanBinaryField SvfGbField = new Fields.BooleanBinaryField(
            "ieee1722.svf.gb",
            "Guard Band",
            0x40, 1,
            DefaultDecoder.DefaultSetNotSetInterpretation
        );
        public static readonly Fields.BooleanBinaryField SvfSpField = new Fields.BooleanBinaryField(
            "ieee1722.svf.sp",
            "RP168 Switch",
            0x20, 1,
            DefaultDecoder.DefaultSetNotSetInterpretation
        );
        public static readonly Fields.BooleanBinaryField SvfEfField = new Fields.BooleanBinaryField(
            "ieee1722.svf.ef",
            "End Frame",
            0x10, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.ValueBinaryField SvfEvtField = new Fields.ValueBinaryField(
            "ieee1722.svf.evt",
            "Event Field",
            0xf, 1,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// SvfMapField (0xf0) and SvfSampleField (0x0f) split one byte into two nibbles, named
        /// through SvfMapFieldValues and SvfSampleFieldValues.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, SvfMapFieldValues> SvfMapField = new Fields.EnumerationMaskField<Fields.UInt8Field, SvfMapFieldValues>(
            "ieee1722.svf.map",
            "Map Value",
            0xf0, 1,
            "Reserved",
            FieldFormat.Decimal
        );
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, SvfSampleFieldValues> SvfSampleField = new Fields.EnumerationMaskField<Fields.UInt8Field, SvfSampleFieldValues>(
            "ieee1722.svf.sample",
            "Sample",
            0x0f, 1,
            "Reserved",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Whole-byte frame structure looked up in SvfFrameFieldValues, shown in hex and decimal.
        /// For example, 0x12 reads the 1280×720 progressive entry.
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt8Field> SvfFrame = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.svf.frame",
            "Frame",
            SvfFrameFieldValues,
            "Unknown",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        /// <summary>
        /// Whole-byte frame rate looked up in SvfFRateField. For example, 0x1b reads "24/1.001".
        /// </summary>
        public static readonly Fields.RangeField<Fields.UInt8Field> SvfFrate = new Fields.RangeField<Fields.UInt8Field>(
            "ieee1722.svf.frate",
            "Frame Rate",
            SvfFRateField,
            "Unknown",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        /// <summary>
        /// Whole-byte frame counter, 0–255. As a UInt8 it steps from 255 back to 0.
        /// </summary>
        public static readonly Fields.UInt8Field SvfFrCount = new Fields.UInt8Field(
            "ieee1722.svf.frcount",
            "Frame Counter",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of the SDI line data.
        /// </summary>
        public static readonly Fields.HexStringField SvfPayload = new Fields.HexStringField(
            "ieee1722.svf.data",
            "Data Payload",
            "",
            " "
        );

        /// <summary>
        /// Parent node for the ieee1722.rvf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField Rvf = new Fields.ProtoField(
            "ieee1722.rvf",
            "Raw Video Format"
        );

        /// <summary>
        /// RVF defines MR (0x08) and TV (0x01) in this byte.
        /// </summary>
        public static readonly Fields.BooleanBinaryField RvfMrField = new Fields.BooleanBinaryField(
            "ieee1722.rvf.mr",
            "Media Clock Reset",
            0x08, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );

        public static readonly Fields.BooleanBinaryField RvfTvField = new Fields.BooleanBinaryField(
            "ieee1722.rvf.tv",
            "Timestamp Valid",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Whole-byte sequence number, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field RvfSequenceNumber = new Fields.UInt8Field(
            "ieee1722.rvf.sequence_number",
            "Sequence Number",
            FieldFormat.Decimal
        );
        public static readonly Fields.BooleanBinaryField RvfTuField = new Fields.BooleanBinaryField(
            "ieee1722.rvf.tu",
            "Timestamp Uncertain",
            0x01, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// 64-bit RVF stream ID in hex. Its EUI-48 and unique ID children follow.
        /// </summary>
        public static readonly Fields.UInt64Field RvfStreamId = new Fields.UInt64Field(
            "ieee1722.rvf.stream_id",
            "Stream Id",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField RvfStreamIdEui = new Fields.Eui64FromMacField(
            "ieee1722.rvf.stream_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field RvfStreamIdUnique = new Fields.UInt16Field(
            "ieee1722.rvf.stream_id.unique_id",
            "Unique Id",
            FieldFormat.Hex
        );

        /// <summary>
        /// Four-byte AbsoluteTimeField timestamp, like SVF and VSF.
        /// </summary>
        public static readonly Fields.AbsoluteTimeField RvfAvtpTimeStamp = new Fields.AbsoluteTimeField(
            "ieee1722.rvf.avtp_timestamp",
            "AVTP Timestamp",
            4
        );
        /// <summary>
        /// RvfActivePixels and RvfTotalLines are 16-bit counts, 0–65535. For example, a 1080-line
        /// frame might report 1920 active pixels and 1125 total lines.
        /// </summary>
        public static readonly Fields.UInt16Field RvfActivePixels = new Fields.UInt16Field(
            "ieee1722.rvf.active_pixels",
            "Active Pixels",
            FieldFormat.Decimal
        );
        public static readonly Fields.UInt16Field RvfTotalLines = new Fields.UInt16Field(
            "ieee1722.rvf.total_lines",
            "Total Lines",
            FieldFormat.Decimal
        );
        public static readonly Fields.UInt16Field RvfStreamDataLength = new Fields.UInt16Field(
            "ieee1722.rvf.data_length",
            "Stream Data Length",
            FieldFormat.Decimal
        );
        /// <summary>
        /// AP (0x80), field (0x20), end frame (0x10) and event (0x0F) leave bit 0x40 unread in
        /// their byte. For example, 0x93 gives AP set, F clear, EF set and event 3.
        /// </summary>
        public static readonly Fields.BooleanBinaryField RvfApField = new Fields.BooleanBinaryField(
            "ieee1722.rvf.ap",
            "Active Pixels",
            0x80, 1,
            new Fields.BooleanBinaryField.BinaryValuesInterpretations(
                "Contains Active Area Pixels",
                "Contains Pixels Outside The Active Area"
            )
        );
        public static readonly Fields.BooleanBinaryField RvfFField = new Fields.BooleanBinaryField(
            "ieee1722.rvf.f",
            "Field",
            0x20, 1,
            new Fields.BooleanBinaryField.BinaryValuesInterpretations(
                "Field 1",
                "Field 2 (Or Interlaced Format)"
            )
        );
        public static readonly Fields.BooleanBinaryField RvfEfField = new Fields.BooleanBinaryField(
            "ieee1722.rvf.ed",
            "End Frame",
            0x10, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.ValueBinaryField RvfEvtField = new Fields.ValueBinaryField(
            "ieee1722.rvf.evt",
            "Event",
            0x0F, 1,
            0,
            FieldFormat.Decimal
        );
        /// <summary>
        /// Pull-down (0x80) and interlaced (0x40) take the top two bits of one byte.
        /// </summary>
        public static readonly Fields.BooleanBinaryField RvfPdField = new Fields.BooleanBinaryField(
            "ieee1722.rvf.pd",
            "Pull Down",
            0x80, 1,
            new Fields.BooleanBinaryField.BinaryValuesInterpretations(
                "Pull Down (Multiplier Ratio Of 1000/1001 Is Applied)",
                "No Pull Down"
            )
        );
        public static readonly Fields.BooleanBinaryField RvfIField = new Fields.BooleanBinaryField(
            "ieee1722.rvf.i",
            "Interlaced",
            0x40, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// RvfPixelDepth (0xf0) and RvfPixelFormat (0xf) split one byte into two nibbles, named
        /// through their own enumeration types.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, RvfPixelDepthValues> RvfPixelDepth = new Fields.EnumerationMaskField<Fields.UInt8Field, RvfPixelDepthValues>(
            "ieee1722.rvf.pixel_depth",
            "Pixel Depth",
            0xf0, 1,
            "Reserved",
            FieldFormat.Decimal
        );
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, RvfPixelFormatValues> RvfPixelFormat = new Fields.EnumerationMaskField<Fields.UInt8Field, RvfPixelFormatValues>(
            "ieee1722.rvf.pixel_format",
            "Pixel Format",
            0xf, 1,
            "Reserved",
            FieldFormat.Decimal
        );
        /// <summary>
        /// This is the only EnumerationField in the class and takes no mask, so the whole byte is
        /// matched against RvfFrameRateFieldValues.
        /// </summary>
        public static readonly Fields.EnumerationField<Fields.UInt8Field, RvfFrameRateFieldValues> RvfFrameRate = new Fields.EnumerationField<Fields.UInt8Field, RvfFrameRateFieldValues>(
            "ieee1722.rvf.frame_rate",
            "Frame Rate",
            "Reserved",
            FieldFormat.Decimal
        );
        /// <summary>
        /// The color space is the top nibble (0xf0). RvfNumLines takes the low nibble (0xf), 0–15,
        /// shown with the Line/Lines unit, so 1 reads as a singular and 3 as a plural.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, RvfColorSpaceFieldValues> RvfColorSpace = new Fields.EnumerationMaskField<Fields.UInt8Field, RvfColorSpaceFieldValues>(
            "ieee1722.rvf.color_space",
            "Color Space",
            0xf0, 1,
            "Reserved",
            FieldFormat.Decimal
        );
        public static readonly Fields.ValueBinaryField RvfNumLines = new Fields.ValueBinaryField(
            "ieee1722.rvf.num_line",
            "Number Of Line",
            0xf, 1,
            0,
            FieldFormat.Decimal,
            new FieldUnit("Line", "Lines")
        );
        /// <summary>
        /// One-byte intra-line sequence number, 0–255.
        /// </summary>
        public static readonly Fields.UInt8Field RvfISeqNumber = new Fields.UInt8Field(
            "ieee1722.rvf.i_seq_num",
            "Intra-line Sequence Number",
            FieldFormat.Decimal
        );
        /// <summary>
        /// 16-bit line number, 0–65535.
        /// </summary>
        public static readonly Fields.UInt16Field RvfLineNumber = new Fields.UInt16Field(
            "ieee1722.rvf.line_number",
            "Line Number",
            FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of the raw video line data.
        /// </summary>
        public static readonly Fields.HexStringField RvfVideoDataPayload = new Fields.HexStringField(
            "ieee1722.rvf.data_payload",
            "Video Data Payload",
            "",
            " "
        );

        /// <summary>
        /// Parent node for the ieee1722.aef.* keys.
        /// </summary>
        public static readonly Fields.ProtoField Aef = new Fields.ProtoField(
            "ieee1722.aef",
            "AES Encrypted Format"
        );
        /// <summary>
        /// The low nibble (0xf) is named through AEFEncValues.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, AEFEncValues> AefEncField = new Fields.EnumerationMaskField<Fields.UInt8Field, AEFEncValues>(
            "ieee1722.aef.enc",
            "Encryption",
            0xf, 1,
            "Reserved",
            FieldFormat.Decimal
        );

        /// <summary>
        /// Counts 128-bit AES blocks, so 4 blocks is 512 bits, or 64 bytes, and the byte's maximum
        /// of 255 is 4080 bytes.
        /// </summary>
        public static readonly Fields.UInt8Field AefBlocks = new Fields.UInt8Field(
            "ieee1722.aef.blocks",
            "Blocks",
            FieldFormat.Decimal,
            new FieldUnit("AES Block (128 Bits)", "AES Blocks (128 Bits)")
        );

        /// <summary>
        /// 64-bit key identifier shown in both hex and decimal.
        /// </summary>
        public static readonly Fields.UInt64Field AefKeyId = new Fields.UInt64Field(
            "ieee1722.aef.key_id",
            "Key Id",
            FieldFormat.Hex | FieldFormat.Decimal
        );
        /// <summary>
        /// Hex bytes of the encrypted payload.
        /// </summary>
        public static readonly Fields.HexStringField AefEncryptedPayload = new Fields.HexStringField(
            "ieee1722.aef.encrypted_payload",
            "Encrypted Paylaod",
            "",
            " "
        );

        /// <summary>
        /// Parent node for the ieee1722.vsf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField VSF = new Fields.ProtoField(
            "ieee1722.vsf",
            "Vendor Specific Format Stream"
        );
        /// <summary>
        /// MR uses mask 8, the decimal spelling of 0x08. TV and TU below use mask 1.
        /// </summary>
        public static readonly Fields.BooleanBinaryField VsfMrField = new Fields.BooleanBinaryField(
            "ieee1722.vsf.mr",
            "Media Clock Reset",
            8, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        public static readonly Fields.BooleanBinaryField VsfTvField = new Fields.BooleanBinaryField(
            "ieee1722.vsf.tv",
            "Timestamp Valid",
            1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// Whole-byte sequence number, 0–255, in decimal.
        /// </summary>
        public static readonly Fields.UInt8Field VsfSequenceNumber = new Fields.UInt8Field(
            "ieee1722.vsf.sequence_number",
            "Sequence Number",
            FieldFormat.Decimal
        );
        public static readonly Fields.BooleanBinaryField VsfTuField = new Fields.BooleanBinaryField(
            "ieee1722.vsf.tu",
            "Timestamp Uncertain",
            1, 1,
            DefaultDecoder.DefaultTrueFalseInterpretation
        );
        /// <summary>
        /// 64-bit VSF stream ID in hex. Its EUI-48 and unique ID children follow.
        /// </summary>
        public static readonly Fields.UInt64Field VsfStreamId = new Fields.UInt64Field(
            "ieee1722.vsf.stream_id",
            "Stream Id",
            FieldFormat.Hex
        );
        public static readonly Fields.Eui64FromMacField VsfStreamIdEui = new Fields.Eui64FromMacField(
            "ieee1722.vsf.stream_id.eui",
            "EUI-48 MAC Address"
        );
        public static readonly Fields.UInt16Field VsfStreamUnique = new Fields.UInt16Field(
            "ieee1722.vsf.stream_id.unique_id",
            "Unique Id",
            FieldFormat.Hex
        );
        /// <summary>
        /// Four-byte AbsoluteTimeField timestamp.
        /// </summary>
        public static readonly Fields.AbsoluteTimeField VsfAvtpTimestamp = new Fields.AbsoluteTimeField(
            "ieee1722.vsf.avtp_timestamp",
            "AVTP Timestamp",
            4
        );
        /// <summary>
        /// VsfVendorId1 (four bytes) and VsfVendorId2 (two bytes) under VsfVendorEui make up six
        /// bytes, an EUI-48. For example, 0x00112233 followed by 0x4455 reads as 00-11-22-33-44-55.
        /// </summary>
        public static readonly Fields.UInt32Field VsfVendorId1 = new Fields.UInt32Field(
            "ieee1722.vsf.vendor_id1",
            "Vendor Id (First Four Bytes Of Vendor Eui)",
            FieldFormat.Hex
        );
        public static readonly Fields.UInt16Field VsfVendorId2 = new Fields.UInt16Field(
            "ieee1722.vsf.vendor_id2",
            "Vendor Id (Last Two Bytes Of Vendor Eui)",
            FieldFormat.Hex
        );
        public static readonly Fields.ProtoField VsfVendorEui = new Fields.ProtoField(
            "ieee1722.vsf.vendor_eui",
            "Vendor EUI"
        );
        /// <summary>
        /// 16-bit stream data length with byte units.
        /// </summary>
        public static readonly Fields.UInt16Field VsfStreamDataLength = new Fields.UInt16Field(
            "ieee1722.vsf.data_length",
            "Stream Data Length",
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );

        /// <summary>
        /// Hex bytes of the vendor data.
        /// </summary>
        public static readonly Fields.HexStringField VsfStreamDataPayload = new Fields.HexStringField(
            "ieee1722.vsf.data_payload",
            "Data Payload",
            "",
            " "
        );

        /// <summary>
        /// Parent node for the ieee1722.eecf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField EECF = new Fields.ProtoField(
            "ieee1722.eecf",
            "ECC Encrypted Control Format"
        );
        /// <summary>
        /// The low nibble (0xf) is named through EECFEncFieldValues.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, EECFEncFieldValues> EecfEncField = new Fields.EnumerationMaskField<Fields.UInt8Field, EECFEncFieldValues>(
            "ieee1722.eecf.enc",
            "Encryption Algorithm",
            0xf, 1,
            "Reserved",
            FieldFormat.Decimal
        );
        /// <summary>
        /// The 0x7ff mask on a two-byte read keeps eleven bits, 0–2047 bytes, like NtscfDataLen.
        /// </summary>
        public static readonly Fields.ValueBinaryField EecfEncryptedPayloadLength = new Fields.ValueBinaryField(
            "ieee1722.eecf.enc_payload_length",
            "Encrypted Payload Length",
            0x7ff, 2,
            0,
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        /// <summary>
        /// 64-bit key identifier in hex.
        /// </summary>
        public static readonly Fields.UInt64Field EecfKeyId = new Fields.UInt64Field(
            "ieee1722.eecf.key_id",
            "Key Id",
            FieldFormat.Hex
        );
        /// <summary>
        /// Hex bytes of the encrypted control payload.
        /// </summary>
        public static readonly Fields.HexStringField EecfEncryptedPayload = new Fields.HexStringField(
            "ieee1722.eecf.payload",
            "Encrypted Payload",
            "",
            " "
        );

        /// <summary>
        /// Parent node for the ieee1722.escf.* keys.
        /// </summary>
        public static readonly Fields.ProtoField ESCF = new Fields.ProtoField(
            "ieee1722.escf",
            "ECC Signed Control Format"
        );
        /// <summary>
        /// The low nibble (0xf) is named through ESCFSigFieldValues.
        /// </summary>
        public static readonly Fields.EnumerationMaskField<Fields.UInt8Field, ESCFSigFieldValues> EscfSig = new Fields.EnumerationMaskField<Fields.UInt8Field, ESCFSigFieldValues>(
            "ieee1722.escf.sig",
            "Algorithm Used (Sig)",
            0xf, 1,
            "Reserved",
            FieldFormat.Decimal
        );
        /// <summary>
        /// The 0x7ff mask gives 0–2047 bytes for the encapsulated AVTPDU, the same width as the
        /// EECF length.
        /// </summary>
        public static readonly Fields.ValueBinaryField EscfEncAvtpduLength = new Fields.ValueBinaryField(
            "ieee1722.escf.enc_avtpdu_length",
            "Encapsulated AVTPDU Length",
            0x7ff, 2,
            0,
            FieldFormat.Decimal,
            DefaultDecoder.UnitsByteBytes
        );
        /// <summary>
        /// 64-bit key identifier in hex.
        /// </summary>
        public static readonly Fields.UInt64Field EscfKeyId = new Fields.UInt64Field(
            "ieee1722.escf.key_id",
            "Key Id",
            FieldFormat.Hex
        );
        /// <summary>
        /// Eight-byte signing timestamp, the same width as the ACF message timestamps.
        /// </summary>
        public static readonly Fields.AbsoluteTimeField EscfSigningTimeStamp = new Fields.AbsoluteTimeField(
            "ieee1722.escf.signing_timestamp",
            "Signing Timestamp",
            8
        );
        /// <summary>
        /// EscfEcdsaSignatureC and EscfEcdsaSignatureD are FixedHexStringFields with the same fixed
        /// size of 32. Unlike HexStringField, their length is set here rather than by the data
        /// around them.
        /// </summary>
        public static readonly Fields.FixedHexStringField EscfEcdsaSignatureC = new Fields.FixedHexStringField(
            "ieee1722.escf.ecdsa_signature_c",
            "ECSDA Signature C",
            32,
            "",
            " "
        );
        public static readonly Fields.FixedHexStringField EscfEcdsaSignatureD = new Fields.FixedHexStringField(
            "ieee1722.escf.ecdsa_signature_d",
            "ECSDA Signature D",
            32,
            "",
            " "
        );
        /// <summary>
        /// Hex bytes of the encapsulated AVTPDU. The length comes from EscfEncAvtpduLength.
        /// </summary>
        public static readonly Fields.HexStringField EscfEncPayload = new Fields.HexStringField(
            "ieee1722.escf.enc_paylaod",
            "Encapsulated AVTPDU Payload",
            "",
            " "
        );
    }
}
