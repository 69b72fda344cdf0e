// Working replacement of the OrderedPropertyGrid library (outside code):
// the position of a property among the properties PropertySorter hands out.
using System;

namespace OrderedPropertyGrid
{
    /// <summary>Position of a property in a property grid (lower first).</summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class PropertyOrderAttribute : Attribute
    {
        public PropertyOrderAttribute(int order)
        {
            Order = order;
        }

        public int Order { get; }
    }
}
