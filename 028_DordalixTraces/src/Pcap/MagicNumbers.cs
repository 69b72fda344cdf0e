/*
 * Pcap header magic values for microsecond or nanosecond timestamps in identical or swapped byte
 * order, plus pcapng.
 */
namespace Dordalix.Traces.Pcap
{
    internal enum MagicNumbers : uint
    {
        NanosecondIdentical = 0xa1b23c4d,
        NanosecondSwapped = 0x4d3cb2a1,
        MicrosecondIdentical = 0xa1b2c3d4,
        MicrosecondSwapped = 0xd4c3b2a1,
        Pcapng = 0x0a0d0d0a
    }
}
