using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using VelbeVik.Events;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Collection of ConsumedEvtGrpsNode
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    /// <seealso cref="NamedElement" />
    /// <seealso cref="ITestProjectProvider" />
    public interface IConsumedEvtGroupsNode : NamedElement, ITestProjectProvider
    {
        /// <summary>
        /// Gets or sets the consumed event groups collection.
        /// </summary>
        /// <value>
        /// The consumed event groups collection.
        /// </value>
        List<ISubscribedEventGroupNode> consumedEvtGrps { get; set; }
        /// <summary>
        /// Raised when a subscription in this collection changes.
        /// </summary>
        event SubscriptionsHandler OnSubscribeChanged;
        /// <summary>
        /// Brings the state up to date for the event groups held in this collection.
        /// </summary>
        void UpdateState();
    }
}
