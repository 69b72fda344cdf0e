/*
 * A message-based node bound to one IFrameInstance.
 */
using VelbeVik.RestBusSimulation.RestBusSimulationBase;

using Dordalix.Databases.Can;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSignals
{
    public interface IFrameNode : IMessageBaseNode
    {
        IFrameInstance element { get; set; }
    }
}
