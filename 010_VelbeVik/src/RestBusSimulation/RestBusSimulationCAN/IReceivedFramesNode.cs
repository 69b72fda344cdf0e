/*
 * Named group holding a list of received frame nodes, an enable flag and an ECU CAN node
 * reference.
 */
using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    public interface IReceivedFramesNode : NamedElement
    {
        List<IReceivedFrameNode> receivedframes { get; set; }
        bool enable { get; set; }
        IEcuCANNode EcuNode { get; set; }
    }
}
