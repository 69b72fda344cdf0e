using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// String of hexadecimal bytes
/// </summary>
[Description("String of hexadecimal bytes")]
public class FixedHexStringField : HexStringField, IGenericField
{
    /// <summary>
    /// Set the Number of Bytes to process at once
    /// </summary>
    public int Length { get; private set; }
    /// <summary>
    /// Length is the fixed number of bytes copied per value; GetValue always reads exactly this
    /// many bytes starting at the offset.
    /// </summary>
    public FixedHexStringField(string key, string name, int length, string prefix = "", string sepertaror = "", bool showName = true)
        : base(key, name, prefix, sepertaror, showName)
    {
        this.Length = length;

    }

    /// <summary>
    /// The value is a copied byte array of Length bytes, so later changes to the packet buffer do
    /// not affect it.
    /// </summary>
    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        return new FieldValue(this, array.FlattenToArray(offset, Length), offset, Length);
    }

}
