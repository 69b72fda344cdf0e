/*
 * Reads six bytes as an Ethernet MAC address. It formats them as colon-separated uppercase hex,
 * followed in parentheses by a vendor name from MacAddressResolver. When the resolver returns
 * null, a fallback text is chosen from one bit of the second byte. The overloads that take a
 * configuration return the bare address when Resolver.ResolveMac is false, and their short form
 * equals the full form.
 */
using System;
using System.ComponentModel;
using System.Text;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Resolvers;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields;

///<summary>
/// Ethernet MAC Address
///</summary>
[Description("Ethernet MAC Address")]
public class MacField : Field, IGenericField, IFormatConfiguration
{
    public MacField(string key, string name, bool showName = true) : base(key, name, showName)
    {
    }

    public override string Format(object value)
    {
        byte[] bytes = value as byte[];
        // GetMacAddressUpper runs first, so a length other than six throws ArgumentException
        // before the resolver is called.
        return GetMacAddressUpper(bytes) + " (" + getManufacturer(bytes) + ")";
    }
    public static string GetMacAddressUpper(byte[] bytes)
    {
        if (bytes.Length != 6)
            throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
        StringBuilder sb = new StringBuilder(17, 17);
        sb.Append(FormatterUtils.HexUpper(bytes[0]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexUpper(bytes[1]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexUpper(bytes[2]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexUpper(bytes[3]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexUpper(bytes[4]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexUpper(bytes[5]));
        return sb.ToString();
    }
    /// <summary>
    /// Same length check and layout as GetMacAddressUpper, but with lowercase hex.
    /// </summary>
    public static string GetMacAddressLower(byte[] bytes)
    {
        if (bytes.Length != 6)
            throw new ArgumentException("Argument Format invalid, Array provided with invalid length");

        StringBuilder sb = new StringBuilder(17, 17);
        sb.Append(FormatterUtils.HexLower(bytes[0]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexLower(bytes[1]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexLower(bytes[2]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexLower(bytes[3]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexLower(bytes[4]));
        sb.Append(':');
        sb.Append(FormatterUtils.HexLower(bytes[5]));
        return sb.ToString();
    }
    protected string getManufacturer(byte[] bytes)
    {
        string Value = MacAddressResolver.MacFormat(bytes);
        if (Value == null)
        {
            // Tests the bit with value 2 in bytes[1]. If it is clear, the text reads unicast. For
            // example, bytes[1] = 0x02 gives "Multicast Address" and 0x01 gives the unicast text.
            if ((bytes[1] & 0b0010) == 0)
                return "Unicast Address, Vendor Code Not Available";
            else
                return "Multicast Address";
        }
        return Value;
    }

    public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
    {
        byte[] buffer = array.FlattenToArray(offset, 6);
        return new FieldValue(this, buffer, offset, 6);
    }

    public string Format(object value, DecoderConfigs configuration)
    {
        byte[] bytearray = value as byte[];
        // With lookup off, no parenthesized vendor part is added.
        if (!configuration.Resolver.ResolveMac)
            return MacField.GetMacAddressUpper(bytearray);
        return Format(value);
    }

    public string ShortFormat(object value, DecoderConfigs configuration)
    {
        // Uses the same rules as the full configured form.
        return Format(value, configuration);
    }
}
