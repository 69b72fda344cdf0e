/*
 * Scheduler algorithm values with explicit numbers 0 to 3.
 */
namespace Dordalix.Databases.Ethernet
{
    public enum SCHEDULER_ALGORITHM
    {
        DEFICIT_ROUND_ROBIN = 0,
        STRICT_PRIORITY = 1,
        WEIGHTED_ROUND_ROBIN = 2,
        UNKNOWN = 3
    }
}
