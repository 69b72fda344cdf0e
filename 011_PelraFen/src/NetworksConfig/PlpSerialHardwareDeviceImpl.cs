/*
 * Models a serial bus of a capture module. It fixes the interface type to Serial and hands out the
 * serial channel adapter, and it inherits the filters, HardwareId and ReplayData framing from
 * PlpHardwareDeviceBaseImpl.
 */
using VelbeVik.Filters;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils.PcapDevices;
using VelbeVik.Utilities;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelraFen.NetworksConfig
{
		[LicenseProvider(typeof(
      LicenseProtection.IntelliLockLicenseProvider))]
    public class PlpSerialHardwareDeviceImpl : PlpHardwareDeviceBaseImpl
    {
		static PlpSerialHardwareDeviceImpl()
		{
			LicenseManager.Validate(typeof(PlpSerialHardwareDeviceImpl));
		}

		public PlpSerialHardwareDeviceImpl()
		{
		}

		/// <summary>
		/// Through the base constructor, the name becomes both the adapter name and the
		/// description.
		/// </summary>
		public PlpSerialHardwareDeviceImpl(string name, INetworkHardwareDevice parent, ushort msgType, uint busSpecId) : base(name, parent, msgType, busSpecId, INTERFACE_TYPE.Serial)
		{
		}

		public override IChannelAdapter CreateChannelAdapter()
        {
			return new PlpSerialChannelAdapterImpl();
		}
    }
}
