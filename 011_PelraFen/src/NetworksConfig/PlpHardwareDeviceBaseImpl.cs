/*
 * Models one bus carried inside a capture module's traffic, identified by a TECMP message type and
 * a bus id, and serves as the base of the LIN and serial bus devices. The constructors tie the bus
 * to its parent device, and HardwareId and the receiver filter are built from parent and bus
 * fields. ReplayData wraps an outgoing payload in a 28-byte header inside an Ethernet frame
 * addressed to the parent capture module.
 */
using System;

using Dordalix.Core.Attributes;

using VelbeVik.NetWorksConfig;

using System.ComponentModel;
using System.Xml.Serialization;
using VelbeVik.Filters;
using PelraFen.Utils.PcapDevices;
using VelbeVik.Utilities;
using static PelraFen.Utils.TecmpUtils;
using PelraFen.Utils;
using VelbeVik.BaseElement;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.MessageManagment;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(
      LicenseProtection.IntelliLockLicenseProvider))]
    public class PlpHardwareDeviceBaseImpl : NetworkHardwareDeviceBase, IPlpHardwareDeviceBase
    {
        /// <summary>
        /// LicenseManager.Validate throws if no valid license is granted, so the first use of the
        /// type fails.
        /// </summary>
        static PlpHardwareDeviceBaseImpl()
        {
            LicenseManager.Validate(typeof(PlpHardwareDeviceBaseImpl));
        }

        public PlpHardwareDeviceBaseImpl()
        {
        }

        /// <summary>
        /// Bus busSpecId of the capture module parent, carrying TECMP messages of type msgType;
        /// frames sent on it go out as replay data.
        /// </summary>
        public PlpHardwareDeviceBaseImpl(INetworkHardwareDevice parent, ushort msgType, uint busSpecId, INTERFACE_TYPE interfaceType)
        {
            ParentDevice = parent;
            // A null parent gives a null interfaceID rather than an exception.
            interfaceID = parent?.interfaceID;
            MsgType = msgType;
            BusSpecId = busSpecId;
            // TecmpType is XmlIgnore, so only this constructor or a caller sets it; the
            // parameterless constructor leaves it 0.
            TecmpType = (byte)TecmpTypes.ReplayData;
            this.interfaceType = interfaceType;
        }

        public PlpHardwareDeviceBaseImpl(string name, INetworkHardwareDevice parent, ushort msgType, uint busSpecId, INTERFACE_TYPE interfaceType) : this(parent, msgType, busSpecId, interfaceType)
        {
            AdapterName = name;
            AdapterDesc = name;
        }

        private ushort msgType;
		public ushort MsgType
		{
			get { return this.msgType; }
			set { this.msgType = value; }
		}
		
		private uint busSpecId;
		public uint BusSpecId
		{
			get { return this.busSpecId; }
			set { this.busSpecId = value; }
		}

		private byte tecmpType;
		[XmlIgnore]
		public byte TecmpType
		{
			get { return this.tecmpType; }
			set { this.tecmpType = value; }
		}

		[BrowsableAttribute(false)]
		[XmlIgnore]
		[IntellisenseBrowsable(false)]
		public override string HardwareId
		{
			get
			{
				string str = "";
				// Only a parent implementing IPlpHardwareDevice contributes to the id; anything
				// else counts as top level.
				var parent_plp = ParentDevice as IPlpHardwareDevice;
				if (parent_plp == null)
				{
					// we don't have a parent or the parent is not a PLP device, so we are top-level
					str = "";
				}
				else
                {
					str = parent_plp?.interfaceID + parent_plp?.Mac + parent_plp?.Ip + MsgType.ToString() + BusSpecId.ToString();
				}
				// The message type and bus id are appended here even after the else branch added
				// them. With parent interfaceID "id", Mac "M", Ip "I", MsgType 3 and BusSpecId 1
				// the result is "idMI3131"; without such a parent it is "31".
				return str + MsgType.ToString() + BusSpecId.ToString();
			}
		}

		/// <summary>
		/// Get PLP filter part of the Ethernet packet receiver
		/// </summary>
		/// <returns></returns>
		public string GetFilter()
        {
			// Accepts frames whose EtherType is either of two values; the second, 39422, is also
			// the Type that ReplayData stamps on outgoing frames.
			return FilterBuilder.With(FilterBuilder.With("eth.type == " + 8336.ToString()).Or("eth.type == " + 39422.ToString()).ToString()).ToString();
		}

		/// <summary>
		/// Create network device for receiving Ethernet packets
		/// </summary>
		/// <returns>INetworkDevice</returns>
		public override INetworkDevice GetReceiverNetworkDevice()
		{
			INetworkDevice network_device = base.GetReceiverNetworkDevice();
			// Past this check the capture object must be an EnhancedWinPcapDevice, or the as-cast
			// gives null and setting PlpFilter throws; the filter pairs BusSpecId with the link
			// layer CaptureInfo maps from MsgType.
			if (network_device == null)
			{
				return null;
			}

			(network_device.Device as EnhancedWinPcapDevice).PlpFilter = PlpChannelFilter.Create(BusSpecId, CaptureInfo.GetLinklayer((MsgTypes)MsgType));

			return network_device;
		}

		/// <summary>
		/// Subclasses override this to return the adapter for their bus, as the LIN and serial
		/// devices do.
		/// </summary>
		public virtual IChannelAdapter CreateChannelAdapter()
        {
			return new PlpChannelAdapterImpl();
		}

		/// <summary>
		/// msgType replaces MsgType in the header when given. The parent must be a
		/// PlpHardwareDeviceImpl, or the as-cast gives null and reading CmId throws.
		/// </summary>
		protected byte[] ReplayData(byte[] data, decimal timestamp, ushort dataFlags, ushort? msgType = null)
		{
			byte linkLayer = (ParentDevice as PlpHardwareDeviceImpl).CmId;
			// Header by offset: 0 CmId, 2 zero, 4 the constant 2, 5 TecmpType, 6 message type, 8–9
			// left zero, 10 the constant 15, 12 BusSpecId, 16 timestamp in nanoseconds, 24 length,
			// 26 flags, then payload at 28; a 4-byte payload gives a 32-byte buffer.
			byte[] decoratedData = new byte[28 + data.Length];
			decoratedData = MessageEncoderUtilImpl.addUInt16(decoratedData, linkLayer, 0);
			decoratedData = MessageEncoderUtilImpl.addUInt16(decoratedData, 0, 2);
			decoratedData = MessageEncoderUtilImpl.addUInt8(decoratedData, 2, 4);
			decoratedData = MessageEncoderUtilImpl.addUInt8(decoratedData, TecmpType, 5);
			decoratedData = MessageEncoderUtilImpl.addUInt16(decoratedData, msgType ?? this.MsgType, 6);
			decoratedData = MessageEncoderUtilImpl.addUInt16(decoratedData, 15, 10);
			decoratedData = MessageEncoderUtilImpl.addUInt32(decoratedData, this.BusSpecId, 12);
			TimeStamp t = new TimeStamp(timestamp);
			decoratedData = MessageEncoderUtilImpl.addInt64(decoratedData, (long)t.TotalNanoseconds, 16);
			// The length is written into a two-byte field, and all bytes are copied.
			decoratedData = MessageEncoderUtilImpl.addUInt16(decoratedData, (ushort)data.Length, 24);	// data length
			decoratedData = MessageEncoderUtilImpl.addUInt16(decoratedData, dataFlags, 26);	// data flag
			System.Array.Copy((Array)data, 0, (Array)decoratedData, 28, data.Length);

			var plp_dev = ParentDevice as PlpHardwareDeviceImpl;
			// The random packet is only a template; destination, source, type and payload are all
			// overwritten below.
			var packet = PacketDotNet.EthernetPacket.RandomPacket();
			packet.DestinationHardwareAddress = Tools.ParseMacAddress(plp_dev.Mac);
			// The source comes from the parent's MacAddress, which falls back to parsing the same
			// Mac string used for the destination unless set explicitly.
			packet.SourceHardwareAddress = plp_dev.MacAddress;
			packet.Type = (PacketDotNet.EthernetType)39422;

			packet.PayloadData = decoratedData;

			return packet.Bytes;
		}
	}
}
