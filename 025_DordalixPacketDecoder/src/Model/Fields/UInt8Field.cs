/*
 * Reads one unsigned byte at the offset through getUInt8 and reports one byte consumed.
 * NumericField uses a width of one byte, so hex output has two digits.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;


namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Unsigned Integer, 1 byte
/// </summary>
[Description("Unsigned Integer, 1 byte")]
public class UInt8Field : NumericField
{
    public UInt8Field(string key, string name, FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
        : base(key, name, format, unit, showName, customColumnFormat)
    {
    }
    public override FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.getUInt8(offset), offset, 1);
    }
}
