using System.Collections.Generic;

using Dordalix.Databases.Can;

using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;
using IronPython.Runtime;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    /// <summary>
    /// Exposed to IronPython scripts under the name EcuNodeCAN.
    /// </summary>
    [PythonType("EcuNodeCAN")]
    public interface IEcuCANNode : IEcuNodeBase, IEcuMessageBasedNode
    {
        #region IntellisenseHiddenMethods
        /// <summary>
        /// Looks up the transmitted frame node by its CAN frame identifier.
        /// </summary>
        [IntellisenseBrowsable(false)]
        ITransmittedFrameNode get_transmitted_frame(uint frame_id);
        [IntellisenseBrowsable(false)]
        List<IReceivedFrameNode> received_frame_nodes { get; }
        [IntellisenseBrowsable(false)]
        List<ITransmittedFrameNode> transmitted_frame_nodes { get; }
        /// <summary>
        /// Container grouping received frames; the list property above exposes its members
        /// directly.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IReceivedFramesNode receivedFrames { get; set; }
        [IntellisenseBrowsable(false)]
        ITransmittedFramesNode transmittedFrames { get; set; }

        /// <summary>
        /// Control unit from the signal database that this node simulates.
        /// </summary>
        [IntellisenseBrowsable(false)]
        ISignalEcu ecu { get; set; }

        [IntellisenseBrowsable(false)]
        IAdapterConnection adapter_connection { get; set; }

        /// <summary>
        /// Builds a CAN message from a database frame instance so it can be sent on the bus.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IMessageCAN CreateFrame(IFrameInstance frame);
        #endregion IntellisenseHiddenMethods
    }
}
