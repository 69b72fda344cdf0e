/*
 * Models one LIN bus of a capture module. It names the bus, encodes LIN messages into replay
 * frames through the base ReplayData, and builds a receiver that keeps only this bus's LIN
 * traffic. The parent must be a capture module device, since BusName reads its Ip.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using VelbeVik.NetWorksConfig;
using VelbeVik.MessageManagment;
using System.Net.NetworkInformation;
using System.ComponentModel;
using VelbeVik.BaseElement;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.Utilities;
using System.IO;
using static PelraFen.Utils.TecmpUtils;
using Dordalix.Core.Attributes;
using PelraFen.Utils;
using SharpPcap.LibPcap;
using PelraFen.Utils.PcapDevices;

namespace PelraFen.NetworksConfig
{
		[LicenseProvider(typeof(
      LicenseProtection.IntelliLockLicenseProvider))]

    public class PlpLinHardwareDeviceImpl : PlpHardwareDeviceBaseImpl, IGatewayDeviceBase<IMessageLIN>
	{
		static PlpLinHardwareDeviceImpl()
		{
			LicenseManager.Validate(typeof(PlpLinHardwareDeviceImpl));
		}

		public PlpLinHardwareDeviceImpl()
		{
		}

		public PlpLinHardwareDeviceImpl(INetworkHardwareDevice parent, ushort msgType, uint busSpecId) : base(parent, msgType, busSpecId, INTERFACE_TYPE.LIN)
		{
		}

		[XmlIgnore]
		public override String BusName
		{
			get
			{
				// A parent Ip ending in 7 and BusSpecId 26 give ENET7_LIN1A, since the X format
				// prints the id in hexadecimal.
				string host_part = (ParentDevice as IPlpHardwareDevice).Ip.ToString().Split('.')[3].ToString();

				return "ENET" + host_part + "_LIN" + BusSpecId.ToString("X0");
			}
		}

		public override IChannelAdapter CreateChannelAdapter()
		{
			return new PlpLinChannelAdapterImpl();
		}

		public void AddSubscriber(PhysicalAddress mac)
        {
        }

        public byte[] Encode(IMessageLIN message, long requestCounter)
        {
			// The message id and the payload length are each truncated to a byte.
			byte relativeSlotTime = (byte)message.lin_header.message_id;
			byte length = (byte)message.payload.Length;
			if (length == 0)
			{
				// Without payload, take the length from the LIN header.
				length = message.lin_header.length;
			}

			// Two payload bytes give [id, 2, b0, b1, 0]. An empty payload with header length 4
			// gives id, 4 and five zero bytes, and flag 4 instead of 0.
			byte[] payload = new byte[3 + length];
			payload[0] = relativeSlotTime;
			payload[1] = length;

			message.payload.CopyTo((Array)payload, 2);

			int dataFlags = (message.payload.Length != 0) ? 0 : 4;
			// No msgType is passed, so the device's own MsgType goes into the header.
			return ReplayData(payload, message.timestamp, (ushort)dataFlags);
        }

		/// <summary>
		/// Create network device for receiving Ethernet packets
		/// </summary>
		/// <returns>INetworkDevice</returns>
		public override INetworkDevice GetReceiverNetworkDevice()
		{
			PcapInterface pcap_dev = this.GetPcapInterface();
			if (pcap_dev == null)
            {
				return null;
            }

			// Unlike the base, this builds a gateway device directly from the pcap interface, and
			// the filter's link layer is fixed to LIN rather than mapped from MsgType.
			GatewayNetworkDeviceImpl<IMessageLIN> network_device = new GatewayNetworkDeviceImpl<IMessageLIN>(this, pcap_dev);

			(network_device.Device as EnhancedWinPcapDevice).PlpFilter = PlpChannelFilter.Create(this.BusSpecId, LinkLayer.LIN);// gateway must always forward LIN frames to bus	

			return network_device;
		}
	}
}
