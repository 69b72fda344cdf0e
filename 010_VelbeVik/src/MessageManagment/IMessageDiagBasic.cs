using IronPython.Runtime;
using VelbeVik.NetWorksConfig;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que abstrae el protocolo de comunicación de diagnóstico con encabezado DoIP.
    /// </summary>
    public interface IMessageDiagBasic : IMessageConnected, IMessageExchange<IMessageDiagBasic>, IMessageRPC<IMessageDiagBasic>
    {
        /// <summary>
        /// Define el protocolo utilizado en el mensaje, que indica a su vez la revisión.
        /// </summary>
        byte protocol_version { get; set; }

        /// <summary>
        /// Versión de protocolo inversa. Esta propiedad no se serializa.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        byte? inverse_protocol_version { get; set; }

        /// <summary>
        /// Tipo de mensaje
        /// </summary>
        ushort payload_type { get; set; }

        /// <summary>
        /// Longitud del payload
        /// </summary>
        uint? payload_length { get; set; }

        /// <summary>
        /// Dirección de origen
        /// </summary>
        ushort source_address { get; set; }

        /// <summary>
        /// Dirección de destino
        /// </summary>
        ushort target_address { get; set; }

        /// <summary>
        /// Contiene la respuesta de fallo generada por el servidor de DoIP.
        /// </summary>
        byte? doip_nack { get; set; }

        /// <summary>
        /// Contiene la respuesta positiva generada por el servidor de DoIP.
        /// </summary>
        byte? doip_ack { get; set; }

        /// <summary>
        /// ISO + TP
        /// </summary>
        IIsoTp iso_tp { get; set; }

        /// <summary>
        /// Mensajería Unified Diagnostic Services
        /// </summary>
        Uds uds { get; }
    }
}
