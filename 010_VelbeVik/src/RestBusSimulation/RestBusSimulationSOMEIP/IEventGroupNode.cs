using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Base interface for EvetGroupNode
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    /// <seealso cref="IProcessNode" />
    /// <seealso cref="IEnablableNode" />
    public interface IEventGroupNode : IProcessNode, IEnablableNode
    {
        /// <summary>
        /// Gets or sets the event group object.
        /// </summary>
        /// <value>
        /// The event group object.
        /// </value>
        IEventGroup event_group_object { get; set; }
    }
}
