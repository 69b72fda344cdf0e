using VelbeVik.Filters;
using VelbeVik.NetWorksConfig;
using VelbeVik.TestData;
using PelraFen.Utils.PcapDevices;
using VelbeVik.Utilities;
using System.ComponentModel;
using System.Xml.Serialization;

namespace PelraFen.NetworksConfig
{
		/// <summary>
		/// Serial sub-channel that reuses the base receive filter and replay framing but hands out
		/// its own adapter type.
		/// </summary>
		[LicenseProvider(typeof(
      Licensing.LicenserContextLicenseProvider))]
    public class PlpSerialHardwareDeviceImpl : PlpHardwareDeviceBaseImpl
    {
		static PlpSerialHardwareDeviceImpl()
		{
			LicenseManager.Validate(typeof(PlpSerialHardwareDeviceImpl));
		}

		public override IChannelAdapter CreateChannelAdapter()
        {
			return new PlpSerialChannelAdapterImpl();
		}
    }
}
