using Dordalix.Databases.Valremex;
using System;

namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex.NMManager
{
    /// <summary>
    /// Message manager.
    /// </summary>
    /// <seealso cref="System.IDisposable" />
    public interface IMessageValremexManager : IDisposable
    {
        /// <summary>
        /// Starts the listen.
        /// </summary>
        void start_listen();

        /// <summary>
        /// Stops the listen.
        /// </summary>
        void stop_listen();

        /// <summary>
        /// The Valremex ECU node whose messages are listened to. It has a setter, so it can be
        /// assigned after construction.
        /// </summary>
        IEcuValremexNode ecu_node { get; set; }
    }
}
