using VelbeVik.RestBusSimulation.RestBusSimulationBase;

namespace VelbeVik.RestBusSimulation.RestBusSimulationValremex
{
    /// <summary>
    /// Network management manager for one Valremex ECU node, reached through the shared IManager
    /// contract.
    /// </summary>
    public interface IEthNMMessageManager : IManager
    {
        /// <summary>
        /// The ECU node this manager serves. It can be reassigned through the setter.
        /// </summary>
        IEcuValremexNode ecu_node { get; set; }
    }
}
