using IronPython.Runtime;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que abstrae el mensaje con encabezado IP.
    /// </summary>
    public interface IMessageInternet : IMessageEthernet
    {
        /// <summary>
        /// Encabezado del paquete IP.
        /// </summary>
        IIPBasePacket ip_header { get; }
    }
}
