/*
 * A masked bit field whose extracted bits are shown as a number. The byte value becomes a
 * BigInteger, is masked with Mask, and is shifted right by the fixed bitshift from the
 * constructor. NumericField.GetFormatString then formats it, using ByteCount as the hex width.
 * Format puts the base mask rendering first, and ShortFormat gives only the number.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;
/// <summary>
/// Numeric (signed/unsigned Integer) value
/// </summary>
[Description("Numeric (signed/unsigned Integer) value")]
public class ValueBinaryField : BinaryMaskField
{
    int Shift;
    FieldFormat InnerFieldFormat;
    FieldUnit? Unit;

    public ValueBinaryField(string key, string name, uint mask, uint count, int bitshift = 0
        , FieldFormat format = FieldFormat.Decimal, FieldUnit? unit = null, bool ShowName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
        : base(key, name, mask, count, ShowName, customColumnFormat)
    {
        Shift = bitshift;
        InnerFieldFormat = format;
        Unit = unit;
    }
    public override string Format(object value)
    {
        BigInteger val = (value as byte[]).toBigInt();
        // The shift is used as given and is not derived from the mask. Example: bytes for 0x3C
        // with Mask 0x30 and shift 4 give 0x30 >> 4 = 3.
        BigInteger result = (val & Mask) >> Shift;
        return base.Format(value) + ": " + NumericField.GetFormatString(result, InnerFieldFormat, (int)ByteCount, Unit);
    }
    public override string ShortFormat(object value)
    {
        BigInteger val = (value as byte[]).toBigInt();
        BigInteger result = (val & Mask) >> Shift;
        return NumericField.GetFormatString(result, InnerFieldFormat, (int)ByteCount, Unit);
    }
    public override object GetMaskedValue(object value)
    {
        // Converts with GetIntValue instead of toBigInt, then applies the same mask and shift.
        return (BinaryMaskField.GetIntValue(value) & Mask) >> Shift;
    }
}
