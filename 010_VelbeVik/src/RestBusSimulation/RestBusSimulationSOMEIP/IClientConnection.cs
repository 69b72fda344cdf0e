using Dordalix.Core.Attributes;
namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Client Connection for SOMEIP
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    public interface IClientConnection
    {
        /// <summary>
        /// Gets or sets the client ip.
        /// </summary>
        /// <value>
        /// The client ip.
        /// </value>
        string client_ip { get; set; }

        /// <summary>
        /// Gets or sets the client port.
        /// </summary>
        /// <value>
        /// The client port.
        /// </value>
        ushort client_port { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [is broadcast].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [is broadcast]; otherwise, <c>false</c>.
        /// </value>
        [IntellisenseBrowsable(false)]
        bool is_broadcast { get; set; }
    }
}
