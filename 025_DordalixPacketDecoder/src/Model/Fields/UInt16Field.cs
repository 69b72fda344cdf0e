/*
 * Reads an unsigned two-byte integer at the offset through getUInt16 and reports two bytes
 * consumed. NumericField formats it with a width of two bytes, so hex output has four digits.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;


namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Unsigned Integer, 2 byte
/// </summary>
[Description("Unsigned Integer, 2 byte")]
public class UInt16Field : NumericField
{
    public UInt16Field(
        string key, string name, FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool showName = true,
         ColumnFormat customColumnFormat = ColumnFormat.Default) : base(key, name, format, unit, showName, customColumnFormat)
    {
    }
    public override FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.getUInt16(offset), offset, 2);
    }
}
