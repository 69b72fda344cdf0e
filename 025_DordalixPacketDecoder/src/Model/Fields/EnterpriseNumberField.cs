/*
 * Wraps a numeric field of type T. T reads the number from the buffer, and this field shows the
 * name EnterpriseNumberResolver gives for the raw value, followed by T's own formatting in
 * parentheses.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Resolvers;
using static Dordalix.PacketDecoder.Resolvers.EnterpriseNumberResolver;
using static Dordalix.PacketDecoder.Utils.FormatterUtils;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("Signed/Unsigned Integer Value")]
    public class EnterpriseNumberField<T> : Field, IGenericField where T : NumericField
    {
        private T _InnerField;
        public EnterpriseNumberField(string key, string name, FieldFormat format = FieldFormat.Decimal, bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        {
            // T needs a public constructor matching these six arguments, or creation fails at run
            // time.
            _InnerField = (T)Activator.CreateInstance(typeof(T), key, name, format, null, showName, ColumnFormat.Default);
        }

        public override string ShortFormat(object value)
        {
            // The stored value is cast to a byte array for the resolver, and ShortFormat shows
            // only the resolved name without the number.
            byte[] bytes = value as byte[];
            return getEnterpriseNumber(bytes);
        }

        public override string Format(object value)
        {
            byte[] bytes = value as byte[];
            return getEnterpriseNumber(bytes) + " (" + _InnerField.Format(value) + ")";
        }
        protected string getEnterpriseNumber(byte[] bytes)
        {
            return EnterpriseNumberResolver.FormatEnter(bytes);
        }
        public FieldValue GetValue(ReadOnlySpan<byte> buffer, int offset)
        {
            // The value and length come from the inner field, but the owner becomes this field so
            // that display goes through this class.
            FieldValue fv = _InnerField.GetValue(buffer, offset);
            return new FieldValue(this, fv.Value, offset, fv.Length);
        }
    }
}
