/*
 * Maps a PDU to an optional bit position and byte order.
 */
namespace Dordalix.Databases.Can
{
    public interface IPduMapping
    {
        string uuid { get;  }
        uint? bit_position { get; }
        bool is_high_low_byte_order { get; }
        IPduType pdu { get; }
    }
}
