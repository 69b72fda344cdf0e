/*
 * VLAN membership tying an Ethernet channel to an optional default priority.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface VlanMembership
    {
        IChannelEthernet channel { get; }
        ushort? default_priority { get; }
    }
}
