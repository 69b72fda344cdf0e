using VelbeVik;
using System.ComponentModel;

namespace PelraFen.Converters
{
    /// <summary>
    /// Protocol type of a message shown and entered by its name.
    /// </summary>
    public class ProtocolTypeConverter : EnumConverter
    {
        public ProtocolTypeConverter() : base(typeof(PROTOCOL_TYPE))
        {
        }
    }
}
