using Dordalix.Core.Attributes;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationMQTT
{
    /// <summary>
    /// Root MQTT node of an ECU. It is hidden from script completion, like its members.
    /// </summary>
    [IntellisenseBrowsable(false)]
    public interface IMqttNode : IEcuMessageBasedNode
    {
        /// <summary>
        /// Gets or sets the mqtt client.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IMqttClient MqttClient { get; set; }

        /// <summary>
        /// Gets a value indicating whether this instance is mtf node.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is mtf node; otherwise, <c>false</c>.
        /// </value>
        [IntellisenseBrowsable(false)]
        bool IsMTFNode { get; }
    }
}
