using IronPython.Runtime;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Encabezado extendido del mensaje del protocolo DLT.
    /// </summary>
    [PythonType("DltExtendedHeader")]
    public interface IMessageDltExtendedHeader
    {
        /// <summary>
        /// Si el mensaje es en modo verbose.
        /// </summary>
        bool verbose { get; set; }

        /// <summary>
        /// Tipo de mensaje.
        /// </summary>
        DltType message_type { get; set; }

        /// <summary>
        /// Información adicional del tipo de mensaje.
        /// </summary>
        byte message_type_info { get; set; }

        /// <summary>
        /// Información del mensaje.
        /// </summary>
        byte message_info { get; set; }

        /// <summary>
        /// Cantidad de argumentos en el mensaje.
        /// </summary>
        byte arguments_number { get; set; }

        /// <summary>
        /// Identificación de la aplicación.
        /// </summary>
        string application_id { get; set; }

        /// <summary>
        /// Identifiación del contexto.
        /// </summary>
        string context_id { get; set; }
    }
}
