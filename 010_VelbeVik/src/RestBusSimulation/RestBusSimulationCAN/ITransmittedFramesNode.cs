/*
 * Named group matching the received side: a list of transmitted frame nodes, an enable flag and an
 * ECU CAN node reference.
 */
using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    public interface ITransmittedFramesNode : NamedElement
    {
        List<ITransmittedFrameNode> transmittedframes { get; set; }
        bool enable { get; set; }
        IEcuCANNode EcuNode { get; set; }
    }
}
