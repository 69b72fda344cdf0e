/*
 * Shows a six-byte MAC address as its manufacturer, followed by the EUI-64 identifier derived from
 * it in parentheses.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Resolvers.MacAddressResolver;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("String of hexadecimal bytes")]
    public class Eui64FromMacField : MacField
    {
        public Eui64FromMacField(string key, string name, bool showName = true)
            : base(key, name, showName)
        { }

        public override string Format(object value)
        {
            byte[] bytes = value as byte[];
            if (bytes.Length != 6)
            {
                throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
            }
            return getManufacturer(bytes) + " (" + getEuiFromMac(bytes) + ")";
        }

        public static string getEuiFromMac(byte[] bytes)
        {
            byte[] toInsert = new byte[] { 0xff, 0xfe };
            // Inserting 0xFF, 0xFE at index 3 splits the six bytes into two halves of three and
            // gives eight bytes.
            byte[] result = bytes.InsertArray<byte>(toInsert, 3);
            // The flip targets result[0], the universal/local bit of the first byte.
            result[0] ^= 0x02; //This performs a 7th - bit invert
            // For input 00 11 22 33 44 55 the result is the bytes 02 11 22 FF FE 33 44 55, joined
            // with colons.
            return FormatterUtils.ByteArrayToString(result, ":", "");
        }
    }
}
