/*
 * Three distribution kinds, numbered by declaration order: Local 0, Internal 1, Public 2.
 */
namespace Dordalix.Core.Licensing
{
    public enum Distribution
    {
        Local,
        Internal,
        Public,
    }
}
