using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Collection of ConsumedServiceNode
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    /// <seealso cref="NamedElement" />
    /// <seealso cref="ITestProjectProvider" />
    public interface IConsumedServicesNode : NamedElement, ITestProjectProvider
    {
        /// <summary>
        /// Gets or sets the consumed services list.
        /// </summary>
        /// <value>
        /// The consumed services list.
        /// </value>
        List<IConsumedServiceNode> consumedservices { get; set; }
        
        /// <summary>
        /// Gets or sets the ECU node.
        /// </summary>
        /// <value>
        /// The ECU node.
        /// </value>
        IEcuNode EcuNode { get; set; }
    }
}
