using IronPython.Runtime;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase que representa el protocolo de comunicación <see cref="MessageCommunicationProtocols.NetworkManagement"/>.
    /// </summary>
    [PythonType("MessageNM")]
    public interface IMessageNM : IMessageInternetApplication, IMessageExchange<IMessageNM>, IMessageRPC<IMessageNM>
    {
        /// <summary>
        /// Control Bit Vector.
        /// </summary>
        sbyte cbv { get; set; }
        /// <summary>
        /// Encabezado UDP de mensaje.
        /// </summary>
        IUDPPacket udp_header { get; }
        /// <summary>
        /// Identificador de ECU.
        /// </summary>
        sbyte source_node { get; set; }
        /// <summary>
        /// Common Controls
        /// </summary>
        IctrBs ctr_bs_prtnt_nm { get; set; }
        /// <summary>
        /// Proprietary Controls
        /// </summary>
        IctrFktn ctr_fktn_prtnt_nm { get; set; }
        /// <summary>
        /// Bandera de petición
        /// </summary>
        bool rpt_msg_request { get; set; }
        /// <summary>
        /// Bandera de coordinador listo para dormir
        /// </summary>
        bool coordinator_sleep_ready { get; set; }
        /// <summary>
        /// Bandera de bit activo de interrupción
        /// </summary>
        bool active_wakeup_bit { get; set; }
        /// <summary>
        /// Bandera de Partial Network Info
        /// </summary>
        bool pni_bit { get; set; }
        /// <summary>
        /// Datos de usuario.
        /// </summary>
        [IntellisenseBrowsable(false)]
        byte[] userData { get; set; }
        /// <summary>
        /// Longitud del mensaje.
        /// </summary>
        uint length { get; set; }
        /// <summary>
        /// Se carga solo cuando se está leyendo el archivo por comandos de lectura.
        /// </summary>
        [IntellisenseBrowsable(false)]
        int payloadOffset { get; set; }
        /// <summary>
        /// Método para poner a mandar mensajes cíclicamente de NM con el tiempo especificado en milisegundos.
        /// </summary>
        /// <param name="cycle_time_milliseconds">Tiempo</param>
        void start_cyclic_send(ushort cycle_time_milliseconds);
        /// <summary>
        /// Método para detener el envío cíclico.
        /// </summary>
        void stop_cyclic_send();
        /// <summary>
        /// Método para comprobar si se está enviando cíclicamente. Retorna true o false.
        /// </summary>
        /// <returns>Valor booleano.</returns>
        bool is_sending_cyclic();
        /// <summary>
        /// Recoge los valores del CBV.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void getCBVValues();
    }
}
