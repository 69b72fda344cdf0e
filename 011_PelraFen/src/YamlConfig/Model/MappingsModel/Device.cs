using System.Collections.Generic;

namespace PelraFen.YamlConfig.Model.MappingsModel
{
    /// <summary>
    /// Represents a device connected to a CM in the YAML configuration.
    /// </summary>
    internal class Device
    {
        /// <summary>
        /// The ID of the device.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// The version of the device.
        /// </summary>
        public string? Version { get; set; }

        /// <summary>
        /// The buses the device is connected to, keyed by their name.
        /// </summary>
        public Dictionary<string, Bus> Buses { get; set; } = new Dictionary<string, Bus>();

        /// <summary>
        /// The IO ports of the device, keyed by their name.
        /// </summary>
        public Dictionary<string, Bus> IOs { get; set; } = new Dictionary<string, Bus>();
    }
}
