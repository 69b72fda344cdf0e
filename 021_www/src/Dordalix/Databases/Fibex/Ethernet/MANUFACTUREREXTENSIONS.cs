using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Fibex.Ethernet
{
    public class MANUFACTUREREXTENSIONS
    {
        /// <summary>
        /// Setters are private, so these are assigned only inside this class.
        /// </summary>
        public IManufacturerParameterExtension datatype_category { get; private set; }
        public IManufacturerParameterExtension datatype_activation { get; private set; }
        public IManufacturerMethodExtension timings { get; private set; }
    }
}
