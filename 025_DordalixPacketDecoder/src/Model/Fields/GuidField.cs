/*
 * Formats a 16-byte value as a GUID-style string of lowercase hex, in groups of 4, 2, 2, 2 and 6
 * bytes.
 */
using System;
using System.ComponentModel;
using static Dordalix.PacketDecoder.Utils.FormatterUtils;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("String of hexadecimal bytes")]
    public class GuidField : Field, IGenericField
    {
        public GuidField(string key, string name, bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        { }

        public override string Format(object value)
        {
            byte[] bytes = value as byte[];
            if (bytes.Length != 16)
            {
                throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
            }

            // Bytes are printed in the order they were read. Unlike Guid on little-endian data,
            // the first three groups are not reversed.
            return HexLower(bytes[0])
                + HexLower(bytes[1])
                + HexLower(bytes[2])
                + HexLower(bytes[3]) + "-"
                + HexLower(bytes[4])
                + HexLower(bytes[5]) + "-"
                + HexLower(bytes[6])
                + HexLower(bytes[7]) + "-"
                + HexLower(bytes[8])
                + HexLower(bytes[9]) + "-"
                + HexLower(bytes[10]) + HexLower(bytes[11]) + HexLower(bytes[12]) + HexLower(bytes[13]) + HexLower(bytes[14]) + HexLower(bytes[15]);
        }
        public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
        {
            // Copies exactly sixteen bytes, the count Format requires.
            byte[] value = array.Slice(offset, 16).ToArray();
            return new FieldValue(this, value, offset, 16);
        }
    }
}
