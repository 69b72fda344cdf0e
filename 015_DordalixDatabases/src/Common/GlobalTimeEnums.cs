/*
 * Enumerations for global time CRC validation and port roles; each has an UNKNOWN member, and zero
 * is CRC_VALIDATED and TIME_MASTER respectively.
 */
namespace Dordalix.Databases.Common
{
    public enum GLOBAL_TIME_CRC_VALIDATION
    {
        CRC_VALIDATED = 0,
        CRC_NOT_VALIDATED = 1,
        CRC_IGNORED = 2,
        CRC_OPTIONAL = 3,
        UNKNOWN = 4
    }

    public enum GLOBAL_TIME_PORT_ROLE
    {
        TIME_MASTER = 0,
        TIME_SLAVE = 1,
        UNKNOWN = 2
    }
}
