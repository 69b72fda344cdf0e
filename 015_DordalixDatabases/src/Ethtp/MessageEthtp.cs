/*
 * Ethernet-TP message contract with a transport protocol, payload type, connection state, ports
 * and addresses. It links a sending ECU to an enumerable of receivers. Both enums in this
 * namespace are distinct from the Ethernet namespace's Protocols enum.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Dordalix.Databases.Ethtp
{
    /// <summary>
    /// Only UDP and TCP here, with no NONE value and no XmlEnum mapping.
    /// </summary>
    public enum Protocol
    {
        UDP,
        TCP
    }
    
    /// <summary>
    /// DIAG also covers UDS service messages.
    /// </summary>
    public enum TcpPayloadType
    {
        TP,
        DIAG,
        REPROG,
        TCP
    }

    public interface IMessageEthtpDb
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint msg_oid { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint msg_link_oid { get; }
        uint msg_id { get; }
        string name { get; }
        /// <summary>
        /// The protocol, payload type and connection state are nullable, so a message can leave
        /// each one unset.
        /// </summary>
        Protocol? transport_protocol { get; }
        TcpPayloadType? tcp_payload_type { get; }
        ConnectionCondition? connection_condition { get; }
        string validity { get; }
        uint? vlan_id { get; }
        byte priority { get; }
        uint source_port_number { get; }
        uint destination_port_number { get; }
        string connection_name { get; }
        uint connection_id { get; }
        string destination_mac_address { get; }
        string destination_ip_address { get; }
        string function_description { get; }
        /// <summary>
        /// The ECU back-reference and receivers use IEcuEthtp, so messages and ECUs reference each
        /// other.
        /// </summary>
        IEcuEthtp ecu { get; }

        ulong at_start_value { get; }
        bool network_request { get; }
        uint network_request_holding_time { get; }
        string version { get; }
        IEnumerable<IEcuEthtp> receivers { get; }
    }
}
