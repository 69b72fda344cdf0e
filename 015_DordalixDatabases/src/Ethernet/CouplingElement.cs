/*
 * Models a coupling element of an ECU in a cluster together with its ports. Each CouplingPort can
 * name the port it is connected to, its VLAN memberships, default VLAN channel and controller.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethernet
{
    public interface CouplingElement
    {
        string name { get; }
        string uuid { get; }
        IReadOnlyCollection<Ethernet.CouplingPort> ports { get; }
        IEcu ecu { get; }
        ICluster cluster { get; }
        string coupling_type { get; } // COUPLING-RELATED, COUPLER, SWITCH, BRIDGE
    }

    public interface CouplingPort
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string id { get; }
        /// <summary>
        /// Returns another CouplingPort, so following this member links ports across coupling
        /// elements.
        /// </summary>
        CouplingPort connected_to { get; }
        IReadOnlyCollection<VlanMembership> vlan_memberships { get; }
        IChannelEthernet default_vlan { get; }
        IController controller { get; }
        string id_string { get; }
        string name { get; }

        ICouplingPortDetails coupling_port_details { get; }
    }
}
