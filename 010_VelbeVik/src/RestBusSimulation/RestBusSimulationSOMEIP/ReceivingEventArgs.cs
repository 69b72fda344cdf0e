/*
 * Event data holding one received message and a protocol string; both are unchecked settable
 * properties that start out null.
 */
using System;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    [LicenseProvider(typeof(global::Licensing.EvaluationLicenseProvider))]
    public class ReceivingEventArgs: EventArgs
    {
        /// <summary>
        /// will be used within OnReceivingMethod Behavior
        /// </summary>
        public IMessageBase message { set; get; }

        public string protocol { set; get; }
    }
}
