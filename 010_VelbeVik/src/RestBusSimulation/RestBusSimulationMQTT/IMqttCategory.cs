/*
 * Contract extended by the topic, domain and function collections, adding Refresh.
 */
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationMQTT
{
    public interface IMqttCategory : ITestProjectProvider
    {
        /// <summary>
        /// Refresh Elements
        /// </summary>
        void Refresh();
    }
}
