/*
 * Describes one CAN channel of a Vector XL device, adding CAN and CAN FD bit timing settings to
 * the shared CAN/LIN channel description. The sender device is built once from the channel
 * configuration and then reused. The receiver device comes from the base class and is built anew
 * on each call.
 */
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace PelraFen.NetworksConfig
{
    using VelbeVik.NetWorksConfig;
    using PelraFen.Utils;
    using PelraFen.VXLHardware;
    using vxlapi_NET;

    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class VXLCANHardwareDeviceImpl : VXLCAN_LINHardwareDeviceImpl, IVXLCANHardwareDevice
    {
        /// <summary>
        /// Cached sender device. It stays null while no channel configuration is found, so the
        /// lookup is retried on later calls.
        /// </summary>
        private INetworkDevice senderDevice;

        public VXLCANHardwareDeviceImpl()
        {
        }

        public VXLCANHardwareDeviceImpl(string name, uint serialNumber, int channelIndex) : base(name, serialNumber, channelIndex)
        {
            // This is set after the base constructor runs, because the shared constructor leaves
            // the interface type to each subclass.
            interfaceType = INTERFACE_TYPE.CAN;
        }

        [XmlIgnore]
        public override string BusName { [MethodImpl(MethodImplOptions.NoInlining)] get { return string.Format("VXLCANLIN_SN_{0}_CH{1}", SerialNumber, interfaceType, ChannelIndex); } }

        public bool IsCanFd { get; set; }

        public uint Bitrate { get; set; }

        public uint DataBitrate { get; set; }

        public decimal SamplePoint { get; set; }

        public decimal DataSamplePoint { get; set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override INetworkDevice GetSenderNetworkDevice()
        {
            if (senderDevice != null) return senderDevice;
            XLClass.xl_channel_config channel = VXLHardwareBase.GetChannelConfig(this);
            // The null result is not cached, so a channel that appears later is picked up on the
            // next call.
            if (channel == null) return null;
            senderDevice = new VXLHardwareBase(this, channel);
            return senderDevice;
        }

        static VXLCANHardwareDeviceImpl()
        {
            LicenseManager.Validate(typeof(VXLCANHardwareDeviceImpl));
        }
    }
}
