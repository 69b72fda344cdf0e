/*
 * Reads eight bytes as an identifier and prints them colon-separated, followed by the manufacturer
 * name that MacFormat looks up from the same bytes.
 */
using System;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Resolvers.MacAddressResolver;

namespace Dordalix.PacketDecoder.Model.Fields
{
    public class EuiField : Field, IGenericField
    {
        public EuiField(string key, string name, bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        { }

        public override string Format(object value)
        {
            byte[] bytes = value as byte[];
            if ((value as byte[]).Length != 8)
            {
                throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
            }
            return GetEuiAddress(bytes);
        }

        /// <summary>
        /// Static, so it can be called without a field instance. The manufacturer text follows the
        /// bytes in parentheses.
        /// </summary>
        public static string GetEuiAddress(byte[] bytes)
        {
            return FormatterUtils.ByteArrayToString(bytes, ":", "") + " (" + getManufacturer(bytes) + ")";
        }
        private static string getManufacturer(byte[] bytes)
        {
            // When MacFormat returns null, the fallback text is shown instead.
            return MacFormat(bytes) ?? "Unkown";
        }
        public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
        {
            // Always consumes exactly eight bytes from the offset.
            byte[] mac = array.FlattenToArray(offset, 8);
            return new FieldValue(this, mac, offset, 8);
        }
    }
}
