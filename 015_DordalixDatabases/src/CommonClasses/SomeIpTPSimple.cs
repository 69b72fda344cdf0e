/*
 * Settable SOME/IP transport-protocol record that adds an optional maximum segment length.
 */
namespace Dordalix.Databases.CommonClasses
{
    public class SomeIpTPSimple : Dordalix.Databases.Ethernet.SomeIpTP
    {
        public uint? max_segment_length { get; set; }
    }
}
