/*
 * Base for media gateway devices, holding the gateway's IP and MAC and talking to it over SOME/IP.
 * SendCommand builds a request from the parent host device to the gateway for a given method
 * number and returns the reply. DownloadConfiguration and UploadConfiguration use it with methods
 * 3 and 2 and exchange the board configuration as protobuf bytes. Identity strings and the bus
 * name are built from mediaGatewayMac, which AutoFix may replace with the MAC of the matching
 * available device.
 */
using PacketDotNet;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.TestCaseLibrary;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Utils;
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.NetworkInformation;
using Dordalix.Core;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig
{
    public abstract class MediaGatewayHardwareDeviceBase : NetworkHardwareDeviceBase, IMediaGatewayHardwareDeviceBase
    {
        ///<summary>
        /// The version of the gateway
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public Version SoftVersion { get; set; }

        /// <summary>
        /// media gateway ip address
        /// </summary>
        [IntellisenseBrowsable(false)]
        public string mediaGatewayIP { get; set; }
        /// <summary>
        /// mac address
        /// </summary>
        [IntellisenseBrowsable(false)]
        public string mediaGatewayMac { get; set; }

        private PhysicalAddress macAddress;
        [System.Xml.Serialization.XmlIgnore]
        public override PhysicalAddress MacAddress
        {
            // With no MAC set explicitly, parses mediaGatewayMac on every read, so the two stay in
            // step until the setter is used.
            get => macAddress ?? PhysicalAddress.Parse(mediaGatewayMac);
            set { macAddress = value; }
        }

        [Browsable(false)]
        [IntellisenseBrowsable(false)]
        [System.Xml.Serialization.XmlIgnore]
        public override string HardwareId
        {
            get { return interfaceID + mediaGatewayMac + mediaGatewayIP; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override string BusName
        {
            // Requires mediaGatewayMac to have at least six colon-separated groups;
            // 00:11:22:33:44:5A gives GW-5A.
            get { var lastmac = mediaGatewayMac.ToString().Split(':')[5]; return "GW-" + lastmac; }
        }

        public override INetworkHardwareDevice AutoFix(INetworkHardwareDevice[] available)
        {
            // The stored IP and MAC guide the search, and the found device's MAC overwrites
            // mediaGatewayMac so later frames and filters use it.
            var fixedDevice = AutoFixGateway(available, mediaGatewayIP, mediaGatewayMac);
            mediaGatewayMac = fixedDevice.MacAddressString;
            return fixedDevice;
        }


        [IntellisenseBrowsable(false)]
        public IMessageSomeIP SendCommand(ushort method, byte[] payload = null)
        {
            var someip_msg = new MessageSomeIPImpl { SenderAdapter_id = "some_IP", ReceiverAdapter_id = "some_IP", SenderDevice = ParentDevice, ReceiverDevice = ParentDevice, ethernet_header = { mac_address_source = ParentDevice.MacAddressString } };
            someip_msg.vlan_tag.inner_vlan = null;
            someip_msg.ethernet_header.mac_address_destination = mediaGatewayMac;
            var ip = ParentDevice.list_IPAddress.FirstOrDefault(ip => ip.ToString().Contains(mediaGatewayIP.Substring(0, mediaGatewayIP.LastIndexOf('.'))));
            if (ip == null)
                return null;
            someip_msg.ip_header.ip_address_source = ip.ToString();
            someip_msg.ip_header.ip_address_destination = mediaGatewayIP;
            // Every request uses port 30491 on both sides and service 0x124 with interface and
            // protocol version 1; only the method and payload vary per call.
            someip_msg.transport_header.port_source = 30491;
            someip_msg.transport_header.port_destination = 30491;
            someip_msg.someip_header.service_identifier = 0x124;
            someip_msg.someip_header.interface_version = 0x01;
            someip_msg.someip_header.protocol_version = 0x01;
            someip_msg.someip_header.method_identifier = method;
            someip_msg.payload = payload;
            // Returns whatever send_receive yields, passing it 2000 as its wait argument.
            return someip_msg.send_receive(2000);
        }

        /// <summary>
        /// Reads the board configuration (method 3) and decodes it; null when the gateway does not
        /// answer ok.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public IMediaGatewayConfiguration DownloadConfiguration()
        {
            var result = SendCommand(3);
            if (result is null || result.someip_header.return_code != VelbeVik.ReturnCode.E_OK || result.payload == null)
                return null;
            using var stream = new System.IO.MemoryStream(result.payload);
            // The reply payload is read as a protobuf Configuration and wrapped in a new
            // configuration object.
            return new MediaGatewayConfigurationImpl { configuration = ProtoBuf.Serializer.Deserialize<configuration.Configuration>(stream) };
        }

        /// <summary>
        /// Writes the configuration to the board (method 2); throws when the gateway does not answer
        /// ok.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public void UploadConfiguration(IMediaGatewayConfiguration configuration)
        {
            using var stream = new System.IO.MemoryStream();
            // The configuration field takes priority; configuration412 is serialized only when it
            // is null.
            if (configuration.configuration != null)
                ProtoBuf.Serializer.Serialize(stream, configuration.configuration);
            else
                ProtoBuf.Serializer.Serialize(stream, configuration.configuration412);
            var result = SendCommand(2, stream.ToArray());
            if (result is null || result.someip_header.return_code != VelbeVik.ReturnCode.E_OK)
                throw new InvalidOperationException("The media gateway did not accept the configuration.");
        }
    }
}
