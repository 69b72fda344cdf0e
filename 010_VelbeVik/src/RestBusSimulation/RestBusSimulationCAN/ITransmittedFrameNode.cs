/*
 * Frame node referencing a transmitted-frames group, with a parameterless trigger call.
 */
namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    public interface ITransmittedFrameNode : IFrameNode
    {
        ITransmittedFramesNode transmittedFrames { get; set; }

        void trigger();
    }
}
