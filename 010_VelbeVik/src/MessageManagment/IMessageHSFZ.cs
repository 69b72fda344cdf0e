using IronPython.Runtime;
using System.Xml.Serialization;
using VelbeVik.NetWorksConfig;
using VelbeVik.Decoder;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que representa el protocolo de comunicación <see cref="MessageCommunicationProtocols.HighSpeedFahrZeug"/>.
    /// </summary>
    [PythonType("MessageHSFZ")]
    public interface IMessageHSFZ : IMessageConnected, IMessageExchange<IMessageHSFZ>, IMessageRPC<IMessageHSFZ>, IMultipartMessage<IMessageHSFZ>
    {
        /// <summary>
        /// Encabezado TCP del mensaje.
        /// </summary>
        ITCPPacket tcp_header { get; }
        /// <summary>
        /// Encabezado UDP del mensaje.
        /// </summary>
        IUDPPacket udp_header { get; }
        /// <summary>
        /// Longitud del paquete.
        /// </summary>
        int? length { get; set; }
        /// <summary>
        /// Control Word.
        /// </summary>
        HSFZCtrlWordMapping ctr_word { get; set; }
        /// <summary>
        /// Payload de <see cref="MessageCommunicationProtocols.HighSpeedFahrZeug"/> puede ser tipo <see cref="Diag"/> o <see cref="IVis"/>.
        /// </summary>
        byte[] hsfz_payload { get; set; }
        /// <summary>
        /// Payload de datos del mensaje de diagnóstico.
        /// </summary>
        byte[] diagnostic_payload_data { get; set; }
        /// <summary>
        /// Mensaje de diagnóstico.
        /// </summary>
        Diag diag { get; set; }
        /// <summary>
        /// Payload de <see cref="MessageCommunicationProtocols.HighSpeedFahrZeug"/> puede ser tipo <see cref="Diag"/> o <see cref="IVis"/>.
        /// </summary>
        IVis vis { get; set; }

    }
}
