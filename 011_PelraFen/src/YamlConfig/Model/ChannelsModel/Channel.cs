namespace PelraFen.YamlConfig.Model.ChannelsModel
{
    /// <summary>
    /// Represents a channel in the YAML configuration.
    /// </summary>
    internal class Channel
    {
        /// <summary>
        /// The type of the channel.
        /// </summary>
        public string Type { get; set; } = string.Empty;

        /// <summary>
        /// The communication protocol of the channel.
        /// </summary>
        public string Protocol { get; set; } = string.Empty;
    }
}
