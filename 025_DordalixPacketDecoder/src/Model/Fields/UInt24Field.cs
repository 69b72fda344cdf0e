/*
 * Reads an unsigned three-byte integer at the offset through getUInt24 and reports three bytes
 * consumed. NumericField uses a width of three bytes, so hex output has six digits.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;


namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Unsigned Integer, 3 byte
/// </summary>
[Description("Unsigned Integer, 3 byte")]
public class UInt24Field : NumericField
{
    public UInt24Field(string key, string name, FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
        : base(key, name, format, unit, showName, customColumnFormat)
    {
    }
    public override FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.getUInt24(offset), offset, 3);
    }
}
