/*
 * Reads an 8-byte double at an offset and prints it with four decimal places.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields
{
    /// <summary>
    /// Specification: G_TYPE_DOUBLE
    /// </summary>
    [Description("Decimal Value")]
    public class DoubleField : Field, IGenericField
    {
        public DoubleField(string key, string name, bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        { }

        public override string Format(object value)
        {
            // Format needs the boxed double that GetValue produces, and refuses byte arrays or
            // other numeric types.
            if (!(value is double))
            {
                throw new ArgumentException("Argument Format invalid, value should be a double");
            }
            // The n4 format adds group separators by the current culture, so 1234.5 prints as
            // 1,234.5000 under an English culture.
            return ((double)value).ToString("n4");
        }

        public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
        {
            return new FieldValue(this, array.getDouble(offset), offset, 8);
        }
    }
}
