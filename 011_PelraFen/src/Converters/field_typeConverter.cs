using System.ComponentModel;
using VelbeVik.MessageManagment;

namespace PelraFen.Converters
{
    /// <summary>
    /// Field kind of a SOME/IP header (getter, setter, notifier) shown and entered by its name.
    /// </summary>
    public class field_typeConverter : EnumConverter
    {
        public field_typeConverter() : base(typeof(field_type))
        {
        }
    }
}
