/*
 * A named container of received frame nodes, with an enable switch and a back link to its ECU
 * signals node.
 */
using System.Collections.Generic;

using VelbeVik.BaseElement;
using VelbeVik.Utilities;

using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSignals
{
    public interface IReceivedFramesNode : NamedElement, ITestProjectProvider
    {
        List<IReceivedFrameNode> receivedframes { get; set; }
        bool enable { get; set; }

        IEcuSignalsNode EcuNode { get; set; }
    }
}
