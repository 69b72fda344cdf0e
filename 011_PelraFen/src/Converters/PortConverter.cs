/*
 * Offers the entries of Tools.ListAuto as suggested values for a string property in a property
 * grid, while still allowing free typing.
 */
using System;
using System.ComponentModel;
using Dordalix.J2534;
using PelraFen.Utils;
using System.Runtime.CompilerServices;

namespace PelraFen.Converters
{
    /// <summary>
    /// Converter to list all ports supported by the current adapter
    /// </summary>
    public class PortConverter : System.ComponentModel.StringConverter
    {
        #region StringConverter
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The list is read from ListAuto on every call rather than cached, so it follows the
            // current contents.
            return new TypeConverter.StandardValuesCollection(PelraFen.Utils.Tools.ListAuto);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            // Without true here the grid shows no drop-down at all.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Returning false lets the grid accept typed text that is not among the listed
            // entries.
            return false;
        }
        #endregion

        #region Constructors
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PortConverter() { }
        #endregion
    }
}
