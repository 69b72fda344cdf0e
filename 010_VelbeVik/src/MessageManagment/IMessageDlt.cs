using IronPython.Runtime;
using VelbeVik.Decoder;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que representa el protocolo de comunicación <see cref="MessageCommunicationProtocols.DiagnosticLogAndTrace"/>.
    /// </summary>
    [PythonType("MessageDlt")]
    public interface IMessageDlt : IMessageInternetApplication, IMessageExchange<IMessageDlt>, IMultipartMessage<IMessageDlt>, IInterpretationSignals
    {
        /// <summary>
        /// Encabezado UDP del mensaje.
        /// </summary>
        IUDPPacket udp_header { get; }
        /// <summary>
        /// Encabezado estándar del mensaje DLT.
        /// </summary>
        IMessageDltStandardHeader standard_header { get; set; }
        /// <summary>
        /// Encabezado extendido del mensaje DLT.
        /// </summary>
        IMessageDltExtendedHeader extended_header { get; set; }
        /// <summary>
        /// Identificación del ID del mensaje.
        /// </summary>
        uint message_id { get; set; }

        /// <summary>
        /// Obtener la interpretación del payload.
        /// </summary>
        /// <returns></returns>
        string get_payload_interpretation();
    }
}
