namespace PelraFen.YamlConfig.Model.MappingsModel
{
    /// <summary>
    /// Represents the root of the mappings configuration in the YAML file.
    /// </summary>
    internal class Mappings
    {
        /// <summary>
        /// The CM configuration.
        /// </summary>
        public Cm? CM { get; set; } = new Cm();

        /// <summary>
        /// The BTS configuration.
        /// </summary>
        public Bts? BTS { get; set; }
    }
}
