/*
 * Disposable manager tied to an ECU CAN node whose start and stop listening calls each return a
 * bool.
 */
using System;

namespace VelbeVik.RestBusSimulation.RestBusSimulationCAN
{
    public interface IMessageCANManager : IDisposable
    {
        IEcuCANNode ecu_node { get; set; }

        bool start_listen();
        bool stop_listen();
    }
}
