using System;
using VelbeVik.NetWorksConfig;
using VelbeVik.MessageManagment;
using Dordalix.Databases.Ethernet;

namespace PelraFen.NetworksConfig
{
    /// <summary>
    /// Bse class for a gateway device. I encapusaltes the network hardware device and a gateway encoder which encode 
    /// a message and a metedotday into various encapsulation format
    /// </summary>
    public interface IGatewayDeviceBase<TMessage>: INetworkHardwareDevice where TMessage:IMessageBase
    {
        /// <summary>
        /// Wraps a message in the gateway encapsulation format; requestCounter is passed in by the
        /// caller for each request.
        /// </summary>
        byte[] Encode(TMessage message, Int64 requestCounter);
        /// <summary>
        /// Returns a capture filter string for this gateway's traffic.
        /// </summary>
        string GetFilter();
        /// <summary>
        /// Registers a MAC address to receive gateway traffic.
        /// </summary>
        void AddSubscriber(System.Net.NetworkInformation.PhysicalAddress mac);
    }
}
