/*
 * Shows leftover bytes as a raw hex Data node and holds field definitions other decoders reuse:
 * boolean label pairs, units, the raw Ethertype field and a generic type-length-value parser. The
 * static constructor builds every shared field once, before first use, and the public static
 * properties expose them read-only. DecodeLayer clamps the requested span to the buffer and
 * attaches a Data node with a hex child under the parent. DecodeTLV parses one TLV record at an
 * offset and returns how many bytes it took, so a caller can step to the next record.
 */
namespace Dordalix.PacketDecoder.Decoders
{
    using Dordalix.PacketDecoder.Model;
    using Dordalix.PacketDecoder.Model.Fields;
    using Dordalix.PacketDecoder.Resolvers;
    using Dordalix.PacketDecoder.Utils;
    using System;
    using System.ComponentModel;

    [Description("General Fields (protocol independent)")]
    public class DefaultDecoder : IDecoder
    {
        /// <summary>
        /// Key string; it equals the id given to the Data node in the static constructor.
        /// </summary>
        public const string key = "data";
        public static readonly ProtoField Data;
        public static readonly HexStringField Payload;
        /// <summary>
        /// Holds the raw two-byte Ethertype number; EthernetDecoder adds it under its header node
        /// next to the named enumeration field.
        /// </summary>
        [Description("Unsigned Integer, 2 Byte")]
        public static SpecialField<ushort> Ethertype;
        /// <summary>
        /// The TLV node and its three children are built in the static constructor and used only by
        /// DecodeTLV.
        /// </summary>
        private static readonly ProtoField TLVNode;
        private static readonly UInt8Field TLVType;
        private static readonly UInt8Field TLVLength;
        private static readonly HexStringField TLVData;
        /// <summary>
        /// Runs once before any static member is used, so every shared field and property below is
        /// set by then; the TLV fields take ids under default.tlv.
        /// </summary>
        static DefaultDecoder()
        {
            TLVNode = new ProtoField("default.tlv", "TLV", true, Field.ColumnFormat.Default);
            TLVType = new UInt8Field("default.tlv.type", "Type", FieldFormat.Decimal, null, true, Field.ColumnFormat.Default);
            TLVLength = new UInt8Field("default.tlv.length", "Length", FieldFormat.Decimal, null, true, Field.ColumnFormat.OnlyDec);
            TLVData = new HexStringField("default.tlv.data", "Data", "", " ", true);
            // Shared label pairs handed to boolean fields, so protocols reuse one instance instead
            // of building their own.
            DefaultTrueFalseInterpretation = new BooleanBinaryField.BinaryValuesInterpretations("True", "False");
            DefaultSetNotSetInterpretation = new BooleanBinaryField.BinaryValuesInterpretations("Set", "Not Set");
            DefaultSupportedNotSupported = new BooleanBinaryField.BinaryValuesInterpretations("Supported", "Not supported");
            DefaultPresentNotPresent = new BooleanBinaryField.BinaryValuesInterpretations("Present", "Not Present");
            DefaultEnabledDisabled = new BooleanBinaryField.BinaryValuesInterpretations("Enabled", "Disabled");
            DefaultYesNo = new BooleanBinaryField.BinaryValuesInterpretations("Yes", "No");
            DefaultPreferredNoPreference = new BooleanBinaryField.BinaryValuesInterpretations("Preferred", "No Preference");
            DefaultValidInvalid = new BooleanBinaryField.BinaryValuesInterpretations("Valid", "Invalid");
            // A unit takes a singular and a plural label; some units here use the same text for
            // both.
            UnitsByteBytes = new FieldUnit("byte", "bytes");
            WordWords_8Octet = new FieldUnit("8-Octet", "8-Octet");
            Percentage = new FieldUnit("%", "%");
            TemperatureDegree = new FieldUnit("°C", "°C");
            Milliseconds = new FieldUnit("ms", "ms");
            Data = new ProtoField("data", "Data", true, Field.ColumnFormat.Default);
            Payload = new HexStringField("data.data", "Data", "", " ", true);
            Ethertype = new SpecialField<ushort>("ethertype", "Ethertype", true, Field.ColumnFormat.Default);
        }
        public static BooleanBinaryField.BinaryValuesInterpretations DefaultTrueFalseInterpretation { get; private set; }
        public static BooleanBinaryField.BinaryValuesInterpretations DefaultSetNotSetInterpretation { get; private set; }
        public static BooleanBinaryField.BinaryValuesInterpretations DefaultSupportedNotSupported { get; private set; }
        public static BooleanBinaryField.BinaryValuesInterpretations DefaultPresentNotPresent { get; private set; }
        public static BooleanBinaryField.BinaryValuesInterpretations DefaultEnabledDisabled { get; private set; }
        public static BooleanBinaryField.BinaryValuesInterpretations DefaultYesNo { get; private set; }
        public static BooleanBinaryField.BinaryValuesInterpretations DefaultPreferredNoPreference { get; private set; }
        public static BooleanBinaryField.BinaryValuesInterpretations DefaultValidInvalid { get; private set; }
        public static FieldUnit UnitsByteBytes { get; private set; }
        public static FieldUnit WordWords_8Octet { get; private set; }
        public static FieldUnit Percentage { get; private set; }
        public static FieldUnit TemperatureDegree { get; private set; }
        public static FieldUnit Milliseconds { get; private set; }
        public string Name
        {
            get
            {
                return "Default Decoder";
            }
        }
        /// <summary>
        /// Returns the byte count treated as consumed: the requested size when the tree skips Data,
        /// otherwise the size after clamping.
        /// </summary>
        public int DecodeLayer(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset,
                               int size, FieldValue parent)
        {
            // In this path the size is returned without being clamped to the buffer.
            if (!tree.Required(Data))
            {
                return size;
            }
            // Clamp so reads stay inside the buffer. With a 100-byte buffer, offset 90 and size
            // 20, size becomes 10; an offset at or past the end gives 0, and nothing is added.
            size = Math.Min(size, buffer.Length - offset);
            if (size <= 0)
            {
                return 0;
            }
            FieldValue dataFieldValue = Payload.GetValue(buffer, offset, size);
            // The node text is fixed to the byte count, for example "[10 Bytes]"; the lambda
            // ignores its argument.
            string description = $"[{size} Bytes]";
            var value = Data.GetValue(buffer, offset, size, null, str => description);
            // The hex payload is attached under the Data node, and the Data node is then attached
            // to the parent.
            tree.Add(value,
                     dataFieldValue);
            tree.Add(parent, value);
            return size;
        }
        /// <summary>
        /// Parses one record made of a one-byte type, a one-byte length and that many data bytes,
        /// and returns the total size. For bytes 05 03 AA BB CC it adds type 5, length 3 and three
        /// data bytes, and returns 5.
        /// </summary>
        public static int DecodeTLV(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
        {
            if (!tree.Required(TLVNode))
            {
                // Skipping the tree still returns the length byte at offset + 1 plus the two
                // header bytes, matching the full path that returns length + 2.
                return buffer[offset + 1] + 2;
            }
            // The node starts with zero length because its size is known only after the length
            // byte is read.
            var tvlNode = TLVNode.GetValue(buffer, offset, 0);
            tree.Add(parent, tvlNode);
            var TypeF = TLVType.GetValue(buffer, offset);
            tree.Add(tvlNode, TypeF);
            // Puts the type in the node's own description, so a collapsed record still shows its
            // type.
            PacketDecodersUtils.appendDescription(tvlNode, TypeF.ShortDisplay(tree.Configuration));
            var TlvLength = TLVLength.GetValue(buffer, offset + 1);
            tree.Add(tvlNode, TlvLength);
            // The byte cast keeps the length within 0 to 255, so a record spans at most 257 bytes.
            byte length = (byte)TlvLength.Value;
            tvlNode.Length = length + 2;
            // A zero-length record gets no data child and takes exactly the two header bytes.
            if (length == 0)
            {
                return tvlNode.Length;
            }
            var TlvData = TLVData.GetValue(buffer, offset + 2, length);
            tree.Add(tvlNode, TlvData);
            return tvlNode.Length;
        }
    }
}
