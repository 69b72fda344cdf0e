using System.Collections.Generic;

namespace PelraFen.YamlConfig.Model.MappingsModel
{
    /// <summary>
    /// Represents the CM configuration in the YAML configuration.
    /// </summary>
    internal class Cm
    {
        /// <summary>
        /// The devices connected to the CM, keyed by their ID.
        /// </summary>
        public Dictionary<int, Device> Devices { get; set; } = new Dictionary<int, Device>();

        /// <summary>
        /// The Ethernet configuration for the CM.
        /// </summary>
        public CmEthernetConfiguration? EthernetConfiguration { get; set; } = new CmEthernetConfiguration();
    }
}
