/*
 * TP settings holding an optional maximum segment length.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface SomeIpTP
    {
        uint? max_segment_length { get; }

    }
}
