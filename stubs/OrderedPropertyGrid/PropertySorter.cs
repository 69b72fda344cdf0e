// Working replacement of the OrderedPropertyGrid library (outside code):
// a type converter that returns the properties of an object ordered by PropertyOrderAttribute, then by name.
using System;
using System.ComponentModel;
using System.Linq;

namespace OrderedPropertyGrid
{
    /// <summary>Expands an object into its properties, sorted by <see cref="PropertyOrderAttribute"/>.</summary>
    public class PropertySorter : ExpandableObjectConverter
    {
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(value, attributes);
            string[] names = properties.Cast<PropertyDescriptor>()
                .OrderBy(pd => (pd.Attributes[typeof(PropertyOrderAttribute)] as PropertyOrderAttribute)?.Order ?? 0)
                .ThenBy(pd => pd.Name, StringComparer.Ordinal)
                .Select(pd => pd.Name)
                .ToArray();
            return properties.Sort(names);
        }
    }
}
