using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.Filters;
using VelbeVik.Utilities;
using System.Buffers;
using System.Collections.Generic;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Interfaz que contiene los métodos comunes para capturar o recibir
    /// mensajes en los distintos protocolos de comunicación.
    /// </summary>
    /// <typeparam name="TMessage">Tipo de mensaje usado. Debe ser IMessageBase</typeparam>
    public interface IMessageExchange<TMessage>
        where TMessage : IMessageBase
    {
        /// <summary>
        /// Evento de mensaje recibido.
        /// </summary>
        event ReceiveMessageHandler<TMessage> on_message_received;

        /// <summary>
        /// Capturar trama con filtro.
        /// </summary>
        /// <param name="filter">Filtro. Para buscar al primer mensaje capturado.</param>
        /// <returns>Mensaje capturado</returns>
        TMessage capture(IFilter filter = null);

        /// <summary>
        /// Capturar trama con filtro y timeout.
        /// </summary>
        /// <param name="timeout">Timeout para la espera del mensaje hasta recibirlo.</param>
        /// <param name="filter">Filtro.</param>
        /// <returns>Mensaje capturado</returns>
        TMessage capture(int timeout, IFilter filter = null);

        /// <summary>
        /// Captura una lista de mensajes hasta terminar el tiempo. 
        /// La captura se realiza en segundo plano.
        /// </summary>
        /// <param name="timeout">Tiempo en milisegundos para finalizar la captura.</param>
        /// <param name="filter">Filtro</param>
        /// <returns>Un objeto de tipo <see cref="IReadOnlyList{TMessage}"/> que pueden ser interpretados en varios lenguajes.</returns>
        IReadOnlyList<TMessage> capture_list(int timeout, IFilter filter = null);

        /// <summary>
        /// Recibir trama.
        /// </summary>
        /// <returns>Mensaje recibido</returns>
        TMessage receive();

        /// <summary>
        /// Recibir trama con timeout.
        /// </summary>
        /// <param name="timeout">Timeout para la espera del mensaje hasta recibirlo</param>
        /// <returns>Mensaje recibido</returns>
        TMessage receive(int timeout);

        /// <summary>
        /// Recibe una lista de mensajes hasta terminar el tiempo. 
        /// La captura se realiza en segundo plano.
        /// </summary>
        /// <param name="timeout">Tiempo en milisegundos para finalizar la captura.</param>
        /// <returns>Retorna una lista de mensajes.</returns>
        IReadOnlyList<TMessage> receive_list(int timeout);
    }
}
