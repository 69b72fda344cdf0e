/*
 * Describes a bus cluster by identity, protocol, speed, frame length and physical data, plus its
 * channels, coupling ports and MAC multicast groups. Every member is read-only, and several are
 * nullable so an absent value can be reported.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Common
{
    public interface ICluster
    {
        bool? is_high_low_bit_order { get; }
        string uuid { get; }
        string id_string { get; }
        IEnumerable<IMacMulticastGroup> mac_multicast_groups { get; }
        string bit_counting_policy { get; }
        string protocol_name { get; }
        string protocol_version { get; }
        ulong speed { get; }
        string name { get; }
        string physical_version { get; }
        uint? max_frame_length { get; }
        string medium { get; }
        short? num_of_cycles { get; }        
        IEnumerable<IChannel> channels { get; }                
        string description { get; }
        /// <summary>
        /// Kept apart from speed and nullable, so a cluster can report no CAN FD rate.
        /// </summary>
        ulong? can_fd_speed { get;  }
        IEnumerable<CouplingPort> ports { get; }        
    }
}
