using IronPython.Runtime;
using System.Xml.Serialization;

namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// Mensaje que abstrae un mensaje LIN.
    /// </summary>
    [PythonType("MessageLIN")]
    public interface IMessageLIN : IMessageCAN_LIN, IInterpretationSignals, IMessageExchange<IMessageLIN>
    {
        /// <summary>
        /// LIN Header.
        /// </summary>
        ILINHeader lin_header { get; set; }
        /// <summary>
        /// Checksum
        /// </summary>
        byte? crc { get; set; }
    }
}
