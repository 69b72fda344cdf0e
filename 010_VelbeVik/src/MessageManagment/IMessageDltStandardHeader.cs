using IronPython.Runtime;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Encabezado estándar del mensaje DLT.
    /// </summary>
    [PythonType("DltStandardHeader")]
    public interface IMessageDltStandardHeader
    {
        /// <summary>
        /// Si se usa el encabezado extendido.
        /// </summary>
        bool use_extended_header { get; set; }

        /// <summary>
        /// Si es con el orden bytes más significativos primero.
        /// </summary>
        bool is_msbf { get; set; }

        /// <summary>
        /// Si el encabezado incluye la identificación de la ECU.
        /// </summary>
        bool with_ecu_id { get; set; }

        /// <summary>
        /// Si el encabezado incluye la identificación de la sesión.
        /// </summary>
        bool with_session_id { get; set; }

        /// <summary>
        /// Si el encabezado incluye la estiquetación de tiempo.
        /// </summary>
        bool with_timestamp { get; set; }

        /// <summary>
        /// Número de versión.
        /// </summary>
        byte version_number { get; set; }

        /// <summary>
        /// Tipo de encabezado.
        /// </summary>
        byte header_type { get; set; }

        /// <summary>
        /// Contador de mensajes.
        /// </summary>
        byte message_counter { get; set; }

        /// <summary>
        /// Longitud del mensaje DLT incluyendo los encabezados estándar y extendido.
        /// </summary>
        ushort length { get; set; }

        /// <summary>
        /// Identificación de la ECU.
        /// </summary>
        string ecu_id { get; set; }

        /// <summary>
        /// Identificación de la sesión.
        /// </summary>
        uint session_id { get; set; }

        /// <summary>
        /// Estiquetación de tiempo.
        /// </summary>
        double timestamp { get; set; }

        /// <summary>
        /// Longitud del encabezado estándar.
        /// </summary>
        int standard_header_length { get; }
    }
}
