/*
 * A disposable received frame node, linked to its container; ReceiveFrame feeds it an interpreted
 * signals message.
 */
using VelbeVik.RestBusSimulation.RestBusSimulationBase;

using Dordalix.Databases.Can;
using Dordalix.Core.Attributes;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSignals
{
    public interface IReceivedFrameNode : IFrameNode, IReceivedMessageBasedNode, IDisposable
    {
        IReceivedFramesNode receivedFrames { get; set; }
        [IntellisenseBrowsable(false)]
        void ReceiveFrame(IInterpretationSignals msg);
    }
}
