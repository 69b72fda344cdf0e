/*
 * An IChannel with VLAN details: name, uuid and a nullable decimal identifier.
 */
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethernet
{
    public interface IChannelEthernet : IChannel
    {
        string vlan_name { get; }
        string vlan_uuid { get; }
        decimal? vlan_identifier { get; }
    }
}
