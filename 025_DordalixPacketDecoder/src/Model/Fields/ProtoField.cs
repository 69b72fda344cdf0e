/*
 * A string-typed field that reads no bytes itself. Each GetValue overload ignores the span and
 * wraps the caller's value, description or formatter, plus offset and length, in a FieldValue.
 * Tree builds one with its name shown, and SpecialField extends it with a typed value.
 */
using System;
using System.ComponentModel;
using System.Text;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// No value (only supports checking if file exists or not)
/// </summary>
[Description("No value (only supports checking if file exists or not)")]
public class ProtoField : StringField, IGenericFieldLengthValue, IGenericFieldLengthDescription, IGenericFieldLength
{
    public ProtoField(string key, string name, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
        : base(key, name, Encoding.UTF8, showName, customColumnFormat)
    { }

    /// <summary>
    /// A node that only groups the fields added under it.
    /// </summary>
    public static ProtoField Tree(string key, string name)
    {
        return new ProtoField(key, name, true);
    }


    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset, int length, object value, Func<object, string> formatter)
    {
        return new FieldValue(this, value, offset, length, formatter);
    }

    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset, int length, string description)
    {
        return new FieldValue(this, description, offset, length);
    }

    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset, int length)
    {
        // Stores a null value, for which StringField.Format returns null.
        return new FieldValue(this, null, offset, length);
    }

    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset, int length, object value)
    {
        return new FieldValue(this, value, offset, length);
    }
}
