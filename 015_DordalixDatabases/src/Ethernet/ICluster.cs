/*
 * Ethernet cluster settings: bit order flag, uuid, bit counting policy and MAC multicast groups.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Ethernet
{
    public interface ICluster
    {
        bool is_high_low_bit_order { get; }
        string uuid { get; }
        string bit_counting_policy { get; }
        IEnumerable<IMacMulticastGroup> mac_multicast_groups { get; }
    }
}
