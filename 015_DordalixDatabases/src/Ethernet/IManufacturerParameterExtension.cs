/*
 * Parameter extension with a data type category, a method name, a CRC id and two partial network
 * lists.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IManufacturerParameterExtension
    {
        DataTypeCategory type { get; }
        string method { get; }
        uint crc_id { get; }
        string[] functional_partial_network { get; }
        string[] basic_partial_network { get; }
    }
}
