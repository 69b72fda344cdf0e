/*
 * A ProtoField that carries a caller-supplied value of type T and sets IsSpecial. GetValue reads
 * no buffer, and length and value default to zero and default(T).
 */
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// Variable Value
/// </summary>
[Description("Variable Value")]
public class SpecialField<T> : ProtoField
{

    public SpecialField(string key, string name, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
        : base(key, name, showName, customColumnFormat)
    {
        IsSpecial = true;
    }
    public FieldValue GetValue(int offset, int length = 0, T value = default)
    {
        return new FieldValue(this, value, offset, length);
    }
}
