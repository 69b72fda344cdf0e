/*
 * Reads four bytes as an IPv4 address and renders them in dotted decimal. GetValue copies the
 * bytes out of the span, and Format expects exactly that four-byte array. IpToStr formats straight
 * from a span without building a FieldValue.
 */
using System;
using System.ComponentModel;
using System.Text;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

///<summary>
/// IPv4 Address
///</summary>
[Description("IPv4 Address")]
public class IPv4Field : Field, IGenericField
{
    public IPv4Field(string key, string name, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default) : base(key, name, showName, customColumnFormat)
    {
    }

    public override string Format(object value)
    {
        // If value is not a byte array, bytes is null and the length check throws
        // NullReferenceException.
        byte[] bytes = value as byte[];
        if (bytes.Length != 4)
            throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
        StringBuilder sb = new StringBuilder(15, 15);
        sb.Append(GlobalConstants.ByteToString[bytes[0]]);
        sb.Append('.');
        sb.Append(GlobalConstants.ByteToString[bytes[1]]);
        sb.Append('.');
        sb.Append(GlobalConstants.ByteToString[bytes[2]]);
        sb.Append('.');
        sb.Append(GlobalConstants.ByteToString[bytes[3]]);
        return sb.ToString();
    }

    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        byte[] buffer = array.FlattenToArray(offset, 4);
        return new FieldValue(this, buffer, offset, 4);
    }

    public static string IpToStr(ReadOnlySpan<byte> array, int offset)
    {
        return array.Slice(offset, 4).ToArray().ArrayToStringElements(".");
    }
}
