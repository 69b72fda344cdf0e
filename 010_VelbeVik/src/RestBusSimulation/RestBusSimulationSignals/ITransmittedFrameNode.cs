/*
 * A disposable transmitted frame node, linked to its container; its trigger method takes no
 * arguments.
 */
using VelbeVik.RestBusSimulation.RestBusSimulationBase;

using Dordalix.Databases.Can;
using Dordalix.Core.Attributes;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSignals
{
    public interface ITransmittedFrameNode : IFrameNode, IDisposable
    {
        ITransmittedFramesNode transmittedFrames { get; set; }

        void trigger();
    }
}
