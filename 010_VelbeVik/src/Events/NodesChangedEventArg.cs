/*
 * Event data holding one ECU node like EcuStateChangedEventArgs, but with no constructor, so
 * ecu_node stays null until set.
 */
using VelbeVik.RestBusSimulation;
using VelbeVik.TestCaseLibrary;
using System;

namespace VelbeVik.Events
{
    public class NodesChangedEventArg : System.EventArgs
    {
        private RestBusSimulation.RestBusSimulationBase.IEcuNodeBase _ecu_node;
        public RestBusSimulation.RestBusSimulationBase.IEcuNodeBase ecu_node { get => _ecu_node; set => _ecu_node = value; }
    }
}
