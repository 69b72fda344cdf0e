/*
 * Cyclic timing: a cycle with min and max values, each optional.
 */
namespace Dordalix.Databases.Can
{
    public interface ICyclicTimingType
    {
        double? cycle { get; }
        double? min_value { get; }
        double? max_value { get; }
    }
}
