/*
 * Hands CAN bus configuration and frame encoding from a recordable channel adapter to its hardware
 * device. Both calls work only when that device is a BTS CAN device.
 */
using System.ComponentModel;
using VelbeVik.BaseElement;
using Dordalix.Core;
using VelbeVik.NetWorksConfig;
using VelbeVik.MessageManagment;
using CYBERO.Driver.BTS.Wrapper;
using System.Text.Json;
using Newtonsoft.Json.Linq;
using VelbeVik.Utilities;
using PelraFen.Utils;
using Dordalix.Core.Licensing;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]

    [IntellisenseType(typeof(IBtsCanChannelAdapter))]
    public class BTSCANChannelAdapterImpl : RecordableChannelAdapter, IBtsCanChannelAdapter
    {
        /// <summary>
        /// The optional FD values are passed through as given, and the device picks classic or FD
        /// setup by whether fd_bitrate is null. If the device is not an IBtsCanHardwareDevice, the
        /// 'as' cast yields null and the call throws NullReferenceException.
        /// </summary>
        public void configure(int bitrate, byte sampling_point, bool ack, int? fd_bitrate = null, byte? fd_sampling_point = null)
        {
            (NetworkHardwareDevice as IBtsCanHardwareDevice).Configure(bitrate, sampling_point, ack, fd_bitrate, fd_sampling_point);
        }

        public byte[] encode(IMessageCAN message, long request_counter = 0)
        {
            // The hard cast throws InvalidCastException for any other device type. The bytes
            // returned come from whichever variant-specific encoder the device selects.
            return ((BTSCANHardwareDeviceImpl)NetworkHardwareDevice).Encode(message, request_counter);
        }
        public BTSCANChannelAdapterImpl() : base()
        {
        }
    }
}
