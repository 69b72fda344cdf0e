/*
 * Maps a number read by an inner field of type T to a member of enum K and shows that member's
 * description, with T's formatting of the number in parentheses in the full form. The overloads
 * taking DecoderConfigs pass the configuration on to the description lookup. The plain overloads
 * pass null.
 */
using System;
using System.ComponentModel;
using static Dordalix.PacketDecoder.Utils.FormatterUtils;

namespace Dordalix.PacketDecoder.Model.Fields
{

    [Description("Signed/Unsigned Integer Value")]
    public class EnumerationField<T, K> : Field, IGenericField, IFormatConfiguration where T : NumericField where K : struct, IConvertible
    {
        private T _InnerField;
        /// <summary>
        /// Text handed to ToDescriptionString together with the enum value. It defaults to Unknown.
        /// </summary>
        private string UnknownValue;

        public EnumerationField(string key, string name, String unknownValue = "Unknown", FieldFormat format = FieldFormat.Decimal, bool showName = true)
            : base(key, name, showName, ColumnFormat.Default)
        {
            UnknownValue = unknownValue;
            _InnerField = (T)Activator.CreateInstance(typeof(T), key, name, format, null, showName, ColumnFormat.Default);
        }

        public override string Format(object value)
        {
            return getEnumDescription(value) + " (" + _InnerField.Format(value) + ")";
        }

        public override string ShortFormat(object value)
        {
            return getEnumDescription(value);
        }

        private string getEnumDescription(object value, Model.Config.DecoderConfigs config = null)
        {
            // Enum.Parse accepts the number's string form, so 5 becomes the K value 5. A number
            // with no named member still parses to a K value.
            return ((Enum)Enum.Parse(typeof(K), value.ToString())).ToDescriptionString(config, UnknownValue);
        }

        public FieldValue GetValue(ReadOnlySpan<byte> buffer, int offset)
        {
            // Reads through T and rewraps the result with this field as owner.
            FieldValue fv = _InnerField.GetValue(buffer, offset);
            return new FieldValue(this, fv.Value, offset, fv.Length);
        }

        public string Format(object value, Model.Config.DecoderConfigs configuration)
        {
            return getEnumDescription(value, configuration) + " (" + _InnerField.Format(value) + ")";
        }

        public string ShortFormat(object value, Model.Config.DecoderConfigs configuration)
        {
            return getEnumDescription(value, configuration);
        }
    }
}
