/*
 * Reads text of at most the given length from the buffer, in the chosen encoding or ASCII when
 * none is given. Format returns the stored object's ToString, or null.
 */
using System;
using System.ComponentModel;
using System.Text;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// String value
/// </summary>
[Description("String value")]
public class StringField : Field, IGenericFieldLength
{
    public Encoding Encoding { get; private set; }
    public StringField(string key, string name, Encoding encoding = null, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
        : base(key, name, showName, customColumnFormat)
    {
        this.Encoding = encoding ?? Encoding.ASCII;
    }
    public override string Format(object value)
    {
        if (value == null)
            return null;
        return value.ToString();
    }

    public FieldValue GetValue(ReadOnlySpan<byte> buffer, int offset, int length)
    {
        // The byte count is the smaller of the declared length and what getStringSize reports at
        // offset. If that is zero, the text becomes "<Not Given>". The FieldValue still records
        // the declared length, not the number of bytes decoded.
        int pkt_length = Math.Min(buffer.getStringSize(offset), length);
        string str_val = pkt_length == 0 ? "<Not Given>" : Encoding.GetString(buffer.ToArray(), offset, pkt_length);
        return new FieldValue(this, str_val, offset, length);
    }
}
