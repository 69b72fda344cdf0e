using VelbeVik.RestBusSimulation;
using VelbeVik.TestCaseLibrary;
using System;
using static VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;

namespace VelbeVik.Events
{
    /// <summary>
    /// IConsumedEvtGroupsNode comes from the static import of RestBusSimulationSOMEIP; the property
    /// name starts lowercase.
    /// </summary>
    public class SubscriptionsChangedEventArg : System.EventArgs
    {
        private IConsumedEvtGroupsNode _consumedEventGroup;
        public IConsumedEvtGroupsNode consumedEventGroup { get => _consumedEventGroup; set => _consumedEventGroup = value; }
    }
}
