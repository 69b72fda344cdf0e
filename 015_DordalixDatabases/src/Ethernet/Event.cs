/*
 * An Ethernet event: a Method with an optional application cycle and E2E information.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Ethernet
{
    public interface Event : Method
    {
        decimal? application_cycle { get; }
        IE2EInformation e2e { get; }
    }

}
