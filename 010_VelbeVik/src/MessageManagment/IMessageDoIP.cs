using System.Xml.Serialization;
using IronPython.Runtime;
using VelbeVik.NetWorksConfig;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// La clase que define la recepción y envío del mensaje de Diagnóstico DoIP.
    /// </summary>
    [PythonType("MessageDoIP")]
    public interface IMessageDoIP : IMessageDiagBasic
    {
        /// <summary>
        /// Encabezado TCP.
        /// </summary>
        ITCPPacket tcp_header { get; }

        /// <summary>
        /// Encabezado UDP.
        /// </summary>
        IUDPPacket udp_header { get; }
    }
}
