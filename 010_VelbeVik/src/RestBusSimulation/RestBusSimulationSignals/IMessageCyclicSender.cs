/*
 * Disposable sender for an ECU signals node. Cyclic sending starts and stops as a whole, and
 * Trigger takes a single frame instance.
 */
using System;

using VelbeVik.RestBusSimulation.RestBusSimulationBase;

using Dordalix.Databases.Can;
using Dordalix.Core.Attributes;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSignals
{
    public interface IMessageCyclicSender : IDisposable
    {
        IEcuSignalsNode ecu_node { get; set; }

        void StartSendCyclic();

        void StopSendCyclic();

        void Trigger(IFrameInstance element);
    }
}
