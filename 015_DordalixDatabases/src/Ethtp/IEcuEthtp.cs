using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethtp
{
    /// <summary>
    /// Represents an electronic control unit (ECU) using the Ethernet-TP protocol.
    /// </summary>
    public interface IEcuEthtp : IEcu
    {
        /// <summary>
        /// Object id for internal linking, hidden from normal views.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint ecu_oid { get; }
        string source_mac_address { get; }
        string source_ip_address { get; }
        /// <summary>
        /// Transmitted messages come as an indexed list, received ones as a plain sequence.
        /// </summary>
        IReadOnlyList<IMessageEthtpDb> transmitted_messages { get; }
        IEnumerable<IMessageEthtpDb> received_messages { get; }
    }

}
