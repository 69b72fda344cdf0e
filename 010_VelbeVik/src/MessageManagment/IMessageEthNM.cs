using IronPython.Runtime;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que representa el protocolo de comunicación <see cref="MessageCommunicationProtocols.NetworkManagement"/>.
    /// </summary>
    [PythonType("MessageEthNM")]
    public interface IMessageEthNM : IMessageInternetApplication, IMessageExchange<IMessageEthNM>
    {
        /// <summary>
        /// Encabezado UDP del mensaje.
        /// </summary>
        IUDPPacket udp_header { get; }
        /// <summary>
        /// Identificador del ECU.
        /// </summary>
        byte ecu_id { get; set; }
        /// <summary>
        /// Control Bit Vector. Configuración del mensaje.
        /// </summary>
        byte control_bit_vector { get; set; }
		/// <summary>
		/// Petición de repetición del mensaje.
		/// </summary>
		bool repeat_message_requested { get; set; }
    }
}
