using System.Linq;
using System.Xml.Linq;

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

        /// <summary>
        /// Reads the parts of a manufacturer extension element: its DATATYPE-CATEGORY,
        /// DATATYPE-ACTIVATION and TIMINGS children (by local name); an absent part stays null.
        /// </summary>
        public MANUFACTUREREXTENSIONS(XElement extension)
        {
            XElement part(string name) => extension.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            var category = part("DATATYPE-CATEGORY");
            var activation = part("DATATYPE-ACTIVATION");
            var timing = part("TIMINGS");
            if (category != null) datatype_category = new DATATYPECATEGORY(category);
            if (activation != null) datatype_activation = new DATATYPECATEGORY(activation);
            if (timing != null) timings = new TIMINGS(timing);
        }
    }
}
