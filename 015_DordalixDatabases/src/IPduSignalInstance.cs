/*
 * Signal reference with an id string, optional bit position and byte-order flag.
 */
namespace Dordalix.Databases
{
    public interface IPduSignalInstance
    {
        string id_string { get; }
        ushort? bit_position { get;  }
        bool is_hight_low_byte_order { get; }
        string signal_ref { get; }
    }
}
