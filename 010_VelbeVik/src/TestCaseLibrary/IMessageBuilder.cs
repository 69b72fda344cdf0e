/*
 * Factory contracts through which scripts build protocol messages. IMessageBuilder declares one
 * create_ method per message type, spanning bus protocols such as LIN, CAN and FlexRay as well as
 * network, transport and application protocols. Each method returns an interface from
 * MessageManagment. IZalvirioMessageBuilder extends it with four more factories, and both are
 * NamedElement and IProjectObject.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.TestCaseLibrary
{
    /// <summary>
    /// PythonType gives the Python-visible name MessageBuilder, which fits the snake-case method
    /// names that scripts call.
    /// </summary>
    [PythonType("MessageBuilder")]
    public interface IMessageBuilder : NamedElement, IProjectObject
    {
        /// <summary>
        /// Every factory here takes optional sender and receiver arguments, typed object and
        /// defaulting to null, so a script may call any of them with no arguments.
        /// </summary>
        MessageManagment.IMessageSomeIP create_someip_message(object sender = null, object receiver = null);

        MessageManagment.IMessagePdu create_pdu_message(object sender = null, object receiver = null);

        MessageManagment.IMessageAnalog create_analog_message(object sender = null, object receiver = null);

        MessageManagment.IMessageTFTP create_tftp_message(object sender = null, object receiver = null);

        MessageManagment.IMessageSomeIPSD create_someip_sd_message(object sender = null, object receiver = null);

        MessageManagment.IMessageNM create_udp_nm_message(object sender = null, object receiver = null);

        MessageManagment.IMessageHSFZ create_hsfz_message(object sender = null, object receiver = null);

        /// <summary>
        /// create_ethernet_message returns IEthernetProtocol rather than an IMessage-prefixed type
        /// like its neighbours.
        /// </summary>
        MessageManagment.IEthernetProtocol create_ethernet_message(object sender = null, object receiver = null);

        MessageManagment.IMessageICMP create_icmp_message(object sender = null, object receiver = null);

        MessageManagment.IMessageUDP create_udp_message(object sender = null, object receiver = null);

        MessageManagment.IMessageTCP create_tcp_message(object sender = null, object receiver = null);

        MessageManagment.IMessageDHCP create_dhcp_message(object sender = null, object receiver = null);

        MessageManagment.IMessageARP create_arp_message(object sender = null, object receiver = null);

        MessageManagment.IMessageIEEE1722 create_1722_message(object sender = null, object receiver = null);

        MessageManagment.IMessagePTP create_ptp_message(object sender = null, object receiver = null);

        MessageManagment.IipMessage create_ip_message(object sender = null, object receiver = null);

        MessageManagment.Iipv6Message create_ipv6_message(object sender = null, object receiver = null);

        MessageManagment.IMessageICMPv6 create_icmpv6_message(object sender = null, object receiver = null);

        MessageManagment.IMessageLIN create_lin_message(object sender = null, object receiver = null);

        MessageManagment.IMessageCAN create_can_message(object sender = null, object receiver = null);
        
        MessageManagment.IMessageFlexRay create_flexray_message(object sender = null, object receiver = null);

        /// <summary>
        /// create_mmrp_message and create_mvrp_message share the return type IMessageSRP, so
        /// callers work through the same interface for both.
        /// </summary>
        MessageManagment.IMessageSRP create_mmrp_message(object sender = null, object receiver = null);

        MessageManagment.IMessageSRP create_mvrp_message(object sender = null, object receiver = null);

        /// <summary>
        /// create_doip_message returns IMessageDiagBasic rather than a DoIP-named type.
        /// </summary>
        MessageManagment.IMessageDiagBasic create_doip_message(object sender = null, object receiver = null);

        MessageManagment.IMessageDlt create_dlt_message(object sender = null, object receiver = null);

        MessageManagment.IMessageHttp create_http_message(object sender = null,object receiver=null);

        MessageManagment.IMessageTls create_tls_message(object sender = null, object receiver = null);

    }

    /// <summary>
    /// This derived interface carries the same Python name MessageBuilder as its base, so scripts
    /// see one type name for either.
    /// </summary>
    [PythonType("MessageBuilder")]
    public interface IZalvirioMessageBuilder:IMessageBuilder
    {
        MessageManagment.IMessageValreMex create_valremex_message(object sender = null, object receiver = null);

        MessageManagment.IMessageEthNM create_ethnm_message(object sender = null, object receiver = null);

        MessageManagment.IMessageEthDiag create_ethdiag_message(object sender = null, object receiver = null);

        MessageManagment.IMessageEthTP create_ethtp_message(object sender = null, object receiver = null);
    }
}
