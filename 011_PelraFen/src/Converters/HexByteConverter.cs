using System;
using System.ComponentModel;
using System.Globalization;

namespace PelraFen.Converters
{
    /// <summary>
    /// Byte arrays (keys, CMAC values) as hex text, e.g. "0A FF 10"; spaces, dashes and a "0x" prefix are accepted.
    /// </summary>
    public class HexByteConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string hex)
            {
                hex = hex.Replace(" ", "").Replace("-", "");
                if (hex.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    hex = hex.Substring(2);
                return Convert.FromHexString(hex);
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is byte[] bytes)
                return BitConverter.ToString(bytes).Replace("-", " ");
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
