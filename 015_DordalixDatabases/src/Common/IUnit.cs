/*
 * Unit description with id, name, display name and a physical dimension reference, all as strings.
 */
namespace Dordalix.Databases.Common
{
    public interface IUnit
    {
        string unit_id { get; }
        string unit_name { get; }
        string display_name { get; }
        string physical_dimension_ref { get; }
    }
}
