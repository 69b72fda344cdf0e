/*
 * Describes one TCP connection: its network protocol, local and remote IP endpoints, current
 * TcpState, and sending of internet application messages.
 */
using System.Net;
using System.Net.NetworkInformation;
using VelbeVik.MessageManagment;

namespace PelraFen.TcpIp
{
    public interface ITcpConnection
    {
        /// <summary>
        /// Network protocol.
        /// </summary>
        NetworkProtocols Network { get; }

        IPEndPoint LocalEndPoint { get; }

        IPEndPoint RemoteEndPoint { get; }

        TcpState State { get; }
        void Send(IMessageInternetApplication message);
    }
}
