/*
 * Takes an integer bit field inside a masked value and names it by the range it falls in. Reading
 * is delegated to an inner numeric field of type T, and only the owner of the result is changed.
 * Format shows the base mask rendering of the whole value, then the range description of the
 * extracted bits, then those bits formatted by the inner field. ShortFormat gives only the
 * description.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Numeric (signed/unsigned Integer) value
/// </summary>
[Description("Numeric (signed/unsigned Integer) value")]
public class BinaryRangeField<T> : BinaryMaskField
    where T : NumericField
{
    T _InnerField = null;
    string UnknownValue;

    Range[] RangeValues = null;
    public BinaryRangeField(string key, string name, uint mask, uint count, Range[] ranges, string unknownValue = "Unknown", FieldFormat format = FieldFormat.Decimal, bool showName = true)
        : base(key, name, mask, count, showName)
    {
        // Activator picks the constructor at run time with six arguments (key, name, format, null
        // unit, showName, column format). A T without a matching constructor throws here, not at
        // compile time.
        _InnerField = (T)Activator.CreateInstance(typeof(T), key, name, format, null, showName, ColumnFormat.Default);
        UnknownValue = unknownValue;
        RangeValues = ranges;

    }
    public override string Format(object value)
    {
        BigInteger result = CalculateValues(value, out BigInteger rangValue);
        // base.Format receives the whole value converted to bytes, not the extracted bits.
        return base.Format(result.toBytes()) + " " + getRangeDescription(rangValue) + " ("+_InnerField.Format(rangValue)+")";

    }
    /// <summary>
    /// Shifts the masked bits down by the mask's trailing-zero count (what CountLeadingZeros
    /// returns), so the result is right-aligned.
    /// </summary>
    private BigInteger CalculateValues(object value, out BigInteger rangValue)
    {
        uint offset = Mask.CountLeadingZeros();
        BigInteger val = BigInteger.Parse(value.ToString());
        // Example: value 0x1A5, Mask 0x0F0 and offset 4 give 0x0A0 >> 4 = 10.
        rangValue = (val & Mask) >> (int)offset;
        return val;
    }

    private string getRangeDescription(object value)
    {
        // The extracted bits must fit an int, or int.Parse throws OverflowException.
        int val = int.Parse(value.ToString());
        return FormatterUtils.ToDescription(RangeValues, val, UnknownValue);
    }
    public override string ShortFormat(object value)
    {
        CalculateValues(value, out BigInteger rangValue);
        return getRangeDescription(rangValue);
    }

    public override FieldValue GetValue(ReadOnlySpan<byte> buffer, int offset)
    {
        // Offset and length come from the inner field. This field becomes the owner, so formatting
        // runs through this class.
        FieldValue value = _InnerField.GetValue(buffer, offset);
        return new FieldValue(this, value.Value, offset, value.Length);
    }
    /// <summary>
    /// Uses GetBitShift to right-align the masked bits.
    /// </summary>
    public override object GetMaskedValue(object value)
    {
        // Unlike CalculateValues, this goes through UInt64, so the input must fit 64 unsigned
        // bits.
        return (Convert.ToUInt64(value) & Mask) >> this.GetBitShift();
    }

}
