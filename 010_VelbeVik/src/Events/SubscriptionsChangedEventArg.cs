/*
 * Event data holding one consumed event group node, supplied to the constructor and replaceable
 * later through the setter.
 */
using VelbeVik.RestBusSimulation;
using VelbeVik.TestCaseLibrary;
using System;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;

namespace VelbeVik.Events
{
    /// <summary>
    /// IConsumedEvtGroupsNode comes from the RestBusSimulationSOMEIP import; the property
    /// name starts lowercase.
    /// </summary>
    public class SubscriptionsChangedEventArg : System.EventArgs
    {
        private IConsumedEvtGroupsNode _consumedEventGroup;
        public IConsumedEvtGroupsNode consumedEventGroup { get => _consumedEventGroup; set => _consumedEventGroup = value; }

        /// <summary>
        /// The argument is stored as given, with no null check, so consumedEventGroup may be null.
        /// </summary>
        public SubscriptionsChangedEventArg(IConsumedEvtGroupsNode consumedEventGroup)
        {
            _consumedEventGroup = consumedEventGroup;
        }
    }
}
