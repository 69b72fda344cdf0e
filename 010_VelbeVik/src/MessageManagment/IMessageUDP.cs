/*
 * Declares the UDP message type with its UDP header and methods that decode the message again as
 * SOME/IP, SOME/IP SD, EthNM, ValreMex or DoIP; IMessageTCP also declares decode_as_doip.
 */
using IronPython.Runtime;
using VelbeVik.BaseElement;
using VelbeVik.Decoder;
using VelbeVik.NetWorksConfig;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("MessageUDP")]
    public interface IMessageUDP : IMessageInternetApplication, IMessageExchange<IMessageUDP>, IMessageRPC<IMessageUDP>
    {
        IMessageSomeIP decode_as_someip();

        IUDPPacket udp_header { get; }

        IMessageSomeIPSD decode_as_someip_sd();

        [IntellisenseBrowsable(false)]
        IMessageEthNM decode_as_ethnm();

        [IntellisenseBrowsable(false)]
        IMessageValreMex decode_as_valremex();

        IMessageDiagBasic decode_as_doip();
    }
}
