/*
 * Models one CAN channel behind a media gateway, identified by a letter derived from its CAN type.
 * Outgoing CAN messages are wrapped into Ethernet frames of type 0x1887 addressed to the gateway's
 * MAC, and the capture filter matches the same type and destination. Sending and receiving
 * therefore depend on the parent device being a media gateway whose own parent is the host
 * interface.
 */
#region usings

using System;
using System.ComponentModel;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using System.Linq;
using System.Net.NetworkInformation;
using VelbeVik.Exceptions;
using PacketDotNet;
using PelraFen.Utils;
using System.Xml.Serialization;
using VelbeVik.OutputView;
using Dordalix.Core.Attributes;

#endregion


namespace PelraFen.NetworksConfig
{
    public class MGCANHardwareDeviceImpl : GatewayDeviceBase<IMessageCAN>, IMGCANHardwareDevice
    {
        private CAN_TYPE _CANType;

        [XmlIgnore]
        public override string BusName
        {
            get
            {
                // Takes the sixth colon-separated group of the gateway MAC, so 00:11:22:33:44:5A
                // with channel A gives GW-5A/CAN-A; without a gateway parent the MAC part is
                // empty.
                string lastmac = (ParentDevice as IMediaGatewayHardwareDeviceBase)?.mediaGatewayMac.ToString().Split(':')[5];
                return "GW-" + lastmac + "/CAN-" + ChannelIndex;
            }
        }

        [IntellisenseBrowsable(false)]
        public string ChannelIndex
        {
            // Maps the CAN type number to a capital letter by adding 64: a value of 1 gives 65,
            // which is 'A'.
            get { return ((char)(CANType + 64)).ToString(); }
            set
            {
                // The reverse mapping uses only the first character and subtracts 64; an empty
                // string yields the null character, giving -64.
                CANType = (CAN_TYPE)(value.ToCharArray().FirstOrDefault() - 64);
            }
        }

        [XmlIgnore]
        public CAN_TYPE CANType
        {
            get => _CANType;
            set => _CANType = value;
        }

        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        [Browsable(false)]
        public override string HardwareId
        {
            get
            {
                var _deviceParent = ParentDevice as IMediaGatewayHardwareDeviceBase;
                // Without a gateway parent the three gateway parts concatenate as empty, leaving
                // only the channel letter.
                return _deviceParent?.interfaceID + _deviceParent?.mediaGatewayMac + _deviceParent?.mediaGatewayIP + this.ChannelIndex;
            }
        }

        public override string GetFilter()
        {
            // 6279 is 0x1887, the EtherType that Encode writes, so the filter selects frames of
            // this type sent to the gateway MAC and carrying this channel's CAN type value.
            return FilterBuilder.With("ethernettype==" + 6279).And("destination==" + (ParentDevice as MediaGatewayHardwareDeviceBase).mediaGatewayMac).And("eth.addr==" + (byte)CANType).ToString();
        }


        public override byte[] Encode(IMessageCAN message, long requestCounter)
        {
            var _hw = ParentDevice as MediaGatewayHardwareDeviceBase;

            EthernetPacket ethernetPacket = EthernetPacket.RandomPacket();
            ethernetPacket.DestinationHardwareAddress = Tools.ParseMacAddress(_hw.mediaGatewayMac);
            // The source is the MAC of the gateway's own parent device, not of the gateway.
            ethernetPacket.SourceHardwareAddress = _hw.ParentDevice.MacAddress;
            ethernetPacket.Type = (EthernetType)0x1887;
            ethernetPacket.PayloadData = message.decoder.EncodeMessage(message);

            return ethernetPacket.Bytes;
        }

        public override void AddSubscriber(PhysicalAddress mac)
        {
            // Registers the subscriber MAC as the gateway's destination; a false answer from the
            // gateway throws.
            if (!((ParentDevice as INewMediaGatewayHardwareDevice).set_dest_mac(mac.GetAddressBytes())))
                throw new DeviceNotFoundException("client mac address not set in the gw");
        }
    }
}
