/*
 * Gives scripts a LIN channel adapter whose encode turns a LIN message into a replay frame by
 * delegating to the hardware device it is bound to.
 */
using System.ComponentModel;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using PelraFen.Utils.PcapDevices;
using Dordalix.Core.Attributes;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.NetworksConfig
{
		[LicenseProvider(typeof(
      LicenseProtection.IntelliLockLicenseProvider))]
    [IntellisenseType(typeof(IPlpLinChannelAdapter))]
    public class PlpLinChannelAdapterImpl : RecordableChannelAdapter, IPlpLinChannelAdapter
	{
		static PlpLinChannelAdapterImpl()
		{
			LicenseManager.Validate(typeof(PlpLinChannelAdapterImpl));
		}

		/// <summary>
		/// The bound device must be a PlpLinHardwareDeviceImpl; otherwise the direct cast throws
		/// InvalidCastException.
		/// </summary>
		public byte[] encode(IMessageLIN message, long request_counter = 0)
		{
			return ((PlpLinHardwareDeviceImpl)NetworkHardwareDevice).Encode(message, request_counter);
		}
    }
}
