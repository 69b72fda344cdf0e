/*
 * Target type of a CAN TP connection; zero is Physical, so that is the default.
 */
namespace Dordalix.Databases.Common
{
    public enum TargetType
    {
        Physical = 0,
        Functional = 1
    }
}
