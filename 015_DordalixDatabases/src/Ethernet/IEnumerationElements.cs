/*
 * Enumeration entry pairing a value string with a synonym string.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IEnumerationElements
    {
        string value { get; }
        string synonym { get; }
    }
}
