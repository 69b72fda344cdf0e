/*
 * Ties one decoded value to its field definition and to the offset and length it occupied, and
 * renders it as text. Display and ShortDisplay build a line from the field's Name or Key, optional
 * prepended and appended text, and a value string. That value string comes from CustomFormat or
 * from the field's own formatter. Equality and hashing compare the Field and the value, with byte
 * arrays compared by content.
 */
using System;
using System.Collections.Generic;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Model
{
    public class FieldValue
    {
        public FieldValue(Field field, object value, int offset, int length, Func<object, string> valueFormat = null)
        {
            Field = field;
            Value = value;
            Offset = offset;
            Length = length;
            CustomFormat = valueFormat;
        }
        public Field Field { get; private set; }
        public object Value { get; set; }
        public Func<object, string> CustomFormat { get; set; }
        public int Offset { get; set; }
        public int Length { get; set; }
        public string AppendedText { get; set; }
        public string PrependedText { get; set; }

        public virtual string Display(DecoderConfigs config = null)
        {
            // A supplied config with AppendDisplay off suppresses the text entirely, while a null
            // config skips this test and formats with defaults.
            if (config != null && !config.AppendDisplay)
            {
                return "";
            }

            string valueFormatted = CustomFormat != null ? CustomFormat(Value) : ValueFormat(config);
            // The ": " separator appears only when both the name and the formatted value are
            // non-blank. With ShowName set, Name "Port" and value "80" give "Port: 80", and an
            // empty value gives just "Port".
            bool canAddSeparator = !string.IsNullOrWhiteSpace(Field.Name) && !string.IsNullOrWhiteSpace(valueFormatted);
            return (Field.ShowName ? Field.Name + (canAddSeparator ? ": " : "") : "") + PrependedText + valueFormatted + AppendedText;
        }

        public virtual string ShortDisplay(DecoderConfigs config = null)
        {
            if (config != null && !config.AppendDisplay)
            {
                return "";
            }

            // Unlike Display, this ignores CustomFormat and uses the key passed through
            // LastSubstringFromChar with '.' in place of the name. The separator test still checks
            // the full Key.
            var valueShortFormatted = ValueShortFormat(config);
            bool canAddSeparator = !string.IsNullOrWhiteSpace(Field.Key) && !string.IsNullOrWhiteSpace(valueShortFormatted);
            return FormatterUtils.LastSubstringFromChar(Field.Key, '.') + (canAddSeparator ? ": " : "") + PrependedText + valueShortFormatted + AppendedText;
        }

        public virtual string ValueFormat(DecoderConfigs config = null)
        {
            // Fields implementing IFormatConfiguration receive the configuration, falling back to
            // the shared default when none is given; other fields format the value alone.
            if (!(Field is IFormatConfiguration))
            {
                return Field.Format(Value);
            }
            return (Field as IFormatConfiguration).Format(Value, config ?? DecoderConfigs.defaultConfigInstance);

        }

        public virtual string ValueShortFormat(DecoderConfigs config = null)
        {
            if (!(Field is IFormatConfiguration))
            {
                return Field.ShortFormat(Value);
            }
            return (Field as IFormatConfiguration).ShortFormat(Value, config ?? DecoderConfigs.defaultConfigInstance);

        }

        /// <summary>
        /// Offset, Length and the extra texts take no part in equality, so the same value decoded
        /// at two positions compares equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is FieldValue))
            {
                return false;
            }

            var compObject = obj as FieldValue;
            if (Field.Equals(compObject.Field))
            {
                return ValueEquals(compObject?.Value);

            }

            return false;

        }

        private bool ValueEquals(object value)
        {
            if (Value != null)
            {
                // Byte arrays are equal by content; any other value, or a byte array compared with
                // a non-array, falls back to Value.Equals.
                if (!(Value is byte[] _valueBytes && value is byte[] _valueBytesToCompare && _valueBytes.ArrayEquals<byte>(_valueBytesToCompare)))
                {
                    return Value.Equals(value);
                }
                return true;
            }
            return value == null; // Both are nulls, so they dont differ.
        }


        public override int GetHashCode()
        {
            // Overflow is fine, just wrap
            int hash = unchecked(17 * 23) + Field.GetHashCode();
            // Byte sequences are hashed by content, so two arrays that are equal under ValueEquals
            // also share a hash code.
            int valueHashCode = Value == null ? 0 : Value is IEnumerable<byte> enumerableValue ? GetEnumerableHash(enumerableValue) : Value.GetHashCode();
            return (hash * 23) + valueHashCode;
        }


        private int GetEnumerableHash(IEnumerable<byte> enumValue)
        {
            // For bytes {1, 2}: 17*23+1 = 392, then 392*23+2 = 9018.
            int hash = 17;
            foreach (byte value in enumValue)
            {
                hash = (hash * 23) + value.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            // Display is called with no configuration, so AppendDisplay is never checked here.
            return Display();
        }
    }
}
