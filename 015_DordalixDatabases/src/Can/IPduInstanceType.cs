/*
 * Read-only contract exposing an instance's identifiers, optional bit position, byte-order flag
 * and its IPduType.
 */
namespace Dordalix.Databases.Can
{

    public interface IPduInstanceType
    {
        string id_string { get; }
        string uuid { get; }
        string pdu_ref { get; }
        uint? bit_position { get; }
        bool is_high_low_byte_order { get; }
        IPduType pdu { get; }
    }
}
