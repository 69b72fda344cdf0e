/*
 * Event data wrapping one ECU node that the constructor supplies; the ecu_node setter also lets a
 * handler replace it afterwards.
 */
using VelbeVik.DataBases;
using VelbeVik.RestBusSimulation;
using System;

namespace VelbeVik.Events
{
    public class EcuStateChangedEventArgs : System.EventArgs
    {
        private RestBusSimulation.RestBusSimulationBase.IEcuNodeBase _ecu_node;
        public RestBusSimulation.RestBusSimulationBase.IEcuNodeBase ecu_node { get => _ecu_node; set => _ecu_node = value; }

        public EcuStateChangedEventArgs(RestBusSimulation.RestBusSimulationBase.IEcuNodeBase ecu_node)
        {
            _ecu_node = ecu_node;
        }
    }
}
