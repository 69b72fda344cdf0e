/*
 * Turns the transport-protocol configurations in parsed AUTOSAR elements into common ITpConfig
 * objects, linked to clusters, connectors and PDU triggerings that the caller has already built.
 * GetTpConfig picks branches by the runtime type of the elements. CAN elements give CAN, FlexRay
 * and FlexRay AR configurations, LIN elements give LIN ones, and PDU elements give DoIP ones. For
 * each configuration it builds a cluster-prefixed path, then parses addresses, then nodes that
 * point at addresses, then connections that point at nodes, addresses, PDUs and pools.
 * Cross-references are resolved by building path strings and comparing them with Find, so a
 * reference that matches nothing leaves its field null.
 */
namespace Dordalix.Databases.Arxml.Utils
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using Dordalix.Databases.Arxml.Autosar;
    using Dordalix.Databases.Arxml.SimplifiedEthernet;
    using Dordalix.Databases.Can;
    using Dordalix.Databases.CommonClasses;

    /// <summary>
    /// Holds no state. Every lookup searches the lists passed in, so addresses must be built before
    /// nodes and nodes before connections, which is the order GetTpConfig follows.
    /// </summary>
    internal static class TpConfigUtils
    {
        /// <summary>
        /// Get tp configurations
        /// </summary>
        /// <param name="elements"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<Dordalix.Databases.Common.ITpConfig> GetTpConfig(AUTOSARElements elements,
                                                                             List<IConnector> connectors,
                                                                             List<Dordalix.Databases.Common.ICluster> clusters)
        {
            // Each source configuration adds exactly one entry. Entries come in the order CAN,
            // FlexRay, FlexRay AR, LIN, DoIP, for whichever branches run.
            List<Dordalix.Databases.Common.ITpConfig> r = new List<Dordalix.Databases.Common.ITpConfig>();

            // The three type tests are separate ifs, not else-if, so each one is checked on its
            // own against the same elements object.
            if (elements is CANElements can_elements)
            {
                // CAN: CAN transport protocol configuration
                foreach (KeyValuePair<string, autosar.org.schema.r4.Item0.CANTPCONFIG> entry in can_elements.CanTpConfigs)
                {
                    // With no cluster reference this is null, and Find below can then match only a
                    // cluster whose id_string is also null.
                    string cluster_ref = entry.Value.COMMUNICATIONCLUSTERREF?.TypedValue;

                    // CAN clusters are matched by id_string, while the FlexRay branches match by
                    // uuid. Find returns the first match or null.
                    Dordalix.Databases.Common.ICluster cluster = clusters.ToList().Find(c => c.id_string == cluster_ref);

                    // Example: cluster id_string "Can1" and key "CanTpCfg" give "Can1/CanTpCfg".
                    // With no cluster found it is just "CanTpCfg". Every address, node and
                    // connection path below starts with this prefix.
                    string tp_config_uuid = (cluster?.id_string != null ? cluster.id_string + '/' + entry.Key : entry.Key);

                    // Missing container elements become empty lists, so the address and connection
                    // loops simply run zero times.
                    IList<autosar.org.schema.r4.Item0.CANTPADDRESS> tp_addresses = entry.Value.TPADDRESSS?.CANTPADDRESS ?? new List<autosar.org.schema.r4.Item0.CANTPADDRESS>();
                    IList<autosar.org.schema.r4.Item0.CANTPCONNECTION> tp_connections = entry.Value.TPCONNECTIONS?.CANTPCONNECTION ?? new List<autosar.org.schema.r4.Item0.CANTPCONNECTION>();

                    // This is a deferred iterator. Every later Find over it re-reads the source
                    // elements and creates new address objects.
                    IEnumerable<Dordalix.Databases.Common.TpAddress> parsed_tp_addresses = GetCanTpAdresses(tp_config_uuid, tp_addresses);

                    List<Dordalix.Databases.Common.ITpNode> tp_nodes = null;
                    // If the TPNODES container is absent, the null-conditional chain stops and the
                    // list is null.
                    var tp_node_list = entry.Value.TPNODES?.CANTPNODE.Cast<autosar.org.schema.r4.Item0.IAutosarTpNode>().ToList();

                    if (tp_node_list != null)
                    {
                        // Nodes are built after addresses because each node looks up its
                        // tp_address among parsed_tp_addresses.
                        tp_nodes = GetTpNodes(connectors, tp_node_list, tp_config_uuid, parsed_tp_addresses, cluster);
                    }

                    // GetTpNodes never returns null, so this fallback only covers an absent
                    // TPNODES. It ensures GetCanTpConnection always gets a list to search.
                    if (tp_nodes == null)
                    {
                        tp_nodes = new List<Dordalix.Databases.Common.ITpNode>();
                    }

                    // The element UUID is preferred. Without one, the configuration is identified
                    // by its cluster-prefixed path.
                    r.Add(new Dordalix.Databases.CommonClasses.TpConfig()
                    {
                        uuid = entry.Value.UUID ?? tp_config_uuid,
                        name = entry.Value.SHORTNAME.TypedValue,
                        cluster = cluster,

                        tp_addresses = parsed_tp_addresses,

                        can_tp_connections = GetCanTpConnection(can_elements,
                                                                tp_connections,
                                                                tp_config_uuid,
                                                                parsed_tp_addresses,
                                                                tp_nodes,
                                                                cluster),

                        tp_nodes = tp_nodes
                    });
                }

                // CAN: FlexRay transport protocol configuration
                foreach (KeyValuePair<string, autosar.org.schema.r4.Item0.FLEXRAYTPCONFIG> entry in can_elements.FlexrayTpConfigs)
                {
                    string cluster_ref = entry.Value.COMMUNICATIONCLUSTERREF?.TypedValue;

                    // Stays null when there is no cluster reference. tp_config_uuid then falls
                    // back to the bare key.
                    Dordalix.Databases.Common.ICluster cluster = null;

                    if (cluster_ref != null)
                    {
                        // FlexRay clusters are resolved through their AUTOSAR element. TryGetValue
                        // leaves fr_cluster null when the reference is not a known key.
                        can_elements.FlexRayClusters.TryGetValue(cluster_ref, out autosar.org.schema.r4.Item0.FLEXRAYCLUSTER fr_cluster);

                        // If the referenced element has a UUID, that UUID is compared with
                        // cluster.uuid. If the element is missing or has no UUID, the reference
                        // text itself is compared.
                        string cluster_uuid = fr_cluster?.UUID ?? cluster_ref;

                        cluster = clusters.ToList().Find(c => c.uuid == cluster_uuid);
                    }

                    // The prefix is the matched cluster's id_string, not the reference text. So
                    // when no cluster matched, children are keyed by the bare entry key.
                    string tp_config_uuid = (cluster?.id_string != null ? cluster.id_string + '/' + entry.Key : entry.Key);

                    IList<autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTION> tp_connections = entry.Value.TPCONNECTIONS?.FLEXRAYTPCONNECTION ?? new List<autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTION>();

                    // TPADDRESSS may be absent; GetFrTpAdresses accepts a null list.
                    IEnumerable<Dordalix.Databases.Common.TpAddress> parsed_tp_addresses = GetFrTpAdresses(tp_config_uuid, entry.Value.TPADDRESSS?.TPADDRESS);

                    // A null at either level of TPNODES gives an empty list. Unlike the CAN
                    // branch, GetTpNodes is therefore always called.
                    var tes_tp_nodesp = entry.Value.TPNODES?.FLEXRAYTPNODE?.Cast<autosar.org.schema.r4.Item0.IAutosarTpNode>().ToList() ?? new List<autosar.org.schema.r4.Item0.IAutosarTpNode>();

                    List<Dordalix.Databases.Common.ITpNode> tp_nodes = GetTpNodes(connectors,
                                                            tes_tp_nodesp,
                                                            tp_config_uuid,
                                                            parsed_tp_addresses,
                                                            cluster);

                    // Controls and pools are built before the connections because
                    // GetFrTpConnection looks up both of them.
                    Dictionary<string, autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL> tp_connection_controls
                        = GetTpConnectionControls(entry.Value.TPCONNECTIONCONTROLS?.FLEXRAYTPCONNECTIONCONTROL ?? new List<autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL>(), tp_config_uuid);

                    // Declared pools get uuid "prefix/shortname" unless they carry a UUID. This
                    // same list is stored on the configuration and searched by each connection's
                    // pool references.
                    List<Dordalix.Databases.Common.IPduPool> pdu_pools = GetPduPools(can_elements,
                                                                                  entry.Value.PDUPOOLS?.FLEXRAYTPPDUPOOL ?? new List<autosar.org.schema.r4.Item0.FLEXRAYTPPDUPOOL>(),
                                                                                  tp_config_uuid);


                    // The connections reuse the nodes, controls and pools built above, so changing
                    // how those keys are built affects this resolution.
                    IEnumerable<Dordalix.Databases.Common.IFrTpConnection> parsed_tp_connections = GetFrTpConnection(can_elements,
                                                                            tp_connections,
                                                                            tp_config_uuid,
                                                                            parsed_tp_addresses,
                                                                            tp_nodes,
                                                                            tp_connection_controls,
                                                                            pdu_pools,
                                                                            cluster);
                    // For FlexRay the stored pools are the declared ones. The AR branch below
                    // derives its pools from the connections instead.
                    r.Add(new Dordalix.Databases.CommonClasses.TpConfig()
                    {
                        uuid = entry.Value.UUID ?? tp_config_uuid,
                        name = entry.Value.SHORTNAME?.TypedValue,

                        cluster = cluster,

                        tp_addresses = parsed_tp_addresses,

                        fr_tp_connections = parsed_tp_connections,

                        pdu_pools = pdu_pools,

                        tp_nodes = tp_nodes
                    });
                }

                // CAN: FlexRay AR transport protocol configuration
                foreach (KeyValuePair<string, autosar.org.schema.r4.Item0.FLEXRAYARTPCONFIG> entry in can_elements.FlexrayArTpConfigs)
                {
                    string cluster_ref = entry.Value.COMMUNICATIONCLUSTERREF?.TypedValue;

                    Dordalix.Databases.Common.ICluster cluster = null;

                    if (cluster_ref != null)
                    {
                        // Cluster resolution works the same way as in the FlexRay branch above.
                        can_elements.FlexRayClusters.TryGetValue(cluster_ref, out autosar.org.schema.r4.Item0.FLEXRAYCLUSTER fr_cluster);
                        string cluster_uuid = fr_cluster?.UUID ?? cluster_ref;

                        cluster = clusters.ToList().Find(c => c.uuid == cluster_uuid);
                    }

                    // Unlike the other branches, the configuration's own uuid is the element UUID
                    // or the bare key, never cluster-prefixed.
                    string tp_config_uuid = entry.Value.UUID ?? entry.Key;
                    // Cluster-prefixed form, such as "FR1/ArCfg". All child addresses, nodes and
                    // connections are keyed from this name, not from tp_config_uuid.
                    string tp_config_name = cluster?.id_string != null ? cluster.id_string + '/' + entry.Key : entry.Key;

                    IList<autosar.org.schema.r4.Item0.FLEXRAYARTPCHANNEL> tp_channels = entry.Value.TPCHANNELS?.FLEXRAYARTPCHANNEL ?? new List<autosar.org.schema.r4.Item0.FLEXRAYARTPCHANNEL>();

                    // Address paths start from tp_config_name, so node references resolve with the
                    // same cluster prefix as in the plain FlexRay branch.
                    IEnumerable<Dordalix.Databases.Common.TpAddress> parsed_tp_addresses = GetFrTpAdresses(tp_config_name, entry.Value.TPADDRESSS?.TPADDRESS);

                    var tes_tp_nodesp = entry.Value.TPNODES?.FLEXRAYARTPNODE?.Cast<autosar.org.schema.r4.Item0.IAutosarTpNode>().ToList() ?? new List<autosar.org.schema.r4.Item0.IAutosarTpNode>();

                    List<Dordalix.Databases.Common.ITpNode> tp_nodes = GetTpNodes(connectors,
                                                            tes_tp_nodesp,
                                                            tp_config_name,
                                                            parsed_tp_addresses,
                                                            cluster);


                    // AR connections carry their own tx and rx pools, split from the channel's
                    // N-PDUs by ECU ports.
                    IEnumerable<Dordalix.Databases.Common.IFrTpConnection> parsed_tp_connections = GetArFrTpConnection(can_elements,
                                                                       tp_channels,
                                                                       tp_config_name,
                                                                       parsed_tp_addresses,
                                                                       tp_nodes,
                                                                       cluster);
                    // Pools are all rx pools followed by all tx pools of the connections.
                    // Connections whose pools could not be determined contribute null entries.
                    r.Add(new Dordalix.Databases.CommonClasses.TpConfig()
                    {
                        uuid = tp_config_uuid,
                        name = entry.Value.SHORTNAME?.TypedValue,
                        cluster = cluster,

                        tp_addresses = parsed_tp_addresses,

                        fr_tp_connections = parsed_tp_connections,

                        pdu_pools = parsed_tp_connections.Select(c => c.rx_pdu_pool)
                                                         .Concat(parsed_tp_connections.Select(c => c.tx_pdu_pool)),

                        tp_nodes = tp_nodes,
                    });
                }
            }

            //----------------------------------------------
            //  LIN
            //----------------------------------------------
            if (elements is LINElements lin_elements)
            {
                // Mirrors the CAN branch: clusters are matched by id_string, and nodes are built
                // only when the TPNODES container is present.
                foreach (KeyValuePair<string, autosar.org.schema.r4.Item0.LINTPCONFIG> entry in lin_elements.LinTpConfigs)
                {
                    string cluster_ref = entry.Value.COMMUNICATIONCLUSTERREF?.TypedValue;

                    Dordalix.Databases.Common.ICluster cluster = clusters.ToList().Find(c => c.id_string == cluster_ref);

                    string tp_config_uuid = (cluster?.id_string != null ? cluster.id_string + '/' + entry.Key : entry.Key);

                    // LIN addresses use the generic TPADDRESS type. Their paths get an extra
                    // "/tpAddress/" segment from GetLinTpAdresses.
                    IList<autosar.org.schema.r4.Item0.TPADDRESS> tp_addresses = entry.Value.TPADDRESSS?.TPADDRESS ?? new List<autosar.org.schema.r4.Item0.TPADDRESS>();
                    IList<autosar.org.schema.r4.Item0.LINTPCONNECTION> tp_connections = entry.Value.TPCONNECTIONS?.LINTPCONNECTION ?? new List<autosar.org.schema.r4.Item0.LINTPCONNECTION>();

                    IEnumerable<Dordalix.Databases.Common.TpAddress> parsed_tp_addresses = GetLinTpAdresses(tp_config_uuid, tp_addresses);

                    List<Dordalix.Databases.Common.ITpNode> tp_nodes = null;
                    // As in the CAN branch, an absent TPNODES gives null here and an empty node
                    // list below.
                    var tp_node_list = entry.Value.TPNODES?.LINTPNODE.Cast<autosar.org.schema.r4.Item0.IAutosarTpNode>().ToList();

                    if (tp_node_list != null)
                    {
                        tp_nodes = GetTpNodes(connectors,
                            tp_node_list,
                            tp_config_uuid,
                            parsed_tp_addresses,
                            cluster);
                    }

                    if (tp_nodes == null)
                    {
                        tp_nodes = new List<Dordalix.Databases.Common.ITpNode>();
                    }

                    r.Add(new Dordalix.Databases.CommonClasses.TpConfig()
                    {
                        uuid = entry.Value.UUID ?? tp_config_uuid,
                        name = entry.Value.SHORTNAME.TypedValue,
                        cluster = cluster,

                        tp_addresses = parsed_tp_addresses,

                        lin_tp_connections = GetLinTpConnection(lin_elements,
                                                                tp_connections,
                                                                tp_config_uuid,
                                                                parsed_tp_addresses,
                                                                tp_nodes,
                                                                cluster),

                        tp_nodes = tp_nodes
                    });
                }
            }

            //----------------------------------------------
            //  PDU: DOIP
            //----------------------------------------------
            if (elements is PDUElements pdu_elements)
            {
                // DoIP connections point at PDU triggerings. The triggerings of every channel of
                // every supplied cluster are flattened into one sequence. It is deferred, so each
                // lookup walks the clusters and channels again.
                IEnumerable<Dordalix.Databases.Can.IPduTriggering> pdu_triggerings = clusters.SelectMany(cluster => cluster.channels)
                                                                                             .SelectMany(channel => channel.pdu_triggerings);

                foreach (KeyValuePair<string, autosar.org.schema.r4.Item0.DOIPTPCONFIG> entry in pdu_elements.DoIpTpConfigs)
                {
                    string cluster_ref = entry.Value.COMMUNICATIONCLUSTERREF?.TypedValue;

                    // Matched by id_string, as in CAN and LIN.
                    Dordalix.Databases.Common.ICluster cluster = clusters.ToList().Find(c => c.id_string == cluster_ref);

                    string tp_config_uuid = (cluster?.id_string != null ? cluster.id_string + '/' + entry.Key : entry.Key);

                    // DoIP addresses come from the logic-address elements, not from TPADDRESS.
                    IList<autosar.org.schema.r4.Item0.DOIPLOGICADDRESS> tp_addresses = entry.Value.DOIPLOGICADDRESSS?.DOIPLOGICADDRESS ?? new List<autosar.org.schema.r4.Item0.DOIPLOGICADDRESS>();
                    IList<autosar.org.schema.r4.Item0.DOIPTPCONNECTION> tp_connections = entry.Value.TPCONNECTIONS?.DOIPTPCONNECTION ?? new List<autosar.org.schema.r4.Item0.DOIPTPCONNECTION>();

                    IEnumerable<Dordalix.Databases.Common.TpAddress> parsed_tp_addresses = GetDoIpTpAdresses(tp_config_uuid, tp_addresses);

                    // DoIP configurations set no tp_nodes. Connections refer to addresses
                    // directly.
                    r.Add(new TpConfig()
                    {
                        uuid = entry.Value.UUID ?? tp_config_uuid,
                        name = entry.Value.SHORTNAME.TypedValue,
                        cluster = cluster,

                        tp_addresses = parsed_tp_addresses,

                        doip_tp_connections = GetDoIpTpConnection(tp_config_uuid,
                                                                       cluster_ref,
                                                                       tp_connections,
                                                                       parsed_tp_addresses,
                                                                       pdu_triggerings)
                    });
                }
            }

            return r;
        }

        /// <summary>
        /// Builds one DoIP connection per element. Addresses are matched by path under the raw
        /// cluster reference, and the SDU is matched by triggering id_string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Common.IDoIpTpConnection> GetDoIpTpConnection(string tp_config_uuid,
                                                                                                     string cluster_ref,
                                                                                                     IList<autosar.org.schema.r4.Item0.DOIPTPCONNECTION> tp_connections,
                                                                                                     IEnumerable<Dordalix.Databases.Common.TpAddress> parsed_tp_addresses,
                                                                                                     IEnumerable<Dordalix.Databases.Can.IPduTriggering> pdu_triggerings)
        {
            // Adds a trailing slash to a present reference. A null stays null, and null plus a
            // string is just the string, so addresses are then matched by the reference alone.
            // Example: "Eth1" plus "DoIpCfg/tpAddress/Tester" gives
            // "Eth1/DoIpCfg/tpAddress/Tester". That equals the path of address "Tester" in
            // configuration "DoIpCfg" of cluster "Eth1".
            cluster_ref = cluster_ref == null ? cluster_ref : cluster_ref + '/';

            List<Dordalix.Databases.Common.IDoIpTpConnection> output = new List<Dordalix.Databases.Common.IDoIpTpConnection>();

            foreach (autosar.org.schema.r4.Item0.DOIPTPCONNECTION tp_connection in tp_connections)
            {
                string name = tp_connection.IDENT?.SHORTNAME?.TypedValue;
                // With no short name the uuid ends in "/connection/".
                string uuid = tp_config_uuid + "/connection/" + name;
                // An unresolved source or target address, or an unknown SDU reference, leaves that
                // field null. The SDU reference is compared without any cluster prefix.
                output.Add(new DoIpTpConnectionImpl()
                {
                    name = name,
                    uuid = uuid,
                    source_address = parsed_tp_addresses.ToList().Find(add => add.path == cluster_ref + tp_connection.DOIPSOURCEADDRESSREF?.TypedValue),
                    target_address = parsed_tp_addresses.ToList().Find(add => add.path == cluster_ref + tp_connection.DOIPTARGETADDRESSREF?.TypedValue),
                    tp_sdu = pdu_triggerings.ToList().Find(pt => pt.id_string == tp_connection.TPSDUREF?.TypedValue)
                });
            }

            return output;
        }

        /// <summary>
        /// Lazy reader for DoIP logic addresses. The path has a "/tpAddress/" segment between the
        /// configuration prefix and the short name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Common.TpAddress> GetDoIpTpAdresses(string tp_config_uuid, IList<autosar.org.schema.r4.Item0.DOIPLOGICADDRESS> tp_addresses)
        {
            foreach (autosar.org.schema.r4.Item0.DOIPLOGICADDRESS tp_address in tp_addresses)
            {
                string name = tp_address.SHORTNAME?.TypedValue;
                string path = tp_config_uuid + "/tpAddress/" + name;
                string uuid = tp_address.UUID ?? path;
                // The explicit cast turns a negative long into a large ulong unless the build
                // enables checked arithmetic.
                ulong address = (ulong)tp_address.ADDRESS.ReadInt64(0);

                yield return new TpAddressSimple(uuid, path, name, null, address);
            }
        }

        /// <summary>
        /// Builds LIN connections. PDU references go through elements.GetPdu, and node and
        /// multicast references are resolved under the cluster's id_string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Common.ILinTpConnection> GetLinTpConnection(LINElements elements,
                                                                                                  IList<autosar.org.schema.r4.Item0.LINTPCONNECTION> tp_connections,
                                                                                                  string tp_config_uuid,
                                                                                                  IEnumerable<Dordalix.Databases.Common.TpAddress> tp_addresses,
                                                                                                  List<Dordalix.Databases.Common.ITpNode> lin_tp_nodes,
                                                                                                  Dordalix.Databases.Common.ICluster cluster)
        {
            List<Dordalix.Databases.Common.ILinTpConnection> output = new List<Dordalix.Databases.Common.ILinTpConnection>();

            foreach (autosar.org.schema.r4.Item0.LINTPCONNECTION tp_connection in tp_connections)
            {
                string name = tp_connection.IDENT?.SHORTNAME?.TypedValue;
                // Connection uuids have a "/connection/" segment, as for DoIP and FlexRay but not
                // CAN.
                string uuid = tp_config_uuid + "/connection/" + name;

                // Multicast is compared with address uuid. An address with its own UUID matches
                // only if that UUID equals the cluster-prefixed reference, while one without a
                // UUID matches by its path.
                output.Add(new LinTpConnectionImpl()
                {
                    name = name,
                    uuid = uuid,

                    data_pdu = elements.GetPdu(tp_connection.DATAPDUREF, FrameType.FR),
                    flow_control_pdu = elements.GetPdu(tp_connection.FLOWCONTROLREF, FrameType.FR),

                    multicast_address = tp_addresses.ToList().Find(address => address.uuid == cluster?.id_string + '/' + tp_connection.MULTICASTREF?.TypedValue),

                    receivers = GetReceivers(lin_tp_nodes, tp_connection.RECEIVERREFS?.RECEIVERREF.SelfOrEmpty().ToList(), cluster),

                    segmented_pdu = elements.GetPdu(tp_connection.LINTPNSDUREF, FrameType.FR),

                    transmitter = GetTpNode(lin_tp_nodes, tp_connection.TRANSMITTERREF, cluster),

                    timeout_as = tp_connection.TIMEOUTAS?.TypedValue,
                    timeout_retry = tp_connection.TIMEOUTCR?.TypedValue,
                    timeout_cs = tp_connection.TIMEOUTCS?.TypedValue
                });
            }

            return output;
        }

        /// <summary>
        /// Lazy reader for LIN addresses. Example path: "Lin1/LinTpCfg/tpAddress/Addr1". Node
        /// references must include the "tpAddress" segment to match it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Common.TpAddress> GetLinTpAdresses(string tp_config_uuid, IList<autosar.org.schema.r4.Item0.TPADDRESS> tp_addresses)
        {
            foreach (autosar.org.schema.r4.Item0.TPADDRESS tp_address in tp_addresses)
            {
                string name = tp_address.SHORTNAME?.TypedValue;
                string path = tp_config_uuid + "/tpAddress/" + name;
                string uuid = tp_address.UUID ?? path;
                // Same signed-to-unsigned cast as the other address readers.
                ulong address = (ulong)tp_address.TPADDRESS1.ReadInt64(0);

                yield return new TpAddressSimple(uuid, path, name, null, address);
            }
        }

        /// <summary>
        /// For each channel it resolves the channel's N-PDUs once. Then for each connection it
        /// resolves transmitter and receivers and splits those N-PDUs into tx and rx pools.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Common.IFrTpConnection> GetArFrTpConnection(CANElements elements,
                                                                                                  IEnumerable<autosar.org.schema.r4.Item0.FLEXRAYARTPCHANNEL> tp_channels,
                                                                                                  string tp_config_uuid,
                                                                                                  IEnumerable<Dordalix.Databases.Common.TpAddress> tp_addresses,
                                                                                                  List<Dordalix.Databases.Common.ITpNode> tp_nodes,
                                                                                                  Dordalix.Databases.Common.ICluster cluster)
        {
            List<Dordalix.Databases.Common.IFrTpConnection> output = new List<Dordalix.Databases.Common.IFrTpConnection>();

            // Counts channels, not connections. All connections of one channel share the same
            // number and are told apart by name.
            int tp_con_idx = 0;

            foreach (var tp_channel in tp_channels)
            {
                // A missing reference list gives no N-PDUs. Every connection in this channel then
                // gets empty pools or none.
                var n_pdus = GetNPdus(elements, tp_channel.NPDUREFS?.NPDUREF);

                // A missing connection container gives an empty sequence.
                var tp_connections = tp_channel.TPCONNECTIONS?.FLEXRAYARTPCONNECTION ?? Enumerable.Empty<autosar.org.schema.r4.Item0.FLEXRAYARTPCONNECTION>();

                foreach (var tp_connection in tp_connections)
                {
                    string name = tp_connection.IDENT?.SHORTNAME?.TypedValue;
                    // Example: "FR1/ArCfg", channel 0, connection "Conn1" gives
                    // "FR1/ArCfg/connection#0/Conn1". The pool suffix is appended later.
                    string pdu_pool_uuid = tp_config_uuid + "/connection#" + tp_con_idx + '/' +  name;
                    // Keeps only the last path segment of the prefix, so "FR1/ArCfg" yields the
                    // name "ArCfg/connection#0/Conn1".
                    string pdu_pool_name = tp_config_uuid.Split('/').LastOrDefault() + "/connection#" + tp_con_idx + '/' + name;
                    // No "/connection/" segment, unlike the other FlexRay uuid.
                    string uuid = tp_config_uuid + '/' + name;

                    // The transmitter is resolved before the pools because GetArPduPools checks
                    // the transmitter's connector first.
                    var transmitter = GetTpNode(tp_nodes, tp_connection.SOURCEREF, cluster);
                    var receivers = GetReceivers(tp_nodes, tp_connection.TARGETREFS?.TARGETREF.SelfOrEmpty().ToList(), cluster);

                    // Both out pools are null when neither the transmitter nor any receiver has a
                    // connector.
                    GetArPduPools(name,
                        transmitter,
                        receivers,
                        n_pdus,
                        pdu_pool_uuid,
                        pdu_pool_name,
                        out var tx_pdu_pool,
                        out var rx_pdu_pool);

                    // Multicast is compared with the raw reference, without the cluster prefix
                    // used for nodes.
                    output.Add(new Dordalix.Databases.Arxml.Autosar.FrTpConnectionImpl()
                    {
                        name = name,
                        uuid = uuid,

                        tx_segmented_pdu = elements.GetPdu(tp_connection.DIRECTTPSDUREF, FrameType.FR),
                        rx_segmented_pdu = elements.GetPdu(tp_connection.REVERSEDTPSDUREF, FrameType.FR),

                        multicast_address = tp_addresses.ToList().Find(address => address.uuid == tp_connection.MULTICASTREF?.TypedValue),

                        receivers = receivers,
                        transmitter = transmitter,
                        rx_pdu_pool = rx_pdu_pool,
                        tx_pdu_pool = tx_pdu_pool,
                        protocol_variant = "AR"
                    });
                }

                // Advances after the whole channel, so the next channel's pools get the next
                // number.
                tp_con_idx++;
            }

            return output;
        }

        /// <summary>
        /// Splits a channel's N-PDUs into tx and rx pools by which side's ECU ports carry them. The
        /// transmitter side is checked first; the receiver side is used only when the transmitter
        /// has no connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void GetArPduPools(string tp_connection_name,
            Dordalix.Databases.Common.ITpNode transmitter,
            IEnumerable<Dordalix.Databases.Common.ITpNode> receivers,
            IEnumerable<Dordalix.Databases.Can.IPduType> n_pdus,
            string pdu_pool_uuid,
            string pdu_pool_name,
            out Dordalix.Databases.Common.IPduPool tx_pdu_pool,
            out Dordalix.Databases.Common.IPduPool rx_pdu_pool)
        {
            //  Check if transmitter has ECU port.
            if (transmitter?.connector != null)
            {
                // tx holds the N-PDUs that appear among the transmitter connector's output ports,
                // compared by uuid.
                var tx_pdus = GetPdusFromPorts(n_pdus,
                                                transmitter.connector.output_ports);

                tx_pdu_pool = GetPduPool(suffix: "_tx",
                                         pdu_pool_uuid,
                                         pdu_pool_name,
                                         tx_pdu_pool_pdus: tx_pdus);

                // rx is the rest. Example: N-PDUs [A, B, C] with A on an output port give tx [A]
                // and rx [B, C]. Except uses default equality and yields distinct items, so a
                // repeated N-PDU appears once here.
                var rx_pdus = n_pdus.Except(tx_pdus).ToList();

                rx_pdu_pool = GetPduPool(suffix: "_rx",
                                         pdu_pool_uuid,
                                         pdu_pool_name,
                                         tx_pdu_pool_pdus: rx_pdus);
                return;
            }

            //  Check if receiver has ECU port.
            if (receivers.Any(receiver => receiver.connector != null))
            {
                // Only receivers that have a connector contribute. Their input ports are merged
                // into one sequence.
                var all_receiver_input_ports = receivers.Where(r => r.connector != null)
                                                        .SelectMany(r => r.connector.input_ports);

                var rx_pdus = GetPdusFromPorts(n_pdus,
                                               all_receiver_input_ports);

                rx_pdu_pool = GetPduPool(suffix: "_rx",
                                         pdu_pool_uuid,
                                         pdu_pool_name,
                                         tx_pdu_pool_pdus: rx_pdus);

                // tx is the rest, computed the same way as the rx complement above.
                var tx_pdus = n_pdus.Except(rx_pdus).ToList();

                tx_pdu_pool = GetPduPool(suffix: "_tx",
                                         pdu_pool_uuid,
                                         pdu_pool_name,
                                         tx_pdu_pool_pdus: tx_pdus);
                return;
            }

            // No connections found
            tx_pdu_pool = null;
            // Both pools are left null and only a trace warning records it. Callers must handle
            // null pools.
            rx_pdu_pool = null;

            Trace.TraceWarning("Could not determine PDU pools for " + tp_connection_name + ".");
        }

        /// <summary>
        /// The suffix is appended to both uuid and name, such as "ArCfg/connection#0/Conn1_rx". The
        /// PDU parameter receives rx lists as well as tx lists.
        /// </summary>
        private static Dordalix.Databases.Common.IPduPool GetPduPool(string suffix,
                                                                     string pdu_pool_uuid,
                                                                     string pdu_pool_name,
                                                                     IEnumerable<Databases.Can.IPduType> tx_pdu_pool_pdus)
        {
            return new Dordalix.Databases.Arxml.Autosar.PduPoolImpl()
            {
                uuid = pdu_pool_uuid + suffix,
                name = pdu_pool_name + suffix,
                pdus = tx_pdu_pool_pdus
            };
        }

        /// <summary>
        /// Returns the N-PDUs whose uuid matches a PDU reached through the ports' included PDUs. It
        /// keeps the order and any duplicates of n_pdus. A null port sequence gives an empty
        /// result.
        /// </summary>
        private static IEnumerable<Dordalix.Databases.Can.IPduType> GetPdusFromPorts(IEnumerable<Dordalix.Databases.Can.IPduType> n_pdus, IEnumerable<Dordalix.Databases.Can.IEcuPort> ports)
        {
            List<Dordalix.Databases.Can.IPduType> output = new List<IPduType>();

            // Skips included entries whose triggering or PDU is null. The query is deferred and
            // re-run for each N-PDU tested below.
            var included_pdus = ports?.SelectMany(ip => ip.included_pdus)
                                      .Where(ip => ip.pdu_triggering?.pdu != null)
                                      .Select(ip => ip.pdu_triggering.pdu);

            foreach (Dordalix.Databases.Can.IPduType n_pdu in n_pdus)
            {
                if (included_pdus != null && included_pdus.Any(p => p.uuid == n_pdu.uuid))
                {
                    output.Add(n_pdu);
                }
            }

            return output;
        }

        /// <summary>
        /// Builds plain FlexRay connections. Nodes and pools are resolved under the cluster's
        /// id_string, while multicast and control references are compared without it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Common.IFrTpConnection> GetFrTpConnection(CANElements elements,
                                                                                                IList<autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTION> tp_connections,
                                                                                                string tp_config_uuid,
                                                                                                IEnumerable<Dordalix.Databases.Common.TpAddress> tp_addresses,
                                                                                                List<Dordalix.Databases.Common.ITpNode> tp_nodes,
                                                                                                Dictionary<string, autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL> tp_connection_controls,
                                                                                                List<Common.IPduPool> pdu_pools,
                                                                                                Dordalix.Databases.Common.ICluster cluster)
        {
            List<Dordalix.Databases.Common.IFrTpConnection> output = new List<Dordalix.Databases.Common.IFrTpConnection>();

            foreach (autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTION tp_connection in tp_connections)
            {
                string name = tp_connection.IDENT?.SHORTNAME?.TypedValue;
                // Connection uuid with a "/connection/" segment.
                string uuid = tp_config_uuid + "/connection/" + name;

                // A missing control reference leaves the control null. An unknown key just leaves
                // the control null.
                autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL tp_connection_control = null;
                // The key must equal "prefix/shortname", as GetTpConnectionControls builds it,
                // because the reference is used as the key unchanged.
                if (tp_connection.TPCONNECTIONCONTROLREF?.TypedValue != null)
                    tp_connection_controls.TryGetValue(tp_connection.TPCONNECTIONCONTROLREF.TypedValue, out tp_connection_control);

                // Pool lookups prepend the cluster id. Example: cluster "FR1", key "Cfg" and pool
                // "P1" without UUID give pool uuid "FR1/Cfg/P1". The reference "Cfg/P1" then
                // becomes "FR1/Cfg/P1" and matches. With no cluster the lookup key starts with
                // "/".
                output.Add(new Dordalix.Databases.Arxml.Autosar.FrTpConnectionImpl()
                {
                    name = name,
                    uuid = uuid,

                    tx_segmented_pdu = elements.GetPdu(tp_connection.DIRECTTPSDUREF, FrameType.FR),
                    rx_segmented_pdu = elements.GetPdu(tp_connection.REVERSEDTPSDUREF, FrameType.FR),

                    multicast_address = tp_addresses.ToList().Find(address => address.uuid == tp_connection.MULTICASTREF?.TypedValue),

                    receivers = GetReceivers(tp_nodes, tp_connection.RECEIVERREFS?.RECEIVERREF.SelfOrEmpty().ToList(), cluster),
                    transmitter = GetTpNode(tp_nodes, tp_connection.TRANSMITTERREF, cluster),

                    rx_pdu_pool = pdu_pools.ToList().Find(pdu_pool => pdu_pool.uuid == cluster?.id_string + '/' + tp_connection.RXPDUPOOLREF?.TypedValue),
                    tx_pdu_pool = pdu_pools.ToList().Find(pdu_pool => pdu_pool.uuid == cluster?.id_string + '/' + tp_connection.TXPDUPOOLREF?.TypedValue),
                    protocol_variant = "FR"
                });
            }

            return output;
        }

        /// <summary>
        /// One pool per declared element, holding the N-PDUs its references resolve to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<Dordalix.Databases.Common.IPduPool> GetPduPools(CANElements elements, IList<autosar.org.schema.r4.Item0.FLEXRAYTPPDUPOOL> pdu_pool_list, string tp_config_uuid)
        {
            List<Dordalix.Databases.Common.IPduPool> output = new List<Dordalix.Databases.Common.IPduPool>();

            foreach (autosar.org.schema.r4.Item0.FLEXRAYTPPDUPOOL pdu_pool in pdu_pool_list)
            {
                string name = pdu_pool.SHORTNAME?.TypedValue;
                // Fallback uuid used only when the element has no UUID.
                string uuid = tp_config_uuid + '/' + name;

                output.Add(new Dordalix.Databases.Arxml.Autosar.PduPoolImpl()
                {
                    uuid = pdu_pool.UUID ?? uuid,
                    name = name,
                    pdus = GetNPdus(elements, pdu_pool.NPDUREFS?.NPDUREF ?? new autosar.org.schema.r4.Item0.REF[0])
                });
            }

            return output;
        }

        /// <summary>
        /// Resolves each reference to a FlexRay PDU in list order. A null reference list gives an
        /// empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Can.IPduType> GetNPdus(CANElements elements, IList<autosar.org.schema.r4.Item0.REF> n_pdu_refs)
        {
            List<Dordalix.Databases.Can.IPduType> n_pdus = new List<IPduType>();

            foreach (var n_pdu_ref in n_pdu_refs ?? Enumerable.Empty<autosar.org.schema.r4.Item0.REF>())
            {
                n_pdus.Add(elements.GetPdu(n_pdu_ref, FrameType.FR));
            }

            return n_pdus;
        }

        /// <summary>
        /// Keys the controls by "prefix/shortname". Two controls with the same short name give the
        /// same key, and Dictionary.Add then throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL> GetTpConnectionControls(IList<autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL> tp_connection_controls, string tp_config_uuid)
        {
            Dictionary<string, autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL> output = new Dictionary<string, autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL>();

            foreach (autosar.org.schema.r4.Item0.FLEXRAYTPCONNECTIONCONTROL tp_connection_control in tp_connection_controls)
            {
                string name = tp_connection_control.SHORTNAME?.TypedValue;
                string uuid = tp_config_uuid + '/' + name;

                output.Add(uuid, tp_connection_control);
            }

            return output;
        }

        /// <summary>
        /// Builds one node per AUTOSAR node element. Each node gets a connector, an address and
        /// timing values, and the node path is the key that GetTpNode later searches by.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<Dordalix.Databases.Common.ITpNode> GetTpNodes(IEnumerable<Dordalix.Databases.Can.IConnector> connectors,
                                                                          IList<autosar.org.schema.r4.Item0.IAutosarTpNode> tp_node_list,
                                                                          string tp_config_uuid,
                                                                          IEnumerable<Dordalix.Databases.Common.TpAddress> tp_addresses,
                                                                          Dordalix.Databases.Common.ICluster cluster)
        {
            List<Dordalix.Databases.Common.ITpNode> tp_nodes = new List<Dordalix.Databases.Common.ITpNode>();

            foreach (autosar.org.schema.r4.Item0.IAutosarTpNode tp_node in tp_node_list)
            {
                string name = tp_node.SHORTNAME?.TypedValue;
                // Example: "Can1/CanTpCfg" and "NodeA" give "Can1/CanTpCfg/NodeA". The same string
                // is used as the path below.
                string uuid = tp_config_uuid + '/' + name;

                // Only the first connector reference is used. With none, or no connector at that
                // path, the node has no connector, which matters for GetArPduPools.
                Dordalix.Databases.Can.IConnector connector = connectors.ToList().Find(c => c.path == tp_node.ConnectorRefs?.FirstOrDefault()?.TypedValue);

                // The uuid prefers the element UUID, but the path is always built from the prefix.
                // GetTpNode searches by path, so node references resolve either way.
                tp_nodes.Add(new TpNodeImpl()
                {
                    uuid = tp_node.UUID ?? uuid,
                    path = tp_config_uuid + '/' + name,
                    name = name,
                    connector = connector,

                    st_min = (decimal?)tp_node.STMIN?.TypedValue,
                    tp_address = tp_addresses.ToList().Find(address => address.path == cluster?.id_string + '/' + tp_node.TPADDRESSREF?.TypedValue),

                    drop_not_requested_nad = tp_node.DROPNOTREQUESTEDNAD.TryReadBool(),
                    max_resp_pending_frames = tp_node.MAXNUMBEROFRESPPENDINGFRAMES.TryReadInt32(),
                    p2_max = tp_node.P2MAX?.TypedValue,
                    p2_timing = tp_node.P2TIMING?.TypedValue
                });
            }

            return tp_nodes;
        }

        /// <summary>
        /// Builds CAN connections. PDUs go through elements.GetPdu, while nodes and multicast
        /// addresses are resolved under the cluster's id_string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Common.ICanTpConnection> GetCanTpConnection(CANElements elements,
                                                                                                  IList<autosar.org.schema.r4.Item0.CANTPCONNECTION> tp_connections,
                                                                                                  string tp_config_uuid,
                                                                                                  IEnumerable<Dordalix.Databases.Common.TpAddress> tp_addresses,
                                                                                                  List<Dordalix.Databases.Common.ITpNode> can_tp_nodes,
                                                                                                  Dordalix.Databases.Common.ICluster cluster)
        {
            List<Dordalix.Databases.Common.ICanTpConnection> output = new List<Dordalix.Databases.Common.ICanTpConnection>();

            foreach (autosar.org.schema.r4.Item0.CANTPCONNECTION tp_connection in tp_connections)
            {
                string name = tp_connection.IDENT?.SHORTNAME?.TypedValue;
                // No "/connection/" segment, unlike the LIN, DoIP and FlexRay uuids.
                string uuid = tp_config_uuid + '/' + name;

                // Parsing ignores case. A missing or unknown text makes TryParse return false and
                // leaves the default enum value, which is zero.
                Enum.TryParse<Dordalix.Databases.Common.AddressingFormat>(tp_connection.ADDRESSINGFORMAT?.TypedValue, true, out var addressing_format);
                Enum.TryParse<Dordalix.Databases.Common.TargetType>(tp_connection.TATYPE?.TypedValue, true, out var ta_type);

                // A receiver or transmitter reference that matches no node path is dropped or left
                // null, not reported.
                output.Add(new Dordalix.Databases.Arxml.Autosar.CanTpConnectionImpl()
                {
                    name = name,
                    uuid = uuid,

                    addressing_format = addressing_format,
                    data_pdu = elements.GetPdu(tp_connection.DATAPDUREF, FrameType.FR),
                    flow_control_pdu = elements.GetPdu(tp_connection.FLOWCONTROLPDUREF, FrameType.FR),
                    multicast_address = tp_addresses.ToList().Find(address => address.uuid == cluster?.id_string + '/' + tp_connection.MULTICASTREF?.TypedValue),
                    receivers = GetReceivers(can_tp_nodes, tp_connection.RECEIVERREFS?.RECEIVERREF.SelfOrEmpty().ToList(), cluster),
                    ta_type = ta_type,
                    segmented_pdu = elements.GetPdu(tp_connection.TPSDUREF, FrameType.FR),

                    transmitter = GetTpNode(can_tp_nodes, tp_connection.TRANSMITTERREF, cluster),

                    max_block_size = tp_connection.MAXBLOCKSIZE.ReadInt32(0),
                    padding_activation = tp_connection.PADDINGACTIVATION.ReadBool(false)
                });
            }

            return output;
        }

        /// <summary>
        /// Get the receivers
        /// </summary>
        /// <param name="can_tp_nodes"></param>
        /// <param name="receivers_refs"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Dordalix.Databases.Common.ITpNode> GetReceivers(List<Dordalix.Databases.Common.ITpNode> can_tp_nodes, IList<autosar.org.schema.r4.Item0.REF> receivers_refs, Dordalix.Databases.Common.ICluster cluster)
        {
            // Lazy, so the lookups run again on each enumeration. A null reference list yields
            // nothing, and unresolved references are skipped, so the result can be shorter than
            // the reference list.
            foreach (autosar.org.schema.r4.Item0.REF receivers_ref in receivers_refs ?? System.Linq.Enumerable.Empty<autosar.org.schema.r4.Item0.REF>())
            {
                Dordalix.Databases.Common.ITpNode tp_node = GetTpNode(can_tp_nodes, receivers_ref, cluster);

                if (tp_node != null)
                {
                    yield return tp_node;
                }
            }
        }

        /// <summary>
        /// Returns the first node whose path equals cluster id, "/" and the reference. Example:
        /// "Can1" and "CanTpCfg/NodeA" give "Can1/CanTpCfg/NodeA". With no cluster the key starts
        /// with "/", and with no reference it ends with "/". No match gives null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dordalix.Databases.Common.ITpNode GetTpNode(List<Dordalix.Databases.Common.ITpNode> can_tp_nodes, autosar.org.schema.r4.Item0.REF node_ref, Dordalix.Databases.Common.ICluster cluster)
        {
            return can_tp_nodes.ToList().Find(node => node.path == cluster?.id_string + '/' + node_ref?.TypedValue);
        }

        /// <summary>
        /// Lazy CAN address reader. The path is "prefix/shortname" with no "/tpAddress/" segment,
        /// and the uuid falls back to that path. The list must not be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<Dordalix.Databases.Common.TpAddress> GetCanTpAdresses(string tp_config_uuid, IList<autosar.org.schema.r4.Item0.CANTPADDRESS> tp_addresses)
        {
            foreach (autosar.org.schema.r4.Item0.CANTPADDRESS tp_address in tp_addresses)
            {
                string name = tp_address.SHORTNAME?.TypedValue;
                string path = tp_config_uuid + '/' + name;
                string uuid = tp_address.UUID ?? path;
                // Same signed-to-unsigned cast as the DoIP and LIN readers.
                ulong address = (ulong)tp_address.TPADDRESS.ReadInt64(0);

                yield return new TpAddressSimple(uuid, path, name, null, address);
            }
        }

        /// <summary>
        /// Builds addresses with the same path shape as the CAN reader, so node references use the
        /// same "key/shortname" form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<Dordalix.Databases.Common.TpAddress> GetFrTpAdresses(string tp_config_uuid, IList<autosar.org.schema.r4.Item0.TPADDRESS> tp_addresses)
        {
            // FlexRay and FlexRay AR share this reader. The element uuid wins over the path when
            // present. A null list gives no addresses.
            foreach (autosar.org.schema.r4.Item0.TPADDRESS tp_address in tp_addresses ?? Enumerable.Empty<autosar.org.schema.r4.Item0.TPADDRESS>())
            {
                string name = tp_address.SHORTNAME?.TypedValue;
                string path = tp_config_uuid + '/' + name;
                string uuid = tp_address.UUID ?? path;
                // Reads the nested address value and casts it to ulong like the other readers.
                ulong address = (ulong)tp_address.TPADDRESS1.ReadInt64(0);

                yield return new TpAddressSimple(uuid, path, name, null, address);
            }
        }
    }
}
