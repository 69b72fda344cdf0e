using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;

namespace PelraFen.TcpIp.Native
{
    /// <summary>
    /// A TCP link held by an operating system socket.
    /// </summary>
    class SocketConnection : ITcpConnection
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal SocketConnection(Socket socket)
        {
            Socket = socket;
            LocalEndPoint = (IPEndPoint)socket.LocalEndPoint;
            RemoteEndPoint = (IPEndPoint)socket.RemoteEndPoint;
        }

        internal Socket Socket { get; }

        public IPEndPoint LocalEndPoint { get; }

        public IPEndPoint RemoteEndPoint { get; }

        public NetworkProtocols Network => LocalEndPoint.AddressFamily == AddressFamily.InterNetworkV6 ? NetworkProtocols.IPv6 : NetworkProtocols.IPv4;

        public TcpState State => Socket.Connected ? TcpState.Established : TcpState.Closed;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Send(IMessageInternetApplication message)
        {
            Socket.Send(global::PelraFen.Utils.Tools.Combine(message.GetLayerBytes(message.SenderDevice)));
        }
    }
}
