/*
 * Reads a signed two-byte integer at the offset through getInt16 and reports two bytes consumed.
 * NumericField formats it with a width of two bytes.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;


namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Signed Integer, 2 byte
/// </summary>
[Description("Signed Integer, 2 byte")]
public class Int16Field : NumericField
{
    public Int16Field(string key, string name, FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool showName = true)
        : base(key, name, format, unit, showName)
    {
    }
    public override FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.getInt16(offset), offset, 2);
    }
}
