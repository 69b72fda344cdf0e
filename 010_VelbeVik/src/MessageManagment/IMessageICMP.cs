using IronPython.Runtime;
using VelbeVik.Decoder;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Requerido para manejar la lógica de la respuesta ICMPv4.
    /// <list type="bullet">
    /// <item>Requerido encapsular el protocolo ICMP con IP para las respuestas.</item>
    /// </list>
    /// </summary>

    [PythonType("MessageICMPv4")]
    public interface IMessageICMP : IMessageInternet, IMessageExchange<IMessageICMP>, IMessageRPC<IMessageICMP>
    {
        /// <summary>
        /// Type and code are carried together in one enum value. The identifier, sequence and
        /// timestamp fields below apply only to some of these values.
        /// </summary>
        ICMPv4TypeCodes1 type_code { get; set; }
        /// <summary>
        /// Unlike ICMPv6, this checksum is not nullable, so it always holds a value.
        /// </summary>
        ushort checksum { get; set; }

        /// <summary>
        /// Solo disponible para los tipos <see cref="ICMPv4TypeCodes1.EchoReply"/> y <see cref="ICMPv4TypeCodes1.EchoRequest"/>.
        /// </summary>
        ushort identifier { get; set; }

        /// <summary>
        /// Solo disponible para los tipos <see cref="ICMPv4TypeCodes1.EchoReply"/> y <see cref="ICMPv4TypeCodes1.EchoRequest"/>.
        /// </summary>
        ushort sequence { get; set; }

        /// <summary>
        /// Encabezado IP del paquete.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        IIPPacket ipv4_header { get; }

        // Este código se aplica solamente a los paquetes ICMPv4TypeCodes1.Timestamp_request y ICMPv4TypeCodes1.Timestamp_reply
        uint originateTimestamp { get; set; }
        /// <summary>
        /// Like originateTimestamp, this applies only to the timestamp request and reply types.
        /// </summary>
        uint receiveTimestamp { get; set; }
        uint transmitTimestamp { get; set; }

        /// <summary>
        /// Unlike the timestamp fields, this field has no stated type restriction.
        /// </summary>
        byte pointerField { get; set; }
    }
}
