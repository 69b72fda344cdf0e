/*
 * Describes a SOME/IP method as an enablable process node. invoke takes the ECU node and a request
 * message and returns a message.
 */
using System.Collections;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.MessageManagment;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
  public interface IMethodNode : IProcessNode, IEnablableNode
    {

        Method Method { get; set; }

        /// <summary>
        /// response is a non-generic IDictionary, so its keys and values are untyped objects.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IDictionary response { get; set; }

        IMessageSomeIP invoke(IEcuNode ecu_node, IMessageSomeIP message);

        [IntellisenseBrowsable(false)]
        void raise_payload_changed(IMessageSomeIP message);

    }
}
