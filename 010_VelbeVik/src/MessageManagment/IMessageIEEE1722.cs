using IronPython.Runtime;
using IronPython.Runtime.Operations;
using System.Xml.Serialization;
using VelbeVik.Events;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// La clase que define la recepción y envío del mensaje de IEEE1722.
    /// </summary>
    [PythonType("MessageIEEE1722")]
    public interface IMessageIEEE1722 : IMessageEthernet, IMessageExchange<IMessageIEEE1722>
    {
        /// <summary>
        /// Indicador del control de datos.
        /// </summary>
        bool control_data_indicator { get; set; }
        /// <summary>
        /// Subtipo del mensaje.
        /// </summary>
        byte subtype { get; set; }
        /// <summary>
        /// Indicador de la validez del AVBTP StreamID
        /// </summary>
        bool avbtp_stream_id_valid { get; set; }
        /// <summary>
        /// Versión del protocolo.
        /// </summary>
        byte version { get; set; }
        /// <summary>
        /// Indicador de error del media engine.
        /// </summary>
        bool media_engine_restart { get; set; }
        /// <summary>
        /// Campo reservado.
        /// </summary>
        bool reserved { get; set; }
        /// <summary>
        /// Campo de la información adicional.
        /// </summary>
        bool gateway_info_field { get; set; }
        /// <summary>
        /// Indicar que hay timestamp.
        /// </summary>
        bool avbtp_timestamp_valid { get; set; }
        /// <summary>
        /// Número de secuencia del mensaje.
        /// </summary>
        byte seq_number { get; set; }
        /// <summary>
        /// Timestamp incierto.
        /// </summary>
        bool avbtp_timestamp_uncertain { get; set; }
        /// <summary>
        /// Stream ID del mensaje.
        /// </summary>
        ulong stream_id { get; set; }
        /// <summary>
        /// Timestamp.
        /// </summary>
        uint avbtp_timestamp { get; set; }
        /// <summary>
        /// Información adicional.
        /// </summary>
        uint gateway_info { get; set; }
        /// <summary>
        /// Longitud del paquete.
        /// </summary>
        ushort packet_data_length { get; set; }
        /// <summary>
        /// Encabezado de la capa protegida.
        /// </summary>
        ushort protocol_specific_packet_header { get; set; }

        /// <summary>
        /// Envío automático.
        /// </summary>
        void send_auto_increment();

        /// <summary>
        /// Evento de paquetes perdidos.
        /// </summary>
        event SequenceNumberPacketLossHandler on_sequence_number_packet_loss;

        /// <summary>
        /// Evento contador de paquetes perdidos.
        /// </summary>
        event FrameCounterPacketLossHandler on_frame_counter_packet_loss;

        /// <summary>
        /// Evento del tiempo exedido.
        /// </summary>
        event DeltaTimeExceededHandler on_delta_time_exceeded;

        /// <summary>
        /// Tiempo de espera del delta time.
        /// </summary>
        /// <param name="delta_time"></param>
        void set_acceptable_delta_time(double delta_time);
    }
}
