using IronPython.Runtime;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que abstrae la capa de aplicación del protocolo TCP/IP
    /// </summary>
    public interface IMessageInternetApplication : IMessageInternet
    {
        /// <summary>
        /// Obtener acceso al paquete ipv4. Si el paquete decodificado es ipv4 retorna, caso contrario retorna null.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        IIPPacket ipv4_header { get; }

        /// <summary>
        /// Obtener acceso al paquete ipv6. Si el paquete decodificado es ipv6 retorna, caso contrario retorna null.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        IIPPacketV6 ipv6_header { get; }

        /// <summary>
        /// Protocolo de internet. Puede ser IPv4, IPv6 o ARP. Aparte de estos, la propiedad devolverá UNKNOWN.
        /// </summary>
        [XmlIgnore]
        NetworkProtocols network_protocol { get; set; }

        /// <summary>
        /// Protocolo de red
        /// </summary>
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        Protocols protocol { get; set; }

        /// <summary>
        /// Retorna el protocolo de transporte utilizado en la trama. Si el protocolo es UDP o TCP las tramas pueden ser decodificadas. Caso contrario retorna UNKNOWN.
        /// </summary>
        [XmlIgnore]
        Protocols transport_protocol { get; set; }

        /// <summary>
        /// Encabezado del paquete de transporte (UDP o TCP).
        /// </summary>
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        ITransportPacket protocol_header { get; }

        /// <summary>
        /// Encabezado del paquete de transporte (UDP o TCP).
        /// </summary>
        [XmlIgnore]
        ITransportPacket transport_header { get; }

        /// <summary>
        /// Propiedad interna. Poner en true si el mensaje fue filtado por dirección MAC ya que fue una trama muy larga
        /// y el módulo de soket por alguna razón no detecta el mismo paquete.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void set_segmented();

        /// <summary>
        /// Saber si el paquete fue parte de la segmentación de un paquete ampliamente grande.
        /// Por lo general, un paquete TCP que supera los 1400 bytes.
        /// </summary>
        /// <returns></returns>
        bool is_segmented();

        /// <summary>
        /// Retorna lista de números de tramas. La lista de frames depende del protocolo utilizado. Tener en cuenta que esta opción tiene que estar activa.
        /// </summary>
        /// <remarks>
        /// Para poder funcionar esta propiedad se debe inicializar la lista en el constructor. 
        /// y la siguiente línea se debe poner en el MessageXXX.c#
        /// <code>
        /// public MessageICMP(String XMLConfigFile) { list_frame_numbers = new List<![CDATA[<long>]]>(); ..... }
        /// </code>
        /// </remarks>
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        List<long> list_frame_numbers { get; set; }
    }
}
