/*
 * Exposes a PDU ECU node under the Python type name EcuNodePDU, joining the signals and
 * message-based ECU contracts and adding a container-mode start.
 */
using IronPython.Runtime;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSignals;
using VelbeVik.Utilities;

namespace VelbeVik.RestBusSimulation.RestBusSimulationPdu
{
    [PythonType("EcuNodePDU")]
    public interface IEcuPduNode : IEcuSignalsNode, IEcuMessageBasedNode
    {
        void start_ecu_in_container_mode(uint? qinq_vlan = null);
    }
}
