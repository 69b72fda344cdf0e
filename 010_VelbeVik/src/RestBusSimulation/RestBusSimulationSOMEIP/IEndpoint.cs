using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Base interface for SOME/IP endpoints
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    public interface IEndpoint
    {
        /// <summary>
        /// Gets or sets the alive counter.
        /// </summary>
        /// <value>
        /// The alive counter.
        /// </value>
        uint aliveCounter { get; set; }

        /// <summary>
        /// Determines whether this instance is conformed to the specified some IP packet.
        /// </summary>
        /// <param name="someip">The some ip packet.</param>
        /// <returns>
        ///   <c>true</c> if the specified packet is conformed; otherwise, <c>false</c>.
        /// </returns>
        bool IsConformed(IMessageSomeIP someip);
    }
}
