/*
 * Reads a signed eight-byte integer at the offset through getInt64 and reports eight bytes
 * consumed. NumericField formats it with a width of eight bytes.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;


namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Signed Integer, 8 byte
/// </summary>
[Description("Signed Integer, 8 byte")]
public class Int64Field : NumericField
{
    public Int64Field(string key, string name, FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool showName = true)
        : base(key, name, format, unit, showName)
    {
    }
    public override FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.getInt64(offset), offset, 8);
    }
}
