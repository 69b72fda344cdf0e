using System.ComponentModel;
using System.Linq;
using VelbeVik.Utilities;

namespace PelraFen.Converters
{
    /// <summary>
    /// Offers the ids of the channel adapters of the edited object's test project.
    /// </summary>
    public class ChannelAdapterConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }

        /// <summary>
        /// False keeps the list as suggestions: an adapter id not (yet) in the project can still be typed.
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return false;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            var adapters = (context?.Instance as ITestProjectProvider)?.TestProject?.ChannelAdapters;
            return new StandardValuesCollection(adapters == null ? new string[0] : adapters.Select(a => a.id).ToArray());
        }
    }
}
