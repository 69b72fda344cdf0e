/*
 * Package with a name and identifiers.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface Package
    {
        string name { get; }
        string uuid { get; }
        string id_string { get; }
    }
}
