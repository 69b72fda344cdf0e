/*
 * Base contract for executable script nodes tied to a SOME/IP service element. It links the node
 * to a consumed or provided service, a client ECU and its ECU node, and keys it by a 16-bit
 * element identifier.
 */
using Dordalix.Core.Attributes;
using System;
using VelbeVik.MessageManagment;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    public interface IProcessNode : RestBusSimulationBase.IExecutableScript
    {

        IConsumedServiceNode ConsumedServiceNode { get; set; }

        [IntellisenseBrowsable(false)]
        ushort element_identifier { get; set; }

        [IntellisenseBrowsable(false)]
        bool is_eventgroup { get; }

        IProvidedServiceNode ProvidedServiceNode { get; set; }

        [IntellisenseBrowsable(false)]
        IEcuClient client_ecu { get; set; }

        [IntellisenseBrowsable(false)]
        bool triggerable { get; set; }

        [IntellisenseBrowsable(false)]
        IEcuNode ecu_node { get; }

        /// <summary>
        /// PayloadChanged passes the changed IMessageSomeIP as its argument, while
        /// AutoCalculateChanged carries only plain EventArgs.
        /// </summary>
        [IntellisenseBrowsable(false)]
        event EventHandler<IMessageSomeIP> PayloadChanged;

        [IntellisenseBrowsable(false)]
        event EventHandler AutoCalculateChanged;

    }
}
