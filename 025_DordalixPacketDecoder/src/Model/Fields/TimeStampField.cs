using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// String of hexadecimal bytes
/// </summary>
[Description("String of hexadecimal bytes")]
public class TimeStampField : Field, IGenericField
{
    public TimeStampField(string key, string name, bool showName = true) : base(key, name, showName) { }

    /// <summary>
    /// Treats the value as whole seconds since 1970-01-01 UTC, so the zzz offset is +00:00.
    /// </summary>
    public override string Format(object value)
    {
        DateTime unixDate = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        // The unbox cast requires a boxed ulong; any other numeric type throws an
        // InvalidCastException.
        ulong seconds = (ulong)value;
        unixDate = unixDate.AddSeconds(seconds);
        return unixDate.ToString("yyyy-MM-dd H:mm:ss.ffffffzzz");
    }

    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        ulong ts = array.getUInt64(offset);
        return new FieldValue(this, ts, offset, 8);
    }
}
