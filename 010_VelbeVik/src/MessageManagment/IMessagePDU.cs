using IronPython.Runtime;
using VelbeVik.Decoder;
using System.Xml.Serialization;
using Dordalix.Databases.Can;
using VelbeVik.BaseElement;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Solamente se aplica en transporte UDP.    
    /// Protocolo de aplicación para comunicación entre paquetes.
    /// Este protocolo de aplicación está integrado con CAN, LIN además tiene integración directa con UDP y TCP.
    /// </summary>

    [PythonType("MessagePDU")]
    public interface IMessagePdu : IMessageExchange<IMessagePdu>, IInterpretationSignals, IMessageConnected, IMultipartMessage<IMessagePdu>
    {
        /// <summary>
        /// Identifier of the PDU inside the transport payload. The length is nullable, unlike this
        /// field, so the two can be set independently.
        /// </summary>
        uint message_id { get; set; }
        /// <summary>
        /// Longitud del paquete
        /// </summary>
        uint? length { get; set; }

        /// <summary>
        /// Devuelve el Frame con todas las internas declaraciones, si el DB es correcto. 
        /// Con estos datos leídos, de este Frame, es posible obtener la lectura de cualquier señal, en cualquier momento.
        /// </summary>
        IFrameInstance pdu { get; set; }
    }
}
