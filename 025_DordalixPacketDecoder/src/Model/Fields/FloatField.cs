using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model.Fields
{
    /// <summary>
    /// Specification: G_TYPE_FLOAT
    /// </summary>
    [Description("Decimal Value")]
    public class FloatField : Field, IGenericField
    {

        public FloatField(string key, string name, bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        {
        }

        /// <summary>
        /// Only a boxed float is accepted; a double throws.
        /// </summary>
        public override string Format(object value)
        {
            if (!(value is float))
            {
                throw new ArgumentException("Argument Format invalid, value should be a float");
            }
            return ((float)value).ToString("n4");
        }

        public FieldValue GetValue(ReadOnlySpan<byte> array, int offset)
        {
            // Always takes four bytes for a single-precision value.
            return new FieldValue(this, array.getFloat(offset), offset, 4);
        }
    }
}
