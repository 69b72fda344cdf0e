/*
 * Disposable listener for an ECU signals node; starting and stopping the listener each report a
 * bool result.
 */
using System;

using Dordalix.Core.Attributes;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSignals
{
    public interface IMessageManager : IDisposable
    {
        bool start_listen();

        bool stop_listen();

        IEcuSignalsNode ecu_node { get; set; }

    }
}
