/*
 * A named container of transmitted frame nodes, with an enable switch and an ECU link; unlike the
 * received container, it is not an ITestProjectProvider.
 */
using System.Collections.Generic;

using VelbeVik.Utilities;

using Dordalix.Databases.Can;
using Dordalix.Core.Attributes;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSignals
{
    public interface ITransmittedFramesNode : NamedElement
    {
        List<ITransmittedFrameNode> transmittedframes { get; set; }
        bool enable { get; set; }

        IEcuSignalsNode EcuNode { get; set; }
    }
}
