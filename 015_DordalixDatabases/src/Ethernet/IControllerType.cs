/*
 * Ethernet controller identity: MAC unicast address, uuid, name and id string.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IControllerType
    {
        string mac_unicast_address { get; }
        string uuid { get; }
        string name { get; }
        string id_string { get; }
    }
}
