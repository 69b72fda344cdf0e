using System.Diagnostics.Contracts;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Base interface for ECU client
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    /// <seealso cref="NamedElement" />
    public interface IEcuClient : NamedElement
    {
        /// <summary>
        /// Gets the ip_address_source.
        /// </summary>
        string ip_address_source { get; }

        /// <summary>
        /// Gets or sets the sent someip message
        /// </summary>
        IMessageSomeIP sent_message { get; set; }

        /// <summary>
        /// Gets or sets the reset event flag
        /// </summary>
        bool is_reset { get; set; }
    }
}
