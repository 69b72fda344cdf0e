/*
 * Transport protocol configuration for one cluster, collecting its TP addresses, nodes and PDU
 * pools, with connections listed by kind.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Common
{
    public interface ITpConfig
    {
        string uuid { get; }
        string name { get; }
        ICluster cluster { get; }
        IEnumerable<TpAddress> tp_addresses { get; }
        IEnumerable<ICanTpConnection> can_tp_connections { get; }
        IEnumerable<ILinTpConnection> lin_tp_connections { get; }
        /// <summary>
        /// IDoIpTpConnection does not extend ITpConnection, so these cannot be handled as
        /// ITpConnection the way the other three lists can.
        /// </summary>
        IEnumerable<IDoIpTpConnection> doip_tp_connections { get; }
        IEnumerable<ITpNode> tp_nodes { get; }
        IEnumerable<IPduPool> pdu_pools { get; }
        IEnumerable<IFrTpConnection> fr_tp_connections { get; }
    }
}
