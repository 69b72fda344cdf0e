using IronPython.Runtime;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Valremex;
using Dordalix.Databases.Ethtp;
using System.Xml.Serialization;
using Dordalix.Core;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Mensaje que encapsula el protocolo de comunicación <see cref="MessageCommunicationProtocols.EthTP"/>.
    /// </summary>
    [PythonType("MessageEthTP")]
    public interface IMessageEthTP : IMessageConnected, IMessageExchange<IMessageEthTP>, IMessageRPC<IMessageEthTP>
    {
        /// <summary>
        /// Encabezado TCP.
        /// </summary>
        ITCPPacket tcp_header { get; }
        /// <summary>
        /// Mensaje de la base datos.
        /// </summary>
        IMessageEthtpDb message { get; set; }
        /// <summary>
        /// Identificador del mensaje.
        /// </summary>
        uint message_id { get; set; }
        /// <summary>
        /// Longitud del payload.
        /// </summary>
        uint? payload_length { get; set; }
        /// <summary>
        /// Información adicional.
        /// </summary>
        uint left_over { get; set; }
        /// <summary>
        /// Bandera.
        /// </summary>
        ushort flags { get; set; }
        /// <summary>
        /// Tipo de payload.
        /// </summary>
        ushort payload_type { get; set; }
    }
}
