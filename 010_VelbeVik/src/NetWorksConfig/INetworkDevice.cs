/*
 * Runtime device that a hardware device hands out for sending or receiving. Open takes default and
 * timeout settings, each capture call passes trace records to a callback, and Send writes a
 * message.
 */
using VelbeVik.MessageManagment;
using System;
using System.Net.NetworkInformation;
using Dordalix.Traces;
using VelbeVik.Filters;

namespace VelbeVik.NetWorksConfig
{
    public interface INetworkDevice:IDisposable
    {
        INetworkHardwareDevice NetworkHardwareDevice { get; }
        object Device { get; }
        uint KnownDroppedPackets { get; }

        /// <summary>
        /// The read timeout is given in milliseconds, and immediate defaults to false.
        /// </summary>
        void Open(bool isdefault, int readTimeoutMilliseconds, bool immediate = false);

        /// <summary>
        /// Non blocking function to set send and receive events
        /// </summary>
        void StartCapture(IMessageBase message, IFilter filter, Action<ITraceRecord> action);
        /// <summary>
        /// This overload drops the message parameter of the overload above.
        /// </summary>
        void StartCapture(IFilter filter, Action<ITraceRecord> action);

        void Send(IMessageBase message);

    }
}
