using IronPython.Runtime;
using VelbeVik.MessageManagment;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Base interface for Valremex received message 
    /// </summary>
    public interface IReceivedMessageNode : IMessageNode, IReceivedMessageBasedNode
    {
        /// <summary>
        /// Gets or sets the received messages.
        /// </summary>
        /// <value>
        /// The received messages.
        /// </value>
        IReceivedMessagesNode receivedMessages { get; set; }

        /// <summary>
        /// Listen for messages and dispatch the data to each signals
        /// </summary>
        /// <param name="msg">Valremex message</param>
        [IntellisenseBrowsable(false)]
        void ReceiveMessage(IMessageValreMex msg);
    }
}
