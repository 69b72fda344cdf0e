/*
 * Mutable container for a cluster's transport-protocol setup: addresses, nodes, PDU pools and
 * connection lists for CAN, LIN, DoIP and FlexRay, each exposed as a settable sequence.
 */
namespace Dordalix.Databases.CommonClasses
{
    public class TpConfig : Dordalix.Databases.Common.ITpConfig
    {
        public string uuid { get; set; }
        public string name { get; set; }
        public Dordalix.Databases.Common.ICluster cluster { get; set; }
        /// <summary>
        /// Each collection stays null until it is assigned and is kept by reference, so a lazily
        /// evaluated sequence runs again every time it is enumerated.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Common.TpAddress> tp_addresses { get; set; }
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Common.ICanTpConnection> can_tp_connections { get; set; }
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Common.ILinTpConnection> lin_tp_connections { get; set; }
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Common.IDoIpTpConnection> doip_tp_connections { get; set; }
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Common.ITpNode> tp_nodes { get; set; }
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Common.IPduPool> pdu_pools { get; set; }
        public System.Collections.Generic.IEnumerable<Dordalix.Databases.Common.IFrTpConnection> fr_tp_connections { get; set; }
    }
}
