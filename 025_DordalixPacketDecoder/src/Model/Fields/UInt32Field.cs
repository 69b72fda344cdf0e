/*
 * Reads an unsigned four-byte integer at the offset through getUInt32 and reports four bytes
 * consumed. NumericField uses a width of four bytes, so hex output has eight digits.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;


namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Unsigned Integer, 4 byte
/// </summary>
[Description("Unsigned Integer, 4 byte")]
public class UInt32Field : NumericField
{
    public UInt32Field(string key, string name, FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
        : base(key, name, format, unit, showName, customColumnFormat)
    {
    }
    public override FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.getUInt32(offset), offset, 4);
    }
}
