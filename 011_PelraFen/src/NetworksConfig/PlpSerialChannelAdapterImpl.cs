/*
 * Serial channel adapter that adds nothing to ChannelAdapterBase beyond the license check its
 * static constructor runs before the type is used.
 */
using System.ComponentModel;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig
{
		[LicenseProvider(typeof(
      LicenseProtection.IntelliLockLicenseProvider))]
    [IntellisenseType(typeof(IPlpSerialChannelAdapter))]
    public class PlpSerialChannelAdapterImpl : ChannelAdapterBase, IPlpSerialChannelAdapter
	{
		static PlpSerialChannelAdapterImpl()
		{
			LicenseManager.Validate(typeof(PlpSerialChannelAdapterImpl));
		}
    }
}
