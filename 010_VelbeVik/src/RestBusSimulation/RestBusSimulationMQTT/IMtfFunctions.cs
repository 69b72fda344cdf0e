using System.Collections.Generic;
using VelbeVik.BaseElement;

namespace VelbeVik.RestBusSimulation.RestBusSimulationMQTT
{
    /// <summary>
    /// Top-level collection of function domains.
    /// </summary>
    public interface IMtfFunctions : NamedElement, IMqttCategory
    {
        /// <summary>
        /// Gets or sets the device domains.
        /// </summary>
        List<IMtfDomain> MtfDomains { get; set; }
    }
}
