/*
 * Read-only pairing of an IPduType with an unsigned 64-bit switch code.
 */
namespace Dordalix.Databases.Can
{
    public interface ISwitchedPduInstances
    {
        IPduType pdu { get; }
        ulong switch_code { get; }
    }
}
