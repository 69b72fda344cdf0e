using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using Dordalix.Databases.Valremex;


namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Base Interface for Multiple Received messages node
    /// </summary>
    public interface IReceivedMessagesNode : NamedElement, ITestProjectProvider
    {
        /// <summary>
        /// Gets or sets the received messages.
        /// </summary>
        List<IReceivedMessageNode> receivedMessages { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is enable.
        /// </summary>
        bool enable { get; set; }

        /// <summary>
        /// Gets or sets the ecu node.
        /// </summary>
        IEcuValremexNode EcuNode { get; set; }
    }
}
