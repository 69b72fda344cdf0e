using IronPython.Runtime;
using VelbeVik.Decoder;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Valremex;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que representa el protocolo de comunicación <see cref="MessageCommunicationProtocols.ValreMex"/>.
    /// </summary>
    [PythonType("MessageValreMex")]
    public interface IMessageValreMex : IMessageInternetApplication, IMessageExchange<IMessageValreMex>, IInterpretationSignals
    {
        /// <summary>
        /// Encabezado UDP del mensaje.
        /// </summary>
        IUDPPacket udp_header { get; }
        /// <summary>
        /// Indica si el la integridad de la trama es confirmada por el E2E.
        /// </summary>
        bool e2e_protection { get; }
        /// <summary>
        /// Indica si hubo autenticación de la trama por medio de MAC.
        /// </summary>
        MessageAuthentication? message_authentication { get; set; }
        /// <summary>
        /// Mensaje interno <see cref="Dordalix.Databases.Valremex.IMessageValremex"/> del protocolo <see cref="MessageCommunicationProtocols.ValreMex"/>.
        /// </summary>
        IMessageValremex message { get; set; }
        /// <summary>
        /// Identificación del mensaje del protocolo <see cref="MessageCommunicationProtocols.ValreMex"/>.
        /// </summary>
        uint message_id { get; set; }
        /// <summary>
        /// Longitud.
        /// </summary>
        uint? length { get; set; }
        /// <summary>
        /// Certificado de llave.
        /// </summary>
        byte[] cert_key { get; set; }
        /// <summary>
        /// Certificado aleatorio.
        /// </summary>
        byte[] cert_random { get; set; }
        /// <summary>
        /// Certificado de ECU.
        /// </summary>
        byte cert_ecu { get; set; }
        /// <summary>
        /// Certificado de autenticación.
        /// </summary>
        byte[] cert_auth { get; set; }

        /// <summary>
        /// Capturar un mensaje a través de un archivo .pcap
        /// </summary>
        /// <param name="filePath">Ruta del archivo .pcap</param>
        [IntellisenseBrowsable(false)]
        void start_capture_from_file(string filePath);
    }
}
