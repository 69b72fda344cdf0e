/*
 * Turns text entered for a property into sbyte, byte, ushort, uint or int values, reading a 0x or
 * 0X prefix as hexadecimal and anything else as decimal. ConvertFrom takes the target type from
 * the context's property descriptor, unwraps Nullable<T> to its underlying type, then picks the
 * hex or decimal branch and the parser for that type. Other property types go to the base
 * converter, and nullable properties given null or empty text become null.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Reflection;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.Utils;

namespace PelraFen.Converters
{
    public class HexTypeConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
            {
                return true;
            }

            return base.CanConvertFrom(context, sourceType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // The target type comes from the property being edited, not from the value, so the
            // context must carry a property descriptor.
            Type propType = context.PropertyDescriptor.PropertyType;

            if (propType.IsGenericType)
            {
                //Nullable
                if (typeof(Nullable<>).Equals(propType.GetGenericTypeDefinition()))
                {
                    string strValue = value != null ? value.ToString() : null;
                    if (string.IsNullOrEmpty(strValue))
                        return null;

                    propType = propType.GetGenericArguments()[0];
                }
            }

            // ToUpper makes the prefix check case-insensitive, so "0x1F" and "0X1F" both take the
            // hex branch and are passed whole, prefix included, to the Conversion helpers.
            if (value is string && ((string)value).ToUpper().StartsWith("0X"))
            {
                if (propType == typeof(sbyte))
                {
                    sbyte retVal = 0;
                    Conversion.ConvertHexStringToSByte((string)value, out retVal);
                    return retVal;
                }

                if (propType == typeof(byte))
                {
                    byte retVal = 0;
                    Conversion.ConvertHexStringToByte((string)value, out retVal);
                    return retVal;
                }

                if (propType == typeof(ushort))
                {
                    ushort retVal = 0;
                    Conversion.ConvertHexStringToUint16((string)value, out retVal);
                    return retVal;
                }

                if (propType == typeof(uint))
                {
                    uint retVal = 0;
                    Conversion.ConvertHexStringToUint32((string)value, out retVal);
                    return retVal;
                }

                if (propType == typeof(int))
                {
                    int retVal = 0;
                    Conversion.ConvertHexStringToInt32((string)value, out retVal);
                    return retVal;
                }
            }
            else
            {
                // Decimal text is parsed with TryParse's default integer style and the current
                // culture. Text that fails, such as "1F" without a prefix or "300" for a byte,
                // leaves retVal at 0, and 0 is returned.
                if (propType == typeof(sbyte))
                {
                    sbyte retVal = 0;
                    sbyte.TryParse((string)value, out retVal);
                    return retVal;
                }

                if (propType == typeof(byte))
                {
                    byte retVal = 0;
                    byte.TryParse((string)value, out retVal);
                    return retVal;
                }

                if (propType == typeof(ushort))
                {
                    ushort retVal = 0;
                    ushort.TryParse((string)value, out retVal);
                    return retVal;
                }

                if (propType == typeof(uint))
                {
                    uint retVal = 0;
                    uint.TryParse((string)value, out retVal);
                    return retVal;
                }

                if (propType == typeof(int))
                {
                    int retVal = 0;
                    int.TryParse((string)value, out retVal);
                    return retVal;
                }
            }

            // Reached in either branch for any other property type, such as long.
            return base.ConvertFrom(context, culture, value);
        }
    }
}
