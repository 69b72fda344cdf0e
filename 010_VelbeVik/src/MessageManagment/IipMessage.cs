/*
 * Declares the IPv4 message type with an initializeValues method and a read-only IPv4 header;
 * XmlIgnore keeps the header out of XmlSerializer output and Browsable(false) hides it from
 * property grids.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.NetWorksConfig;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("MessageIpv4")]
    public interface IipMessage : IMessageInternet, IMessageExchange<IipMessage>, IMessageRPC<IipMessage>
    {
        [IntellisenseBrowsable(false)]
        void initializeValues();

        //Message object holding Ipv4Message
        [XmlIgnore]
        [Browsable(false)]
        IIPPacket ipv4_header
        {
            get;
        }
    }
}
