using System.Collections.Generic;

using Dordalix.Databases.Can;

using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;
using IronPython.Runtime;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.Utilities;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    /// <summary>
    /// Exposed to IronPython scripts under the name EcuNodeCAN.
    /// </summary>
    [PythonType("EcuNodeCAN")]
    public interface IEcuCANNode : IEcuSignalsNode
    {
        #region IntellisenseHiddenMethods
        /// <summary>
        /// Looks up the transmitted frame node by its CAN frame identifier. The frame nodes,
        /// their containers and the adapter connection are the signal-bus ones of IEcuSignalsNode.
        /// </summary>
        [IntellisenseBrowsable(false)]
        RestBusSimulationSignals.ITransmittedFrameNode get_transmitted_frame(uint frame_id);

        /// <summary>
        /// Builds a CAN message from a database frame instance so it can be sent on the bus.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IMessageCAN CreateFrame(IFrameInstance frame);
        #endregion IntellisenseHiddenMethods
    }
}
