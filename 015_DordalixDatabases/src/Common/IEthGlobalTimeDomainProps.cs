/*
 * Ethernet global time domain properties layered on IGlobalTimeDomainProps: destination physical
 * address, managed coupling ports, message format and VLAN priority.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Common
{
    public interface IEthGlobalTimeDomainProps : IGlobalTimeDomainProps
    {
        string destination_physical_address { get; }
        IEnumerable<IManagedCouplingPort> managed_coupling_ports { get; }
        ETHERNET_GLOBAL_TIME_MESSAGE_FORMAT message_compliance { get; }
        uint? vlan_priority { get; }
    }

    /// <summary>
    /// Zero is IEEE802_1AS, and UNKNOWN sits at two, before IEEE1588_v2_0 at three.
    /// </summary>
    public enum ETHERNET_GLOBAL_TIME_MESSAGE_FORMAT
    {
        IEEE802_1AS = 0,
        IEEE802_1AS_AUTOSAR = 1,
        UNKNOWN = 2,
        IEEE1588_v2_0 = 3
    }
}
