/*
 * One MTF domain as a refreshable category: its function list plus a reference to an IMtfFunctions
 * collection.
 */
using System.Collections.Generic;
using VelbeVik.BaseElement;

namespace VelbeVik.RestBusSimulation.RestBusSimulationMQTT
{
    public interface IMtfDomain : NamedElement, IMqttCategory
    {
        IMtfFunctions MtfFunctions { get; set; }
        /// <summary>
        /// Gets the devices functions.
        /// </summary>
        List<IMtfFunction> MtfDomainFunctions { get; set; }
    }
}
