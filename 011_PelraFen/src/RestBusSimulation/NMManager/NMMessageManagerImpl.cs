/*
 * Builds and holds one network-management message for an ECU node and writes partial-network
 * request fields into it. start creates the message from the node's port connection, its multicast
 * address and connectionMac, then open_network_management sets the source node, the base partial
 * network and the request type, and marks is_started on success. wakeup_server and release_network
 * then edit that same message, and both do nothing until start has built it. accept passes a
 * received NM message through the node's RaiseReceiving hook.
 */
using System;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.Utils;
using System.Runtime.CompilerServices;

namespace PelraFen.RestBusSimulation.NMManager
{
    public partial class NMMessageManagerImpl : INMMessageManager
    {
        #region Variables
        /// <summary>
        /// The one message all methods below share; it stays null until create_nm_message runs, and
        /// every method that edits it checks for that first.
        /// </summary>
        private IMessageNM mn_msg;
        private IEcuNode _ecu_node;
        private bool _is_started;
        private EcuNmState _state;
        private string _connectionMac;
        #endregion

        #region Nodes
        public IEcuNode ecu_node
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ecu_node;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ecu_node = value;
            }
        }
        #endregion

        #region Subject
        /// <summary>
        /// To accept the received message
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void accept(IMessageNM sd)
        {
            // The node's hook may return null, and in that case nothing further is done with the
            // message.
            sd = ecu_node.RaiseReceiving(sd, "NM");
            if (sd != null)
            {
                if (!(ecu_node is null))
                {
                    _ = ecu_node.enable_nm_manager;
                }
            }
        }
        #endregion

        #region Start & Stop communication
        /// <summary>
        /// To Start the communication
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void start()
        {   
            // Order matters: open_network_management returns without effect while mn_msg is null,
            // so the message must exist first; client instance 0 becomes the source node.
            create_nm_message();
            open_network_management(0);
        }

        /// <summary>
        /// To create NM Message
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void create_nm_message()
        {
            mn_msg = new MessageNMImpl();
            // The port connection fills the message first, so the protocol and destination fields
            // written on the next lines are the values the message finally holds.
            ecu_node.port_connection.InitializeMessage(mn_msg);
            mn_msg.network_protocol = PacketTools.GetNetworkProtocol(ecu_node.ip_multicast_address);
            mn_msg.ip_header.ip_address_destination = ecu_node.ip_multicast_address;
            // connectionMac is read here, so it must be set before start; changing it later does
            // not alter a message that already exists.
            mn_msg.ethernet_header.mac_address_destination = connectionMac;
        }

        /// <summary>
        /// To Stop the communication
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void stop()
        {
        }
        #endregion

        #region Network Management
        public bool is_started
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _is_started;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _is_started = value;
            }
        }
        /// <summary>
        /// To establish network management
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void open_network_management(sbyte clientInstanceID)
        {
            if (mn_msg is null)
            {
                return;
            }
            // The source node is written before the bridge fields, and it stays set even if the
            // bridge initialization fails.
            mn_msg.source_node = clientInstanceID;
            // is_started only turns true when the bridge fields were written without an exception;
            // on failure it keeps its previous value.
            if (UdpNm_apps_bridge_init())
            {
                is_started = true;
            }
        }

        /// <summary>
        /// It will initialize message parameters
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool UdpNm_apps_bridge_init()
        {
            try
            {
                // GetHashCode on an enum returns its underlying integer, so this stores the
                // numeric value of BPN_COM_PARKING_BN_OK; any exception here makes start leave is_started
                // false.
                mn_msg.ctr_bs_prtnt_nm.ctrBsValue = (ushort)BasePartialNet.BPN_COM_PARKING_BN_OK.GetHashCode();
                // Stores the numeric value of the network request, narrowed to sbyte;
                // release_network later overwrites this with the release value.
                mn_msg.cbv = (sbyte)request_type.NetworkRequeste.GetHashCode();
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// To Wakeup Server
        /// </summary>
        /// <param name="basePartialNetworkID"></param>
        /// <param name="functionPartialNetworkID"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void wakeup_server(BasePartialNet basePartialNetworkID, FunctionalPartialNet functionPartialNetworkID)
        {
            if (!(mn_msg is null))
            {
                // Both fields are assigned outright rather than combined, so any function bits or
                // base value set earlier are replaced by this request's values.
                mn_msg.ctr_fktn_prtnt_nm.ctrFktnValue = (uint)functionPartialNetworkID.GetHashCode();
                mn_msg.ctr_bs_prtnt_nm.ctrBsValue = (ushort)basePartialNetworkID.GetHashCode();
            }
        }

        /// <summary>
        /// To release a functional partial network: its bit is cleared in the message and the
        /// request becomes a network release. Before start has built the message nothing happens.
        /// </summary>
        /// <param name="functionPartialNetworkID"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void release_network(FunctionalPartialNet functionPartialNetworkID)
        {
            if (!(mn_msg is null))
            {
                // Only the bits set in the function ID are cleared, and the others are kept: with
                // a field of 6 (binary 110) and an ID whose value is 2 (binary 010), the result is
                // 4 (binary 100).
                mn_msg.ctr_fktn_prtnt_nm.ctrFktnValue &= ~(uint)functionPartialNetworkID.GetHashCode();
                mn_msg.cbv = (sbyte)request_type.NetworkRelease.GetHashCode();
            }
        }

        /// <summary>
        /// The state is only stored and returned here; no method of this class reads or changes it.
        /// </summary>
        public EcuNmState state
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _state;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _state = value;
            }
        }

        public string connectionMac
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _connectionMac;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _connectionMac = value;
            }
        }
        #endregion
    }
}
