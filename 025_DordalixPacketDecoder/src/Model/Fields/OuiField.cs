/*
 * Reads a three-byte identifier and formats the bytes joined with colons, followed in parentheses
 * by the name from MacAddressResolver.OuiFormat. The short form is that name alone. Both
 * formatters throw ArgumentException unless they get exactly three bytes.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

/// <summary>
/// String of hexadecimal bytes
/// </summary>
[Description("String of hexadecimal bytes")]
public class OuiField : Field, IGenericField
{
    public OuiField(string key, string name, bool showName = true) : base(key, name, showName)
    {
    }

    public override string Format(object value)
    {
        byte[] bytes = value as byte[];
        if (bytes.Length != 3)
            throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
        string bytevalue = FormatterUtils.ByteArrayToString(bytes, ":");
        string manufacturer = getManufacturer(bytes);
        return bytevalue + " (" + manufacturer + ")";
    }
    public override string ShortFormat(object value)
    {
        byte[] bytes = value as byte[];
        if (bytes.Length != 3)
            throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
        String manufacturer = getManufacturer(bytes);
        return manufacturer;
    }
    private string getManufacturer(byte[] bytes)
    {
        return MacAddressResolver.OuiFormat(bytes);
    }

    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        // Slice throws ArgumentOutOfRangeException when fewer than three bytes remain after
        // offset.
        byte[] buffer = array.Slice(offset, 3).ToArray();
        return new FieldValue(this, buffer, offset, 3);

    }
}
