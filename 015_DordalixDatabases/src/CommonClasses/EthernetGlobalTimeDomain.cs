/*
 * Settable data holder for an Ethernet global time domain: destination physical address, managed
 * coupling ports, message format, optional VLAN priority (null when unset), and FUP and sync data
 * lists.
 */
using System.Collections.Generic;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    public class EthernetGlobalTimeDomain : IEthGlobalTimeDomainProps
    {
        public string destination_physical_address { get; set; }
        public IEnumerable<IManagedCouplingPort> managed_coupling_ports { get; set; }
        public ETHERNET_GLOBAL_TIME_MESSAGE_FORMAT message_compliance { get; set; }
        public uint? vlan_priority { get; set; }
        public IEnumerable<uint> fup_data_list { get; set; }
        public IEnumerable<uint> sync_data_list { get; set; }
    }
}
