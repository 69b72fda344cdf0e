using System;
using Dordalix.LicenseProvider;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    [DordalixLicenseProvider]
    public class SendingSomeIPEventArgs: EventArgs
    {
        /// <summary>
        /// will be used within OnSendingMessage Behavior
        /// </summary>
        public IMessageSomeIP message { set; get; }
    }
}
