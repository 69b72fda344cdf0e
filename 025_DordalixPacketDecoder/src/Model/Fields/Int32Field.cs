/*
 * Reads a signed four-byte integer at the offset through getInt32 and reports four bytes consumed.
 * A custom column format passes through to the base, and NumericField formats with a width of
 * four.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;


namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Signed Integer, 4 byte
/// </summary>
[Description("Signed Integer, 4 byte")]
public class Int32Field : NumericField
{
    public Int32Field(string key, string name, FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
    : base(key, name, format, unit, showName, customColumnFormat)
    {
    }
    public override FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.getInt32(offset), offset, 4);
    }
}
