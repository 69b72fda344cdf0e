using IronPython.Runtime;
using System.Xml.Serialization;
using System.Xml.XPath;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Can;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Interfaz que define la posición de los campos del mensaje FlexRay.
    /// </summary>
    public interface IMessageFlexRayHeader
    {
        /// <summary>
        /// Ciclo para mandar la trama a través de la red bus FlexRay.
        /// </summary>
        byte cycle { get; set; }

        /// <summary>
        /// Identificador de la trama de FlexRay.
        /// </summary>
        ushort frame_id { get; set; }

        /// <summary>
        /// Tamaño de la trama de FlexRay.
        /// </summary>
        [IntellisenseBrowsable(false)]
        byte length { get; set; }

        /// <summary>
        /// Número de repeticiones que se realizarán.
        /// </summary>
        byte repetition { get; set; }

        /// <summary>
        /// Indicador de la trama que sirve para determinar si la trama fue mandada por red operativa activa. (TRUE = MANDADA DURANTE RED OPERATIVA. FALSE = MANDADA DURANTE WAKEUP)
        /// </summary>
        bool cas { get; set; }

        /// <summary>
        /// Indicador de la trama que sirve para determinar si la trama fue en modo de network idle. (TRUE = MANDO UNA TRAMA DE NOTIFICACIÓN NULA. FALSE = MANDO UNA TRAMA DE NOTIFICACIÓN NORMAL)
        /// </summary>
        bool ws { get; set; }

        /// <summary>
        /// Indicador de la trama que sirve para determinar la notificación de la trama. (TRUE = INDICA NO TRAMA DE NOTIFICACIÓN. FALSE = INDICA UNA TRAMA DE NOTIFICACIÓN)
        /// </summary>
        bool nfi { get; set; }

        /// <summary>
        /// Indicador de la trama que sirve para determinar la interrupción del mensaje. (TRUE = LEE MIENTRAS INTERRUPCIÓN NO ES ACTIVA. FALSE = INTERRUPCIÓN ACTIVA).
        /// </summary>
        bool ppi { get; set; }

        /// <summary>
        /// Indicador de la trama que empieza el segmento dinámico. (TRUE = ENVÍA TRAMA CON COMIENZO DE SEGMENTO DINÁMICO. FALSE = ENVÍA TRAMA SIN COMIENZO A SEGMENTO DINÁMICO)
        /// </summary>
        bool syfi { get; set; }

        /// <summary>
        /// Indicador de la trama que avisa inmediatamente el primer cabezal de la trama. (TRUE = NO INDICA CONSIGUIENTE TX TRAMA FLEX. FALSE = INDICA DESPACHO INMEDIATO DE UNA PRIMER CABEZAL DE TRAMA EN SEGMENTO DINÁMICO)
        /// </summary>
        bool sufi { get; set; }

        /// <summary>
        /// CRC del encabezado del mensaje.
        /// </summary>
        ushort header_crc { get; set; }

        /// <summary>
        /// Bus de la trama.
        /// </summary>
        string bus { get; set; }
    }
}
