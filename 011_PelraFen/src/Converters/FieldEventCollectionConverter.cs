using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using PelraFen.Utils;

namespace PelraFen.Converters
{
    /// <summary>
    /// Shows the events or fields of an event group in one line, "name (0xid)" separated by commas.
    /// </summary>
    public class FieldEventCollectionConverter : ExpandableObjectConverter
    {
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string) && value is FieldEventCollection collection)
                return string.Join(", ", collection.Select(m => $"{m.name} ({Conversion.Hex(m.identifier_integer)})"));
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
