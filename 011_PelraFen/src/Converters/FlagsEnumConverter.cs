using System;
using System.ComponentModel;

namespace PelraFen.Converters
{
    /// <summary>
    /// Flags enums (auto calculation, CAN FD flags...) as the comma separated names of the set flags.
    /// </summary>
    public class FlagsEnumConverter : EnumConverter
    {
        public FlagsEnumConverter(Type type) : base(type)
        {
        }

        /// <summary>
        /// Flag combinations are not a closed list.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return false;
        }
    }
}
