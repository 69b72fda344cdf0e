using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Base interface for Exchanged Service Nodes
    /// </summary>
    /// <remarks>This interface is for internal use.</remarks>
    /// <seealso cref="NamedElement" />
    /// <seealso cref="IClientConnection" />
    public interface IExchangedServiceNode : NamedElement, IClientConnection, ITestProjectProvider, IEnablableNode
    {
        /// <summary>
        /// Current service state. It is read-only here, so it changes only through the service's
        /// own operations.
        /// </summary>
        ServiceState state { get; }
        /// <summary>
        /// Gets or sets the name of the service.
        /// </summary>
        /// <value>
        /// The name of the service.
        /// </value>
        string service_name { get; set; }

        /// <summary>
        /// Gets or sets the service identifier.
        /// </summary>
        /// <value>
        /// The service identifier.
        /// </value>
        ushort service_id { get; set; }

        /// <summary>
        /// Gets the instance identifier.
        /// </summary>
        /// <value>
        /// The instance identifier.
        /// </value>
        ushort instance_id { get; }

        /// <summary>
        /// Gets or sets the process nodes.
        /// </summary>
        /// <value>
        /// The process nodes.
        /// </value>
        List<IProcessNode> ProcessNodes { get; set; }

        /// <summary>
        /// Gets or sets the ecu node.
        /// </summary>
        /// <value>
        /// The ecu node.
        /// </value>
        IEcuNode ecu_node { get; set; }

        /// <summary>
        /// Gets or sets the port.
        /// </summary>
        /// <value>
        /// The port.
        /// </value>
        ushort port { get; set; }

        /// <summary>
        /// Gets or sets the event_group_nodes.
        /// </summary>
        /// <value>
        /// The event_group_nodes.
        /// </value>
        List<IEventGroupNode> event_group_nodes { get; set; }

        /// <summary>
        /// Gets or sets the document identifier.
        /// </summary>
        /// <value>
        /// The document identifier.
        /// </value>
        [IntellisenseBrowsable(false)]
        string DocumentId { get; set; }
    }
}
