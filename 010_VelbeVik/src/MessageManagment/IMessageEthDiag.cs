using System.Xml.Serialization;
using IronPython.Runtime;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// La clase que define la recepción y envío del mensaje de Diagnóstico Ethernet.
    /// </summary>
    public interface IMessageEthDiag : IMessageDiagBasic
    {
        /// <summary>
        /// Encabezado TCP.
        /// </summary>
        ITCPPacket tcp_header { get; }

        /// <summary>
        /// Identificador del mensaje.
        /// </summary>
        uint message_id { get; set; }
    }
}
