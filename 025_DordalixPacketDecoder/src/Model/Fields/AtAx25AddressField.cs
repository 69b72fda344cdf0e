/*
 * Formats a seven-byte address. The first six bytes become characters by dropping their lowest
 * bit, and the seventh yields a number after a dash. GetValue copies exactly seven bytes from the
 * offset.
 */
using System;
using System.ComponentModel;
using System.Text;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("String of hexadecimal bytes")]
    public class AtAx25AddressField : Field, IGenericField
    {
        public AtAx25AddressField(string key, string name, bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        { }

        public override string Format(object value)
        {

            byte[] bytes = value as byte[];
            if (bytes.Length != 7)
            {
                throw new ArgumentException("Argument Format invalid, Array provided with invalid length");
            }

            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < 6; i++)
            {
                // Each byte holds its character one bit to the left, so 0x82 shifted right gives
                // 0x41, the letter A.
                builder.Append((char)(bytes[i] >> 1));
            }

            builder.Append("-");
            // Bits 1 to 4 of the last byte give a number from 0 to 15, printed in decimal.
            int byt = (bytes[6] >> 1) & 0x0F;
            builder.Append(byt.ToString());

            return builder.ToString();
        }
        public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
        {
            byte[] value = array.Slice(offset, 7).ToArray();
            return new FieldValue(this, value, offset, 7);
        }
    }
}
