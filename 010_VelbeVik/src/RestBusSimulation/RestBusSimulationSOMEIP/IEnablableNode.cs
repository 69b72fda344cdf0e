namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    /// <summary>
    /// Node that can be enabled or disabled
    /// </summary>
    public interface IEnablableNode
    {
        /// <summary>
        /// Gets or sets a value indicating whether this node is enabled.
        /// </summary>
        bool enable { get; set; }
    }
}
