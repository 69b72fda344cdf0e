using System;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class SendingSomeIPEventArgs: EventArgs
    {
        /// <summary>
        /// will be used within OnSendingMessage Behavior
        /// </summary>
        public IMessageSomeIP message { set; get; }
    }
}
