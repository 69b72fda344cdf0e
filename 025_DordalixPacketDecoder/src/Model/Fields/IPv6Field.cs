/*
 * Reads sixteen bytes as an IPv6 address and prints eight colon-separated groups. Each group is
 * two bytes passed through FormatterUtils.HexLower, and runs of zeros are never shortened.
 */
using System;
using System.ComponentModel;
using System.Text;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Normal or abbreviated IPv6 Address
/// </summary>
[Description("Normal or abbreviated IPv6 Address")]
public class IPv6Field : Field, IGenericField
{
    public IPv6Field(string key, string name, bool showName = true) : base(key, name, showName)
    {
    }

    public override string Format(object value)
    {
        byte[] bytes = value as byte[];
        if ((value as byte[]).Length != 16)
            throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
        return getIPv6Address(bytes);
    }
    /// <summary>
    /// Does not check the length, so an array shorter than sixteen bytes throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static string getIPv6Address(byte[] bytes)
    {
        StringBuilder sb = new StringBuilder(40, 40);
        // The loop writes seven groups, each followed by a colon. The eighth group, bytes 14 and
        // 15, is added after the loop so the text has no trailing colon.
        for (int i = 0; i < 7; i++)
        {
            sb.Append(FormatterUtils.HexLower(bytes[i * 2]));
            sb.Append(FormatterUtils.HexLower(bytes[i * 2 + 1]));
            sb.Append(':');
        }
        sb.Append(FormatterUtils.HexLower(bytes[14]));
        sb.Append(FormatterUtils.HexLower(bytes[15]));
        return sb.ToString();
    }

    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        byte[] buffer = array.FlattenToArray(offset, 16);
        return new FieldValue(this, buffer, offset, 16);
    }
}
