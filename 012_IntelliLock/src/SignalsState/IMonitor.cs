namespace SignalsState
{
    using VelbeVik.Utilities;

    /// <summary>
    /// Contract for a signal source that is started, read by signal name, then stopped.
    /// </summary>
    public interface IMonitor
    {
        void start();

        void stop();

        /// <summary>
        /// Returns the current value of the named signal.
        /// </summary>
        SignalValue signal(string signal_name);
    }
}
