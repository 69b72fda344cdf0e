/*
 * Declares the TCP message type with its TCP header and methods that decode the same message again
 * as HSFZ, SOME/IP, diagnostic, EthTP or DoIP.
 */
using IronPython.Runtime;
using VelbeVik.NetWorksConfig;
using Dordalix.Core.Attributes;

namespace VelbeVik.MessageManagment
{
    [PythonType("MessageTCP")]
    public interface IMessageTCP : IMessageConnected, IMessageInternetApplication, IMessageExchange<IMessageTCP>, IMessageRPC<IMessageTCP>
    {
        ITCPPacket tcp_header { get; }

        IMessageHSFZ decode_as_hsfz();

        IMessageSomeIP decode_as_someip();

        /// <summary>
        /// decode_as_ethdiag and decode_as_doip share the IMessageDiagBasic return type.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IMessageDiagBasic decode_as_ethdiag();

        [IntellisenseBrowsable(false)]
        IMessageEthTP decode_as_ethtp();

        [IntellisenseBrowsable(false)]
        IMessageDiagBasic decode_as_doip();
    }
}
