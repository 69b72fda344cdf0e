/*
 * Reads an integer through an inner numeric field of type T and labels it with the description of
 * the range it falls in. Format gives the description followed by the inner field's number in
 * parentheses, and ShortFormat gives only the description.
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
public class RangeField<T> : Field, IGenericField
    where T : NumericField
{
    T _InnerField = null;

    Range[] RangeValues = null;
    string UnknownValue;

    public RangeField(string key, string name, Range[] ranges, string unknownValue = "Unknown", FieldFormat format = FieldFormat.Decimal, bool showName = true)
        : base(key, name, showName)
    {
        RangeValues = ranges;
        // T is built by reflection with six arguments (key, name, format, null unit, showName,
        // column format). A T without that constructor throws at run time.
        _InnerField = (T)Activator.CreateInstance(typeof(T), key, name, format, null, showName, ColumnFormat.Default);
        UnknownValue = unknownValue;
    }
    public override string Format(object value)
    {
        return getRangeDescription(value) + " ("+_InnerField.Format(value)+")";
    }

    public override string ShortFormat(object value)
    {
        return getRangeDescription(value);
    }

    public FieldValue GetValue(ReadOnlySpan<byte> buffer, int offset)
    {
        FieldValue value = _InnerField.GetValue(buffer, offset);
        return new FieldValue(this, value.Value, offset, value.Length);
    }

    private string getRangeDescription(object value)
    {
        // The value must fit an int. A larger UInt32 or 64-bit value makes int.Parse throw
        // OverflowException.
        int val = int.Parse(value.ToString());
        return FormatterUtils.ToDescription(RangeValues, val, UnknownValue);
    }
}
