namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// start sets up the simulation and stop tears it down; is_started reports whether start has
    /// run.
    /// </summary>
    public interface IManager
    {
        /// <summary>
        /// to use at startup
        /// </summary>
        void start();

        /// <summary>
        /// to use at Teardown or to stop simulation
        /// </summary>
        void stop();

        /// <summary>
        /// Property to determine if RestBus is running or have been started.
        /// </summary>
        bool is_started { get; }
    }
}
