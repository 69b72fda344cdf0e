using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationMQTT
{
    /// <summary>
    /// A single function that refers back to its owning domain.
    /// </summary>
    public interface IMtfFunction : NamedElement, ITestProjectProvider
    {
        /// <summary>
        /// Gets the device domain.
        /// </summary>
        IMtfDomain MtfDomain { get; set; }
    }
}
