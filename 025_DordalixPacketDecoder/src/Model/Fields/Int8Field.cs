/*
 * Reads one signed byte at the offset through getInt8 and reports one byte consumed. NumericField
 * formats it with a width of one byte, so hex output has two digits.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Signed Integer, 1 byte
/// </summary>
[Description("Signed Integer, 1 byte")]
public class Int8Field : NumericField
{
    public Int8Field(string key, string name, FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool showName = true) : base(key, name, format, unit, showName)
    {
    }
    public override FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.getInt8(offset), offset, 1);
    }
}
