using IronPython.Runtime;
using IronPython.Runtime.Operations;
using System.Xml.Serialization;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// La clase que define la recepción y envío del mensaje de Ethernet AVB.
    /// </summary>
    public interface IMessageEthernetAvb : IMessageInternetApplication
    {
        /// <summary>
        /// Identificador del mensaje.
        /// </summary>
        ulong message_id { get; set; }
    }
}
