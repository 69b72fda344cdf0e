/*
 * Shared description of one channel on a Vector XL device, identified by serial number and channel
 * index, and used as the base for the CAN and LIN channel types. The receiver device is built from
 * the channel configuration that VXLHardwareBase finds for this object, or is null when none is
 * found. Properties are settable, a parameterless constructor exists and computed values are
 * marked XmlIgnore, which is the shape XmlSerializer needs.
 */
using System.ComponentModel;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace PelraFen.NetworksConfig
{
    using VelbeVik.NetWorksConfig;
    using PelraFen.VXLHardware;
    using Dordalix.Core.Attributes;
    
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public partial class VXLCAN_LINHardwareDeviceImpl : NetworkHardwareDeviceBase, IVXLCAN_LINHardwareDevice
    {
        #region Fields
        
        private int channelIndex;
        
        private uint m_uiBaudrate;
        
        private uint serialNumber;
        #endregion Fields

        #region Constructors
        static VXLCAN_LINHardwareDeviceImpl()
        {
            LicenseManager.Validate(typeof(VXLCAN_LINHardwareDeviceImpl));
        }

        /// <summary>
        /// Leaves the serial number and channel index at zero until they are set through their
        /// properties.
        /// </summary>
        public VXLCAN_LINHardwareDeviceImpl()
        {
        }

        /// <summary>
        /// Channel channelIndex (one-based) of the Vector device serialNumber; name identifies it.
        /// </summary>
        public VXLCAN_LINHardwareDeviceImpl(string name, uint serialNumber, int channelIndex)
        {
            // The one name fills the interface name, ID and description alike.
            interfaceName = name;
            interfaceID = name;
            interfaceDescription = name;
            SerialNumber = serialNumber;
            ChannelIndex = channelIndex;
        }
        #endregion Constructors

        #region Properties

        #region Public
        #region Overrides
        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        [Browsable(false)]
        public override string HardwareId
        {
            // The two numbers are joined without a separator; for example, serial 1234 with
            // channel 2 gives "12342".
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SerialNumber.ToString() + ChannelIndex.ToString(); }
        }

        [XmlIgnore]
        public override OperationalStatus OperationalStatus
        {
            // This always reports Up, without querying the hardware.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return OperationalStatus.Up; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override INetworkDevice GetReceiverNetworkDevice()
        {
            // A new VXLHardwareBase is built on every call, unlike the sender that the CAN
            // subclass caches.
            var config = VXLHardwareBase.GetChannelConfig(this);
            if (config == null) return null;

            return new VXLHardwareBase(this, config);
        }
        #endregion Overrides

        #region Interface Members
        public int ChannelIndex
        {
            get { return this.channelIndex; }
            set { this.channelIndex = value; }
        }
        /// <summary>
        /// The baud rate is held in memory only and left out of XML output.
        /// </summary>
        [XmlIgnore]
        public uint uiBaudrate
        {
            get
            {
                return this.m_uiBaudrate;
            }
            set
            {
                this.m_uiBaudrate = value;
            }
        }
        public uint SerialNumber
        {
            get
            {
                return this.serialNumber;
            }

            set
            {
                this.serialNumber = value;
            }
        }
        #endregion Interface Members
        #endregion Public
        #endregion Properties
        #region Methods
        #region Public

        /// <summary>
        /// Nothing is released here; the device objects handed out are not tracked by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
        }
        #endregion Public
        #endregion Methods
    }
}
