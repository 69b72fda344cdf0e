/*
 * Combines a bit mask with an enum. An inner numeric field T reads the value, and the bits under
 * Mask select a member of enum K. Format shows the inherited bit interpretation of the whole
 * value, the member's description, and the selected number in parentheses. The DecoderConfigs
 * overloads differ from the plain ones only in passing the configuration to ToDescriptionString.
 */
using System;
using System.ComponentModel;
using System.Numerics;
using Dordalix.PacketDecoder.Model.Config;
using Dordalix.PacketDecoder.Utils;
using static Dordalix.PacketDecoder.Utils.FormatterUtils;

namespace Dordalix.PacketDecoder.Model.Fields
{
    [Description("Signed/Unsigned Integer Value")]
    public class EnumerationMaskField<T, K> : BinaryMaskField, IFormatConfiguration
        where T : NumericField where K : struct, IConvertible
    {
        private T _InnerField;
        private String UnknownValue;

        public EnumerationMaskField
        (string key, string name, uint mask, uint count = 1, String uknownValue = "Unknown",
            FieldFormat format = FieldFormat.Decimal, bool showName = true, ColumnFormat customColumnFormat = ColumnFormat.Default)
            : base(key, name, mask, count, showName, customColumnFormat)
        {
            // T needs a public constructor matching these six arguments, and the custom column
            // format is forwarded to it.
            _InnerField = (T)Activator.CreateInstance(typeof(T), key, name, format, null, showName, customColumnFormat);
            UnknownValue = uknownValue;
        }

        public override string Format(object value)
        {
            BigInteger result = CalculateValues(value, out var enumValue);
            // The full value is turned back into bytes with toBytes because the inherited Format
            // works on byte arrays.
            return base.Format(result.toBytes()) + " " +
                ((Enum)Enum.Parse(typeof(K), enumValue.ToString())).ToDescriptionString(null, UnknownValue) + " (" + _InnerField.Format(enumValue) + ")";
        }

        /// <summary>
        /// Returns the unmasked value for the bit display and hands out the masked, shifted part
        /// used for the enum lookup. The value is parsed from its string form because it arrives as
        /// a number from T, not as a byte array.
        /// </summary>
        private BigInteger CalculateValues(object value, out BigInteger enumValue)
        {
            uint shiftedValue = Mask.CountLeadingZeros();
            var val = BigInteger.Parse(value.ToString());
            enumValue = (val & Mask) >> (int)shiftedValue;

            return val;
        }

        public override string ShortFormat(object value)
        {
            CalculateValues(value, out var enumValue);
            return ((Enum)Enum.Parse(typeof(K), enumValue.ToString())).ToDescriptionString(null, UnknownValue);
        }

        public override FieldValue GetValue(ReadOnlySpan<byte> buffer, int offset)
        {
            FieldValue fv = _InnerField.GetValue(buffer, offset);
            return new FieldValue(this, fv.Value, offset, fv.Length);
        }

        public string Format(object value, DecoderConfigs configuration)
        {
            var result = CalculateValues(value, out var enumValue);
            return base.Format(result.toBytes()) + " " +
                ((Enum)Enum.Parse(typeof(K), enumValue.ToString())).ToDescriptionString(configuration, UnknownValue) + " (" + _InnerField.Format(enumValue) + ")";
        }

        public string ShortFormat(object value, DecoderConfigs configuration)
        {
            CalculateValues(value, out var enumValue);
            return ((Enum)Enum.Parse(typeof(K), enumValue.ToString())).ToDescriptionString(configuration, UnknownValue);
        }

        public override object GetMaskedValue(object value)
        {
            // Values stored by GetValue are numbers from T, so they go through Convert.ToUInt64
            // rather than the base class's byte-array path. They are then masked and shifted by
            // the lowest set bit of Mask.
            return (Convert.ToUInt64(value) & Mask) >> GetBitShift();
        }
    }
}
