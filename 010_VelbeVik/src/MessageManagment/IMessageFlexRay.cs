using IronPython.Runtime;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;
using VelbeVik.Utilities;
using VelbeVik.BaseElement;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Mensaje que abstrae un mensaje flexray.
    /// </summary>
    [PythonType("MessageFlexray")]
    public interface IMessageFlexRay : IMessageCAN_LIN, IInterpretationSignals, IMessageExchange<IMessageFlexRay>
    {
        /// <summary>
        /// Encabezado del mensaje flexray.
        /// </summary>
        IMessageFlexRayHeader flexray_header { get; }

        /// <summary>
        /// Función para enviar mensaje cíclico usando múltiples canales.
        /// </summary>
        void send_cyclic();

        /// <summary>
        /// Función para detener el envío cíclico. 
        /// </summary>
        void stop_cyclic();
    }
}
