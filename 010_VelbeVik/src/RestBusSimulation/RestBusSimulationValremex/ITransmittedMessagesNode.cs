using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Groups the transmitted message nodes of one Valremex ECU so they can be enabled together and
    /// reached by name.
    /// </summary>
    public interface ITransmittedMessagesNode : NamedElement, ITestProjectProvider
    {
        /// <summary>
        /// Gets or sets the transmitted messages.
        /// </summary>
        List<ITransmittedMessageNode> transmittedMessages { get; set; }

        /// <summary>
        /// Gets or sets the ecu node.
        /// </summary>
        IEcuValremexNode EcuNode { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is enable.
        /// </summary>
        bool enable { get; set; }
    }
}
