using VelbeVik.Events;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using Dordalix.Databases.Valremex;
using System;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Base interface for Valremex Message node 
    /// </summary>
    public interface IMessageNode : IMessageBaseNode, IDisposable
    {
        /// <summary>
        /// Gets the linked message
        /// </summary>
        IMessageValremex element { get; set; }

        /// <summary>
        /// Gets the number of time to trigger the message
        /// </summary>
        int trigger_repetition { get; }

        /// <summary>
        /// Occurs when [on message changed enable].
        /// </summary>
        [IntellisenseBrowsable(false)]
        event MessageValremexEnableHandler on_message_changed_enable;
    }
}
