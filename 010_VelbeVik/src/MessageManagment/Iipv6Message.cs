/*
 * Declares the IPv6 message type with a read-only IPv6 header and initializeValues; XmlIgnore and
 * Browsable(false) keep the header out of XML output and property grids. Unlike IipMessage, it
 * does not extend IMessageRPC.
 */
using ClosedXML.Excel;
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.NetWorksConfig;
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("MessageIPv6")]
    public interface Iipv6Message : IMessageInternet, IMessageExchange<Iipv6Message>
    {
        //Message object holding Ipv6
        [XmlIgnore]
        [Browsable(false)]
        IIPPacketV6 ipv6_header
        {
            get;
        }

        [IntellisenseBrowsable(false)]
        void initializeValues();
    }
}
