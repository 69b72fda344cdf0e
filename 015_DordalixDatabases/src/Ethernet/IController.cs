/*
 * Ethernet controller with a MAC unicast address, identifiers, a name and a read-only set of
 * coupling ports.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Ethernet
{
    public interface IController
    {
        /// <summary>
        /// A string, not a parsed address type, so any formatting is left to the implementation.
        /// </summary>
        string mac_unicast_address { get; }

        string uuid { get; }

        string name { get; }

        string id_string { get; }

        /// <summary>
        /// CouplingPorts of this controller
        /// </summary>
        IReadOnlyCollection<CouplingPort> ports { get; }
    }
}
