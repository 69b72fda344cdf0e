/*
 * Lets an object expand into its sub-properties in a property grid but refuses conversion from
 * text, so its top-level value cannot be typed over.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace PelraFen.Converters
{
    internal class ReadOnlyExpandableObjectConverter : ExpandableObjectConverter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(String))
            {
                return false;
            }
            // Source types other than string keep the base converter's behaviour.
            return base.CanConvertFrom(context, sourceType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ReadOnlyExpandableObjectConverter() { }
    }
}
