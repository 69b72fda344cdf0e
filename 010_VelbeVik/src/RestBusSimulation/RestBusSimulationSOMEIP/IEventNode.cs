using VelbeVik.MessageManagment;
using System;
using Dordalix.Databases.Ethernet;
using Dordalix.Core.Attributes;
using System.Diagnostics.Contracts;
namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Base interface for EventNode
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    /// <seealso cref="IValueProcessNode" />
    /// <seealso cref="IEnablableNode" />
    public interface IEventNode : IValueProcessNode, IEnablableNode
    {
        /// <summary>
        /// Database definition of the event. It is hidden from script completion.
        /// </summary>
        [IntellisenseBrowsable(false)]
        Event Event { get; set; }
        /// <summary>
        /// Position of the toggle bit for this event. The ECU node has a setting of the same name.
        /// </summary>
        int auto_toggle_bit_position { get; set; }
        /// <summary>
        /// Length of the toggle bit for this event. It sits next to the position.
        /// </summary>
        int auto_toggle_bit_length { get; set; }
        /// <summary>
        /// Chooses how fields of this event are calculated automatically.
        /// </summary>
        AutoCalculate auto_calculate { get; set; }

        /// <summary>
        /// Fills the event parameters from a SOME/IP message.
        /// </summary>
        void get_params(IMessageSomeIP someip_msg);

        /// <summary>
        /// Calculates the delay.
        /// </summary>
        int get_delay();

        /// <summary>
        /// Fires the event.
        /// </summary>
        /// <param name="ttl">The time to leave (receiption duration).</param>
        /// <param name="ecuNode">The ecu node</param>
        /// <param name="subscribedEventGroupNode">The subscribed event group node</param>
        IMessageSomeIP fire(Int32 ttl, IEcuNode ecuNode,
            ISubscribedEventGroupNode subscribedEventGroupNode);
    }
}
