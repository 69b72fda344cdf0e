using IronPython.Runtime;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que abstrae el mensaje ethernet.
    /// </summary>
    public interface IMessageEthernet : IMessage
    {
        /// <summary>
        /// Solo lectura. Devuelve si el paquete fue desencriptado exitosamente.
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool IsDecrypted { get; set; }

        /// <summary>
        /// Obtener todos los bytes del paquete, que incluye el encabezado VLAN, si es presente.
        /// </summary>
        /// <returns>Bytes del paquete</returns>
        byte[] get_all_bytes();

        /// <summary>
        /// Establecer bytes completo del paquete, esto implica que se puede establecer el encabezado Ethernet, el encabezado VLAN.
        /// </summary>
        /// <param name="all_packet">Arreglo de bytes del paquete completo</param>
        /// <returns></returns>
        bool set_all_bytes(byte[] all_packet);

        /// <summary>
        /// Encabezado del paquete ethernet
        /// </summary>
        IEthernetFrame ethernet_header { get; }

        /// <summary>
        /// Encabezado VLAN del paquete ethernet
        /// </summary>
        IVlan vlan_tag { get; }
    }
}
