using IronPython.Runtime;
using VelbeVik.Events;
using System.Collections.Generic;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Interfaz que define los métodos de comunicación RPC (peticion y respuesta).
    /// </summary>
    /// <typeparam name="TMessage">Tipo base de la peticion usado para la comunicacipn RPC.</typeparam>
    public interface IMessageRPC<TMessage> : IMessageBase
        where TMessage : IMessageBase
    {
        /// <summary>
        /// Enviar y esperar la respuesta del paquete. 
        /// </summary>
        /// <param name="timeout">timeout en milisegundos.</param>
        /// <returns>Retorna el mismo mensaje con la respuesta.</returns>
        TMessage send_receive(int timeout = 1000);

        /// <summary>
        /// Enviar y esperar la lista de respuestas.
        /// </summary>
        /// <param name="timeout">timeout en milisegundos. Tiempo para finalizar la espera de nuevas respuestas.</param>
        /// <returns></returns>
        IReadOnlyList<TMessage> send_receive_list(int timeout);
    }
}
