/*
 * Shaper with a name and three optional unsigned 64-bit values.
 */
namespace Dordalix.Databases.Ethernet
{
    public interface IShaper
    {
        public string name { get; }

        public ulong? idle_slope { get; }

        public ulong? lower_boundary { get; }

        public ulong? upper_boundary { get; }
    }
}
