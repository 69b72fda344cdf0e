using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationMQTT
{
    /// <summary>
    /// A single MQTT topic element. It refers back to its owning collection.
    /// </summary>
    public interface IMqttTopic : NamedElement, ITestProjectProvider
    {
        /// <summary>
        /// Gets or sets the mqtt topics (Parent).
        /// </summary>
        IMqttTopics MqttTopics { get; set; }
    }
}
