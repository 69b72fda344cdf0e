/*
 * Adds a lowercase view of MESSAGE for IMessageEthtpDb: identifiers and name are cached on first
 * read, int enum children become project enums, and receivers and ecu are matched against the ecus
 * of the TCP document root.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Valremex;

namespace Dordalix.Databases.Ethtp
{
    public partial class MESSAGE : IMessageEthtpDb
    {
        /// <summary>
        /// The cast assumes the element sits in a document whose root is a TCP, and it is repeated
        /// on every access.
        /// </summary>
        TCP Ethtp_db { get { return (TCP)this.Untyped.Document.Root; } }

        #region " Implementation of the IMessageIDEthtpDb Class "

        private uint? _msg_oid;
        /// <summary>
        /// Caches the first non-null of a msg_oid attribute and the typed oid; with no msg_oid and
        /// oid="7" it returns 7 on this and every later read, even after the XML changes.
        /// </summary>
        public uint msg_oid { get { _msg_oid = _msg_oid ?? (uint?)Untyped.Attribute("msg_oid") ?? oid; return _msg_oid.Value; } }

        private uint? _msg_link_oid;
        public uint msg_link_oid { get { _msg_link_oid = _msg_link_oid ?? (uint?)Untyped.Attribute("link_oid") ?? link_oid; return _msg_link_oid.Value; } }

        private uint? _msg_id;
        public uint msg_id { get { _msg_id = _msg_id ?? (uint?)Untyped.Element("ID") ?? ID; return _msg_id.Value; } }

        private string _name;
        public string name { get { _name = _name ?? Untyped.Element("NAME")?.Value ?? NAME; return _name; } }

        /// <summary>
        /// Enum.TryParse accepts any numeric string, so an int not named in Protocol, such as 99,
        /// gives (Protocol)99 rather than null.
        /// </summary>
        public Protocol? transport_protocol { get { if (TRANSPORT_PROTOCOL?.TypedValue is int value && Enum.TryParse<Protocol>(value.ToString(), out var typevalue)) return typevalue; return null; } }
        public TcpPayloadType? tcp_payload_type { get { if (TCP_PAYLOAD_TYPE?.TypedValue is int value && Enum.TryParse<TcpPayloadType>(value.ToString(), out var typevalue)) return typevalue; return null; } }
        public ConnectionCondition? connection_condition { get { if (CONNECTION_CONDITION?.TypedValue is int value && Enum.TryParse<ConnectionCondition>(value.ToString(), out var typevalue)) return typevalue; return null; } }
        /// <summary>
        /// A missing or non-int VALIDITY reads as BPLUS (valid in every power mode), so callers
        /// cannot tell "absent" from "always valid".
        /// </summary>
        public string validity { get { if (VALIDITY?.TypedValue is int value && Enum.TryParse<VALIDITY_SIGNAL>(value.ToString(), out var typevalue)) return typevalue.ToString(); return VALIDITY_SIGNAL.BPLUS.ToString(); } }


        #endregion " Implementation of the IMessageIDEthtpDb Class "

        #region " Implementation of the IMessageEthtpDb Class "

        public uint? vlan_id { get { return VLAN_ID; } }
        /// <summary>
        /// The cast drops high bits in an unchecked context, so a PRIORITY of 300 becomes 44.
        /// </summary>
        public byte priority { get { return (byte)PRIORITY; } }
        public uint source_port_number { get { return SOURCE_PORT_NUMBER; } }
        public uint destination_port_number { get { return DESTINATION_PORT_NUMBER; } }
        public string connection_name { get { return CONNECTION_NAME; } }
        public uint connection_id { get { return CONNECTION_ID; } }


        public string destination_mac_address { get { return DESTINATION_MAC_ADDRESS; } }
        public string destination_ip_address { get { return DESTINATION_IP_ADDRESS; } }
        public string function_description { get { return FUNCTION_DESCRIPTION; } }
        /// <summary>
        /// ids is lazy, so the RECEIVER list is walked again for each ecu that is checked.
        /// </summary>
        public IEnumerable<IEcuEthtp> receivers { get { var ids = RECEIVERS.RECEIVER.Select(receiver => receiver.link_oid); return Ethtp_db.ecus.Where(ecu => ids.Contains(ecu.ecu_oid)); } }

        public bool network_request { get { return NETWORK_REQUEST?.TypedValue == 1; } }
        public ulong at_start_value { get { return AT_START_VALUE; } }
        public uint network_request_holding_time { get { return NETWORK_REQUEST_HOLDING_TIME; } }

        public string version { get { return VERSION; } }

        private IEcuEthtp _ecu;
        /// <summary>
        /// A null result is not cached, so a missing ecu is searched for again on every read.
        /// </summary>
        public IEcuEthtp ecu { get { _ecu = _ecu ?? Ethtp_db.ecus.FirstOrDefault(candidate => candidate.ecu_oid == msg_link_oid); return _ecu; } }


        #endregion " Implementation of the IMessageEthtpDb Class "
    }
}
