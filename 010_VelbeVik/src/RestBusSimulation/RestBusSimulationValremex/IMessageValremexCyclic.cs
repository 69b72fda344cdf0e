using Dordalix.Databases.Valremex;
using System;

namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Base interface for Valremex cyclic message 
    /// </summary>
    public interface IMessageValremexCyclic : IDisposable
    {
        /// <summary>
        /// Gets or sets the ecu node parent.
        /// </summary>
        IEcuValremexNode ecu_node { get; set; }

        /// <summary>
        /// Starts the send cyclic.
        /// </summary>
        void StartSendCyclic();

        /// <summary>
        /// Stops the send cyclic.
        /// </summary>
        void StopSendCyclic();

        /// <summary>
        /// Triggers the message specified by the given message frame.
        /// </summary>
        /// <param name="element">The message frame to trigger.</param>
        void Trigger(IMessageValremex element);
    }
}
