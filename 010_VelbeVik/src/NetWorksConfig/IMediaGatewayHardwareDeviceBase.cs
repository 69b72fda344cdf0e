/*
 * Shared base for both media gateway device kinds, covering configuration download and upload, IP
 * and MAC strings, and a raw command call.
 */
using VelbeVik.MessageManagment;
using System;

namespace VelbeVik.NetWorksConfig
{
    public interface IMediaGatewayHardwareDeviceBase: INetworkHardwareDevice
    {
        IMediaGatewayConfiguration DownloadConfiguration();

        void UploadConfiguration(IMediaGatewayConfiguration configuration);
        string mediaGatewayIP { get; set; }
        string mediaGatewayMac { get; set; }
        /// <summary>
        /// SendCommand takes a 16-bit method id and an optional payload, and returns an
        /// IMessageSomeIP.
        /// </summary>
        IMessageSomeIP SendCommand(UInt16 method, byte[] payload = null);
    }
}
