/*
 * Disposable sender tied to an ECU CAN node that starts and stops cyclic sending, or triggers one
 * frame.
 */
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    public interface IMessageCANCyclicSender : System.IDisposable
    {
        IEcuCANNode ecu_node { get; set; }
        void StartSendCyclic();
        void StopSendCyclic();
        void Trigger(IFrameInstance element);
    }
}
