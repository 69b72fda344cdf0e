namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Base Interface for Valremex transmitted message 
    /// </summary>
    public interface ITransmittedMessageNode : IMessageNode
    {
        /// <summary>
        /// Gets or sets the transmitted messages.
        /// </summary>
        /// <value>
        /// The transmitted messages.
        /// </value>
        ITransmittedMessagesNode transmittedMessages { get; set; }

        /// <summary>
        /// Triggers the specified message.
        /// </summary>
        void trigger();
    }
}
