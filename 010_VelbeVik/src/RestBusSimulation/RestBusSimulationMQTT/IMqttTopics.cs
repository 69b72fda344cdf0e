using System.Collections.Generic;
using VelbeVik.BaseElement;

namespace VelbeVik.RestBusSimulation.RestBusSimulationMQTT
{
    /// <summary>
    /// Collection of topics under one MQTT node. The parent reference and the list are both
    /// settable, so they must be kept consistent.
    /// </summary>
    public interface IMqttTopics : NamedElement, IMqttCategory
    {
        /// <summary>
        /// Gets or sets the main mqtt node (Parent)
        /// </summary>
        IMqttNode MqttNode { get; set; }

        /// <summary>
        /// Gets or sets the topics.
        /// </summary>
        List<IMqttTopic> MqttTopics { get; set; }
    }
}
