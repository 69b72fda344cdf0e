/*
 * Read-only pair of optional double bounds; either may be null independently.
 */
namespace Dordalix.Databases.Common
{
    public interface ILimit
    {
        double? lower_limit { get; }
        double? upper_limit { get; }
    }
}
