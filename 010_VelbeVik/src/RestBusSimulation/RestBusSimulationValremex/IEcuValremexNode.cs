using IronPython.Runtime;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Valremex;
using System.Collections.Generic;
using VelbeVik.MessageManagment;
using VelbeVik.Events;
using Dordalix.Databases.Can;

namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Base interface for Valremex Ecu node 
    /// </summary>
    [PythonType("EcuNodeValremex")]
    public interface IEcuValremexNode : IEcuNodeBase, IEcuMessageBasedNode
    {
        /// <summary>
        /// Gets the received message corresponding to the given message identifier.
        /// </summary>
        /// <param name="message_id">The message identifier.</param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        ITransmittedMessageNode get_transmitted_message(uint message_id);

        /// <summary>
        /// Gets the transmitted_message_nodes.
        /// </summary>
        [IntellisenseBrowsable(false)]
        List<ITransmittedMessageNode> transmitted_message_nodes { get; }

        /// <summary>
        /// Gets a collection of the transmitted messages 
        /// </summary>
        [IntellisenseBrowsable(false)]
        ITransmittedMessagesNode transmittedMessages { get; set; }

        /// <summary>
        /// Gets the received_message_nodes.
        /// </summary>
        [IntellisenseBrowsable(false)]
        List<IReceivedMessageNode> received_message_nodes { get; }

        /// <summary>
        /// Gets a collection of the received messages 
        /// </summary>
        [IntellisenseBrowsable(false)]
        IReceivedMessagesNode receivedMessages { get; set; }

        /// <summary>
        /// Gets or sets the model.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IEcuValremex ecu { get; set; }

        /// <summary>
        /// Gets or sets the ip multicast address.
        /// </summary>
        [IntellisenseBrowsable(false)]
        string ip_multicast_address { get; set; }

        /// <summary>
        /// Gets or sets the mac_multicast_address.
        /// </summary>
        [IntellisenseBrowsable(false)]
        string mac_multicast_address { get; set; }

        /// <summary>
        /// Gets or sets the port connection.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IPort port_connection { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [trigger on change].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [trigger on change]; otherwise, <c>false</c>.
        /// </value>
        bool trigger_on_change { get; set; }

        /// <summary>
        /// gets the message node related to a message
        /// </summary>
        /// <param name="frame"></param>
        /// <returns></returns>
        [IntellisenseBrowsable(false)]
        IMessageValreMex CreateMessage(IMessageValremex frame);
    }
}
