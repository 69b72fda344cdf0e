namespace PelraFen.YamlConfig.Model.MappingsModel
{
    /// <summary>
    /// Represents the Ethernet configuration for a CM in the YAML configuration.
    /// </summary>
    internal class CmEthernetConfiguration
    {
        /// <summary>
        /// The friendly name of the CM adapter.
        /// </summary>
        public string? CMAdapterFriendlyName { get; set; }
    }
}
