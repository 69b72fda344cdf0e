using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Base interface for ConsumedEvtNode
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    /// <seealso cref="NamedElement" />
    public interface IConsumedEvtNode : NamedElement
    {
        /// <summary>
        /// The collection of event groups that this event belongs to.
        /// </summary>
        IConsumedEvtGroupsNode consumed_event_groups { get; set; }
    }
}
