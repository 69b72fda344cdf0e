/*
 * Adds untyped value access to a process node: set_values reports success as a bool, and fire
 * builds a message for one event group.
 */
using Dordalix.Databases.Ethernet;
using Dordalix.Core.Attributes;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    public interface IValueProcessNode : IProcessNode
    {
        object get_values();

        bool set_values(object values);

        [IntellisenseBrowsable(false)]
        Parameter[] GetNodeParameters();

        IMessageSomeIP fire(ISubscribedEventGroupNode subscribedEventGroupNode);

        int delay_between_fire_messages
        {
            get; set;
        }
    }
}
