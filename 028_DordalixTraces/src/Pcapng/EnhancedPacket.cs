/*
 * Declares an empty class with only a parameterless constructor.
 */
namespace Dordalix.Traces.Pcapng
{
    class EnhancedPacket
    {
        public EnhancedPacket()
        {
        }
    }
}
