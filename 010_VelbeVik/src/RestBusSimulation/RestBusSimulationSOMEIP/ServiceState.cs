/*
 * Service lifecycle states numbered 1 to 7; default(ServiceState) is 0 and matches none of them.
 */
namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    public enum ServiceState
    {
        ANNOUNCING = 1,
        STOPPED = 2,
        FINDING = 3,
        SUBSCRIBING = 4,
        SUBSCRIBED = 5,
        SUBSCRIBING_WAITING_ACK = 6,
        FAILED = 7
    }
}
