/*
 * Controls TCP connections identified by internet application messages: connect and disconnect
 * with timeouts, check and send, run a listener, set the byte TTL, and dispose.
 */
using System;

using VelbeVik.MessageManagment;

namespace PelraFen.TcpIp
{
    public interface ITcpController:IDisposable
    {
        byte Ttl
        {
            get;
            set;
        }
        void Connect(IMessageInternetApplication message, TimeSpan timeout);
        void Disconnect(IMessageInternetApplication message, TimeSpan timeout);
        void StopListener(TimeSpan timeout);

        bool IsConnected(IMessageInternetApplication message);
        void Send(IMessageInternetApplication message);

        void StartListener(IMessageInternetApplication message);
    }
}
