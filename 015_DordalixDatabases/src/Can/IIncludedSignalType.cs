/*
 * Holds a single reference string to an included signal instance.
 */
namespace Dordalix.Databases.Can
{
    public interface IIncludedSignalType
    {
        string signal_instance_ref { get; }
    }
}
