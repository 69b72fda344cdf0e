/*
 * Control kinds; zero is ACTIVATION_AND_TRIGGER_UNICAST, and UNKNOWN sits at four rather than
 * last.
 */
namespace Dordalix.Databases.Ethernet
{
    public enum CONTROL_TYPE
    {
        ACTIVATION_AND_TRIGGER_UNICAST = 0,
        ACTIVATION_MULTICAST = 1,
        ACTIVATION_UNICAST = 2,
        TRIGGER_UNICAST = 3,
        UNKNOWN = 4,
        SRP_MULTICAST = 5,
        FIELD_EVENT = 6
    }

}
