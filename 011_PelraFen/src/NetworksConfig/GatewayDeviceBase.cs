/*
 * Base for gateway hardware devices that encode messages of type TMessage; subclasses supply the
 * encoding, a filter string and subscriber registration, and this class builds the receiver from
 * the device's pcap interface.
 */
namespace PelraFen.NetworksConfig
{
	using SharpPcap.LibPcap;
	using System.ComponentModel;
	using VelbeVik.NetWorksConfig;
	using System.Net.NetworkInformation;
	using VelbeVik.MessageManagment;

	[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
	abstract public class GatewayDeviceBase<TMessage> : NetworkHardwareDeviceBase, IGatewayDeviceBase<TMessage> where TMessage : IMessageBase
	{
		static GatewayDeviceBase()
		{
			LicenseManager.Validate(typeof(GatewayDeviceBase<>));
		}

		public abstract byte[] Encode(TMessage message, long requestCounter);

		public abstract string GetFilter();

		public abstract void AddSubscriber(PhysicalAddress mac);

		/// <summary>
		/// Each call creates a new receiver, or returns null when no pcap interface is found.
		/// </summary>
		public override INetworkDevice GetReceiverNetworkDevice()
		{
			PcapInterface pcapInterface = GetPcapInterface();
			if (pcapInterface is null)
				return null;
			return new GatewayNetworkDeviceImpl<TMessage>(this, pcapInterface);
		}
	}
}
