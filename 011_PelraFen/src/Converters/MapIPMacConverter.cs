using System;
using System.ComponentModel;
using System.Globalization;
using PelraFen.Utils;

namespace PelraFen.Converters
{
    /// <summary>
    /// Shows one IP/MAC pair as "ip mac" and expands to its two properties.
    /// </summary>
    public class MapIPMacConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is MapIPMacImpl map)
                return $"{map.ip} {map.mac}".Trim();
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
