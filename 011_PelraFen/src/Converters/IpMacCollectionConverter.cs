using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using PelraFen.Utils;

namespace PelraFen.Converters
{
    /// <summary>
    /// Shows an IP/MAC collection in one line, "ip mac" pairs separated by commas.
    /// </summary>
    public class IpMacCollectionConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is IpMacCollection collection)
                return string.Join(", ", collection.Select(m => $"{m.ip} {m.mac}".Trim()));
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
