using IronPython.Runtime;
using System.Collections.Generic;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Clase abstracta usada para la creación y recepción de tramas CAN y LIN
    /// </summary>
    public interface IMessageCAN_LIN : IMessageBase, IPrimaPacket, IInterpretationSignals
    {
        /// <summary>
        /// Copia los datos de la interpretación de la trama en la caché, para poder acceder a estos datos sin necesidad de volverlos a calcular.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void updateData();

        /// <summary>
        /// Capturar un mensaje a través de un archivo ASC.
        /// </summary>
        /// <param name="filePath">Ruta del archivo ASC.</param>
        [IntellisenseBrowsable(false)]
        void start_capture_from_ascfile(string filePath);

        /// <summary>
        /// Instancia de la trama CAN con sus señales y demás.
        /// </summary>
        [XmlIgnore]
        IFrameInstance frame { get; set; }

        /// <summary>
        /// Dirección. Para el Rx, dirección TX está a false. Para el Tx, está a true.
        /// </summary>
        DataDirection? direction { get; set; }

        /// <summary>
        /// Obtener las interpretaciones de todas las señales de una trama.
        /// </summary>
        /// <returns></returns>
        Dictionary<string, object> get_all_signals_interpretations();

        /// <summary>
        /// Obtener la interpretación de una señal por su nombre.
        /// </summary>
        /// <param name="name">Nombre de la señal.</param>
        /// <returns></returns>
        object get_signal_interpretation(string name);
    }
}
