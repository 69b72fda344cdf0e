/*
 * Represents one lettered CAN channel of a Brspy gateway. It names the channel, builds a receive
 * filter, and wraps encoded CAN messages in Ethernet frames addressed to the gateway's MAC. The
 * channel is held as a CAN_TYPE value, and XML serialization sees it only through the letter form
 * in ChannelIndex. HardwareId joins the parent's interface id, MAC, IP and that letter.
 * Subscribing does nothing for this device.
 */
using PacketDotNet;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;
using Dordalix.Traces;
using Dordalix.WireBytes;
using static Dordalix.Traces.TraceRecord;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]

    public class BrspyCANHardwareDeviceImpl : GatewayDeviceBase<IMessageCAN>, IBrspyCANHardwareDevice
    {
        CAN_TYPE cta;
        [XmlIgnore]
        public override string BusName => "veth" + (ParentDevice as IBrspyHardwareDevice)?.Brspy_mac.ToString().Split(':')[5] + "-CAN-" + ChannelIndex;

        [IntellisenseBrowsable(false)]
        public string ChannelIndex { get => ((char)((int)CANType + 64)).ToString(); set => CANType = (CAN_TYPE)((value.ToCharArray().FirstOrDefault() - 64)); }
        [XmlIgnore]

        public CAN_TYPE CANType { get => cta; set => cta = value; }

        [IntellisenseBrowsable(false)]
        [XmlIgnore()]
        [Browsable(false)]
        public override string HardwareId => (ParentDevice as IBrspyHardwareDevice)?.interfaceID +
            (ParentDevice as IBrspyHardwareDevice)?.Brspy_mac +
            (ParentDevice as IBrspyHardwareDevice)?.Brspy_ip +
            ChannelIndex;

        /// <summary>
        /// Pairs with Encode through Ethernet type 8325 and the gateway MAC as destination. The
        /// third clause tests can_header.extended indexed by the channel's numeric value.
        /// </summary>
        public override string GetFilter() => FilterBuilder
                .With(nameof(EthernetPacket.Type) + "." + 8325.ToString())
                .And(nameof(EthernetPacket.DestinationHardwareAddress) + "." + (ParentDevice as IBrspyHardwareDevice).Brspy_mac.ToString())
                .And(
                "(" + nameof(IMessageCAN.can_header) + "." +
                nameof(ICANHeader.extended) + "." + ((byte)CANType).ToString() + " == 0" +
                " OR " +
                nameof(IMessageCAN.can_header) + "." +
                nameof(ICANHeader.extended) + "." + ((byte)CANType).ToString() + " > 0" +
                ")").ToString();

        public override byte[] Encode(IMessageCAN message, long requestCounter)
        {
            IBrspyHardwareDevice devicecfg = (ParentDevice as IBrspyHardwareDevice);
            // The random packet only supplies an object: destination, source, type and payload are
            // all overwritten below.
            EthernetPacket packet = EthernetPacket.RandomPacket();
            packet.DestinationHardwareAddress = Tools.ParseMacAddress(devicecfg.Brspy_mac.ToString());
            // The source MAC comes from the gateway's own parent device.
            packet.SourceHardwareAddress = (devicecfg as INetworkHardwareDevice).ParentDevice.MacAddress;
            packet.Type = (EthernetType)8325;
            // The payload is whatever the message's own decoder produces for it.
            packet.PayloadData = message.decoder.EncodeMessage(message);
            return packet.Bytes;
        }
        public override void AddSubscriber(PhysicalAddress mac)
        {
        }
    }
}
