/*
 * Interfaces for a Valremex database, whose root lists enumeration lists, ECUs, messages and
 * signals with a version string. Messages are frame instances and ECU ports with send, network and
 * security settings and their signals. Signals are signal instances with factor, offset, value
 * type and receiving ECUs, and ECUs list the messages they transmit and receive, so the model can
 * be walked from messages or ECUs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Valremex
{
    public interface IValremexDb
    {
        IEnumerable<IEnumerationList> enumeration_list { get; }
        IEnumerable<IEcuValremex> ecus { get; }
        IEnumerable<IMessageValremex> messages { get; }
        IEnumerable<ISignalValremex> signals { get; }
        string version { get; }
    }

    /// <summary>
    /// Inherits both IFrameInstance and IEcuPort, so a message can be passed wherever either is
    /// expected.
    /// </summary>
    public interface IMessageValremex: IFrameInstance, IEcuPort
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint msg_oid { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint msg_link_oid { get; }
        uint start_delay_time { get; }
        SEND_TYPE send_type { get; }
        uint cycle_time { get; }
        PROTOCOL protocol { get; }
        uint source_port_number { get; }
        uint destination_port_number { get; }
        string destination_ip_address { get; }
        string destination_mac_address { get; }
        /// <summary>
        /// Nullable, so a message can report no VLAN.
        /// </summary>
        uint? vlan_id { get; }
        byte priority { get; }
        bool e2e_protection { get; }
        MessageAuthentication message_authentication { get; }
        bool dynamic_length { get; }
        DIRECTION direction { get; } //incoming; outcoming; both; 
        PAYLOAD_TYPE payload_type { get; }
        int trigger_repetition { get; }
        /// <summary>
        /// ICollection exposes Add and Remove, unlike the read-only message lists on IEcuValremex.
        /// </summary>
        ICollection<ISignalValremex> signals { get; }
        IEcuValremex ecu { get; }
    }

    public interface ISignalValremex : ISignalInstance
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint sig_oid { get; }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint sig_link_oid { get; }
        /// <summary>
        /// Plain doubles, kept apart from the compu methods inherited through ISignal.
        /// </summary>
        double factor { get; }
        double offset { get; }
        bool network_request { get; }
        /// <summary>
        /// Resolves to this namespace's ValueType enum, not System.ValueType, because types in the
        /// enclosing namespace take precedence over using directives.
        /// </summary>
        ValueType value_type { get; }
        uint minimum_delay_time { get; }
        uint network_request_holding_time { get; }
        string function_des { get; }
        IReadOnlyCollection<IEcuValremex> receivers { get; }

    }

    public interface IEcuValremex : IEcu
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint ecu_oid { get; }
        string source_mac_address { get; }
        string source_ip_address { get; }

        /// <summary>
        /// IReadOnlyList exposes no Add or Remove, so messages cannot be added through this
        /// interface.
        /// </summary>
        IReadOnlyList<IMessageValremex> transmitted_messages { get; }
        IReadOnlyList<IMessageValremex> received_messages { get; }
    }

    public interface IEnumerationList
    {
        uint enum_oid { get; }
        string name { get; }
        /// <summary>
        /// Each IItem pairs a uint value with a typed_value string.
        /// </summary>
        IEnumerable<IItem> item { get; }
    }

    public interface IItem
    {
        uint value { get; }
        string typed_value { get; }
    }
}
