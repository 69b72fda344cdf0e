/*
 * Combines the frame node and received-message node contracts and links to a received-frames node.
 * The hidden ReceiveFrame entry point accepts an incoming CAN message.
 */
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    public interface IReceivedFrameNode : IFrameNode, IReceivedMessageBasedNode
    {
        IReceivedFramesNode receivedFrames { get; set; }
        
        #region IntellisenseHiddenMethods
        [IntellisenseBrowsable(false)]
        void ReceiveFrame(IMessageCAN msgCan);
        #endregion IntellisenseHiddenMethods
    }
}
