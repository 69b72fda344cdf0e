using System;
using Dordalix.LicenseProvider;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    [DordalixLicenseProvider]
    public class SendingSomeIPSDEventArgs: EventArgs
    {
        /// <summary>
        /// will be used within OnSendingMessage Behavior
        /// </summary>
        public IMessageSomeIPSD message { set; get; }
    }
}
