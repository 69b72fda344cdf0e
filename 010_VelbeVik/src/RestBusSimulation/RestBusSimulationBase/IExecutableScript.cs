using VelbeVik.TestCaseLibrary;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// Runs in this order: InitializeScript once, ExecuteScript every simulation cycle,
    /// CleanupScript at the end.
    /// </summary>
    public interface IExecutableScript : Node
    {
        /// <summary>
        /// Exec Script.Init function to be called before the Subscribe and valuechanged handlers are triggered.
        /// In order to prepare the RestBus EC for 
        /// multiplexed receipt reactive_communications_node callbacks at the same time since they 
        /// are designated as asynchronous functions.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void InitializeScript();

        /// <summary>
        /// Exec Script.Exec function to be called each step of the simulation (SimulationCycleTime).
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool ExecuteScript();

        /// <summary>
        /// Exec Script.CleanupScript function allows a script to release resources that it initialized during initialize.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void CleanupScript();
    }

}
