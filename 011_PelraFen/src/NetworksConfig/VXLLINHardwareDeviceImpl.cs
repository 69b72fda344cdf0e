/*
 * Describes one LIN channel of a Vector XL device and passes bus silence and wakeup requests to
 * the hardware. Each request looks up the channel configuration again and builds a fresh
 * VXLHardwareBase, so nothing is cached between calls. When no configuration is found, the request
 * is dropped without an error.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace PelraFen.NetworksConfig
{
    using VelbeVik.NetWorksConfig;
    using PelraFen.VXLHardware;

    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class VXLLINHardwareDeviceImpl : VXLCAN_LINHardwareDeviceImpl, IVXLLINHardwareDevice
    {
        static VXLLINHardwareDeviceImpl()
        {
            LicenseManager.Validate(typeof(VXLLINHardwareDeviceImpl));
        }

        public VXLLINHardwareDeviceImpl()
        {
        }

        public VXLLINHardwareDeviceImpl(string name, uint serialNumber, int channelIndex) : base(name, serialNumber, channelIndex)
        {
            // Marks the channel as LIN after the shared constructor has filled in the name, serial
            // number and channel index.
            interfaceType = INTERFACE_TYPE.LIN;
        }

        [XmlIgnore]
        public override string BusName { [MethodImpl(MethodImplOptions.NoInlining)] get { return string.Format("VXLCANLIN_SN_{0}_CH{1}", SerialNumber, interfaceType, ChannelIndex); } }
        #region Methods
        #region Private

        /// <summary>
        /// Returns null when VXLHardwareBase finds no configuration for this channel, which
        /// SilenceBus and WakeupBus treat as nothing to do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IVXLLINDevice GetLINDevice()
        {
            var config = VXLHardwareBase.GetChannelConfig(this);
            if (config == null) return null;
            return new VXLHardwareBase(this, config);
        }
        #endregion // Private
        #region Interface Implementations

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SilenceBus()
        {
            GetLINDevice()?.SilenceBus();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WakeupBus()
        {
            GetLINDevice()?.WakeupBus();
        }
        #endregion // Interface Implementations
        #endregion // Methods
    }
}
