/*
 * A named container that holds the provided service nodes of one ECU node; it also serves as an
 * ITestProjectProvider.
 */
using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    public interface IProvidedServicesNode :  NamedElement, ITestProjectProvider
    {
        List<IProvidedServiceNode> providedServs { get; set; }

        IEcuNode EcuNode { get; set; }
        
    }
}
