using IronPython.Runtime;
using System.Collections.Generic;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que representa el protocolo de comunicación <see cref="MessageCommunicationProtocols.HTTP"/>.
    /// </summary>
    [PythonType("MessageHttp")]
    public interface IMessageHttp : IMessageConnected, IMessageExchange<IMessageHttp>, IMessageRPC<IMessageHttp>
    {
        /// <summary>
        /// Encabezado TCP.
        /// </summary>
        ITCPPacket tcp_header { get; }
        /// <summary>
        /// Protocolo HTTP usado.
        /// </summary>
        string http_protocol { get; set; }
        /// <summary>
        /// URI del mensaje.
        /// </summary>
        string uri { get; set; }
        /// <summary>
        /// Método del mensaje HTTP.
        /// </summary>
        string method { get; set; }
        /// <summary>
        /// Código de estado.
        /// </summary>
        int? status_code { get; set; }
        /// <summary>
        /// Descripción del código de estado.
        /// </summary>
        string status_description { get; set; }
        /// <summary>
        /// Cabezeras del mensaje.
        /// </summary>
        Dictionary<string, string> headers { get; set; }

    }
}
