/*
 * MAC multicast group with a name, an identifier and an address string.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IMacMulticastGroup
    {
        string name { get; }
        string uuid { get; }
        string mac_multicast_address { get; }
    }
}
