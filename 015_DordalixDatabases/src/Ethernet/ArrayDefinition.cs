/*
 * Array shape: dynamic and fixed flags, a minimum size, an optional maximum size and an optional
 * length field size.
 */
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Ethernet
{
    public interface ArrayDefinition
    {
        bool is_dynamic { get; }
        bool is_fixed { get; }
        int minimum_size { get; }
        int? maximum_size { get; }
        uint? length_field_size { get; }
    }
}
