using IronPython.Runtime;
using VelbeVik.Filters;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Mensaje que abstrae el protocolo de comunicación <see cref="MessageCommunicationProtocols.ICMPv6"/>.
    /// </summary>
    [PythonType("MessageICMPv6")]
    public interface IMessageICMPv6 : IMessageInternet, IMessageExchange<IMessageICMPv6>, IMessageRPC<IMessageICMPv6>
    {
        /// <summary>
        /// Enviar la trama de solicitud de vecino a un IP destino. Indicando que quiere averiguar el MAC Address del dispositivo.
        /// </summary>
        /// <param name="ip_address">IP del dispositivo a buscar su <see cref="IMessageEthernet.ethernet_header.target_address"/>.</param>
        /// <returns>Retorna la respuesta del dispositivo.</returns>
        IMessageBase ping(string ip_address);

        /// <summary>
        /// Enviar la trama de solicitud de vecino a un IP destino. Indicando que quiere averiguar el MAC Address del dispositivo.
        /// </summary>
        /// <param name="ip_address">IP del dispositivo a buscar su <see cref="IMessageEthernet.ethernet_header.target_address"/>.</param>
        /// <param name="timeout">Tiempo de espera a la respuesta.</param>
        /// <returns>Retorna la respuesta del dispositivo.</returns>
        IMessageBase ping(string ip_address, int timeout);

        /// <summary>
        /// Encabezado IPv6 del paquete.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        IIPPacketV6 ipv6_header { get; }
        /// <summary>
        /// Tipo de mensaje ICMPv6.
        /// </summary>
        ICMPv6_TYPE type { get; set; }
        /// <summary>
        /// IP Destino/Objetivo en donde se envía la trama. Este campo es opcional.
        /// </summary>
        string target_address { get; set; }
        /// <summary>
        /// Solo disponible cuando type tiene el valor <see cref="ICMPv6_TYPE.SOLICITATION"/> o <see cref="ICMPv6_TYPE.ADVERTISEMENT"/>.
        /// MAC Address del dispositivo que responde el mensaje de ICMP.
        /// </summary>
        string target_link_layer_address { get; set; }
        /// <summary>
        /// Este campo se utiliza para ya sea indicar el código o la versión de la advertisment. Esto depende de cada tipo de mensaje.
        /// </summary>
        byte code { get; set; }
        /// <summary>
        /// Este el check sum de este mensaje.
        /// </summary>
        [XmlIgnore]
        ushort? checksum { get; set; }
        /// <summary>
        /// Identificador del mensaje.
        /// </summary>
        [XmlIgnore]
        ushort identifier { get; set; }
        /// <summary>
        /// Número de secuencia del mensaje.
        /// </summary>
        [XmlIgnore]
        ushort sequence { get; set; }

        /// <summary>
        /// Crear la respuesta del mensaje para enviarse. No se puede utilizar <see cref="IMessageBase.create_response"/> debido a que necesitamos información extras.
        /// </summary>
        /// <returns>Retorna el mensaje como respuesta.</returns>
        IMessageICMPv6 create_response();

        /// <summary>
        /// Enviar la solicitud del vecino a través del mensaje icmp.
        /// </summary>
        /// <param name="ip">IP del vecino.</param>
        void solicit(string ip);
    }
}
