/*
 * Extends the message base node contract with a single settable frame instance property named
 * element.
 */
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    public interface IFrameNode : IMessageBaseNode
    {
        IFrameInstance element { get; set; }
    }
}
