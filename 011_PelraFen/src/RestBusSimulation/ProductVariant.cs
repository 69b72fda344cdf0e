namespace PelraFen.RestBusSimulation
{
    /// <summary>
    /// Product variant of the application configuration: this build is the full tool, whose
    /// responders may create (send) traffic.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        internal static bool is_allowed_create_trace()
        {
            return true;
        }
    }

    /// <summary>
    /// Product variant: false in the full tool, where received frames also keep their signal
    /// values (a rest-bus-only variant only simulates the sending side).
    /// </summary>
    internal static class RESTBusSimulationOnly
    {
        internal const bool REST_BUS_SIMULATION_ONLY = false;
    }
}
