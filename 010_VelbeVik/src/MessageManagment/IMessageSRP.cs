using IronPython.Runtime;
using System.Collections.Generic;
using Dordalix.Core;
using VelbeVik.Events;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Mensaje que abstrae el protocolo de reserva de flujos (SRP).
    /// </summary>
    [PythonType("MessageSRP")]
    public interface IMessageSRP : IMessageEthernet, IMessageExchange<IMessageSRP>
    {
        /// <summary>
        /// Versión de protocolo.
        /// </summary>
        byte protocol_version { get; set; }

        /// <summary>
        /// Lista de mensajes del mensaje SRP.
        /// </summary>
        IReadOnlyList<ISRPSubMessage> messages { get; }

        /// <summary>
        /// Agregar un sub mensaje con el atributo indicado.
        /// </summary>
        /// <param name="attributeType">Tipo de submensaje</param>
        /// <returns></returns>
        ISRPSubMessage add_sub_message(byte attributeType);
    }
}
