using System;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class SendingSomeIPSDEventArgs: EventArgs
    {
        /// <summary>
        /// will be used within OnSendingMessage Behavior
        /// </summary>
        public IMessageSomeIPSD message { set; get; }
    }
}
