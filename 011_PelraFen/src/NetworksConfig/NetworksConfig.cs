/*
 * Connects CAN, FlexRay and Ethernet channels of a PLP device to the test framework. Each
 * hardware-device class builds a bus name from its parent's IP and BusSpecId and creates its
 * matching channel adapter. The CAN and FlexRay devices also open a packet-capture receiver
 * filtered to their bus, and encode messages into byte records for the base class's ReplayData.
 * The adapters pass calls on to their hardware device. The FlexRay adapter also sends UDP control
 * datagrams to the PLP device's IP and MAC on port 9998. Building a bus name needs ParentDevice to
 * be an IPlpHardwareDevice whose Ip is a dotted IPv4 address.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using VelbeVik.BaseElement;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.NetworksConfig;
using PelraFen.Utils;
using PelraFen.Utils.PcapDevices;
using SharpPcap.LibPcap;
using Dordalix.Core.Attributes;
using Dordalix.WireBytes;

namespace PelraFen.NetworksConfig
{
    /// <summary>
    /// CAN channel of a PLP device: the parent supplies the IP used in BusName, and BusSpecId
    /// selects which captured frames belong to this channel.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [XmlSecureInclude]
    public class PlpCanHardwareDeviceImpl : PlpHardwareDeviceBaseImpl, IGatewayDeviceBase<IMessageCAN>
    {
        public PlpCanHardwareDeviceImpl()
        {
        }

        public PlpCanHardwareDeviceImpl(INetworkHardwareDevice parent, ushort msgType, uint busSpecId) : base(parent, msgType, busSpecId, INTERFACE_TYPE.CAN)
        {
        }

        /// <summary>
        /// Marked XmlIgnore because the name is computed from the parent's address and BusSpecId
        /// rather than stored.
        /// </summary>
        [XmlIgnore]
        public override string BusName
        {
            get
            {
                string globalID = ((IPlpHardwareDevice) ParentDevice).Ip.ToString().Split('.')[3];
                return HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40578) + globalID + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(32642) +
                       BusSpecId.ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3296));
            }
        }

        public void AddSubscriber(PhysicalAddress mac)
        {

        }

        public override IChannelAdapter CreateChannelAdapter()
        {
            return new PlpCanChannelAdapterImpl();
        }

        /// <summary>
        /// Builds a record of a 4-byte id, one length byte and the payload. It passes that record
        /// to ReplayData together with the timestamp, the flag bits and the CAN or CAN FD message
        /// type.
        /// </summary>
        public byte[] Encode(IMessageCAN message, long requestCounter)
        {
            uint id;
            byte length;
            byte[] result;
            int flags;
            TecmpUtils.MsgTypes msgType;

            // Extended (29-bit) ids are marked by setting the top bit, so id 0x123 becomes
            // 0x80000123; standard ids go in unchanged.
            if (!message.can_header.extended)
                id = ((ICANLINHeader) message.can_header).message_id;
            else
                id = ((ICANLINHeader) message.can_header).message_id | 0x80000000;

            // The length is kept in a single byte, and the 5 extra array bytes hold the 4 id bytes
            // plus that length byte.
            length = (byte)message.payload.Length;
            result = new byte[5 + length];
            NetConverter.GetBytes(id).CopyTo(result, 0);
            result[4] = length;
            message.payload.CopyTo(result, 5);

            // Flag bits: 0x10 bit rate switch (FD only), 0x01 ack, 0x02 ESI on FD or RTR on
            // classic CAN, 0x04 extended id. For example, an FD frame with BRS and ESI set, a
            // standard id and no ack gives 0x12.
            if (message.fd && message.can_header.brs)
            {
                flags = 0x10;
            }
            else
            {
                flags = 0x00;
            }
            flags |= message.can_header.ack ? 0x01 : 0;
            // The 0x02 bit means different things depending on whether the frame is FD, so a
            // classic frame's ESI and an FD frame's RTR never reach the flags.
            flags |= ((message.fd && message.can_header.esi) || (!message.fd && message.can_header.rtr)) ? 0x02 : 0x00;
            flags |= message.can_header.extended ? 0x04 : 0;

            if (message.fd)
                msgType = TecmpUtils.MsgTypes.CanFd;
            else
                msgType = TecmpUtils.MsgTypes.Can;

            return ReplayData(result, message.timestamp, (ushort) flags, (ushort)msgType);
        }

        /// <summary>
        /// Returns null when no capture interface is found, so callers must handle having no
        /// receiver. Otherwise the capture gets a filter on BusSpecId and the PLP plus CAN link
        /// layers, so only this channel's CAN frames arrive.
        /// </summary>
        public override INetworkDevice GetReceiverNetworkDevice()
        {
            PcapInterface pcapInterface = GetPcapInterface();
            if (pcapInterface is null)
                return null;
            GatewayNetworkDeviceImpl<IMessageCAN> gatewayNetworkDevice =
                new GatewayNetworkDeviceImpl<IMessageCAN>(this, pcapInterface);

            (gatewayNetworkDevice.Device as EnhancedWinPcapDevice).PlpFilter = PlpChannelFilter.Create(BusSpecId,
                LinkLayer.PLP | LinkLayer.CAN);

            return gatewayNetworkDevice;
        }
    }
    /// <summary>
    /// Generic PLP adapter: each call is passed on only when the hardware device implements
    /// IPlpHardwareDevice and returns false otherwise. A false result therefore covers both a
    /// failed call and a device of another kind.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [XmlSecureInclude]
    [IntellisenseType(typeof(IPlpChannelAdapter))]
    public class PlpChannelAdapterImpl : ChannelAdapterBase, IPlpChannelAdapter
    {
        public bool export_configuration(string path, string name)
        {
            if (!(NetworkHardwareDevice is IPlpHardwareDevice plpHardwareDevice))
                return false;
            return plpHardwareDevice.export_configuration(path, name);
        }

        public bool import_configuration(string conf_file)
        {
            if (!(NetworkHardwareDevice is IPlpHardwareDevice plpHardwareDevice))
                return false;
            return plpHardwareDevice.import_configuration(conf_file);
        }

        public bool restart_device()
        {
            if (!(NetworkHardwareDevice is IPlpHardwareDevice plpHardwareDevice))
                return false;
            return plpHardwareDevice.restart_device();
        }
    }
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [XmlSecureInclude]
    [IntellisenseType(typeof(IPlpEthernetChannelAdapter))]
    public class PlpEthernetChannelAdapterImpl : RecordableChannelAdapter,
                                                 IPlpEthernetChannelAdapter
    {
    }
    /// <summary>
    /// Ethernet channel: it builds its bus name the same way as the CAN device with different
    /// looked-up text, and overrides no encoder or receiver.
    /// </summary>
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [XmlSecureInclude]
    public class PlpEthernetHardwareDeviceImpl : PlpHardwareDeviceBaseImpl
    {
        public PlpEthernetHardwareDeviceImpl()
        {
        }

        public PlpEthernetHardwareDeviceImpl(string name, INetworkHardwareDevice parent, ushort msgType, uint busSpecId) : base(name, parent, msgType, busSpecId, INTERFACE_TYPE.Ethernet)
        {
        }

        [XmlIgnore]
        public override string BusName
        {
            get
            {
                string globalID = ((IPlpHardwareDevice) ParentDevice).Ip.ToString().Split('.')[3];
                return HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40578) + globalID + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40656) + BusSpecId.ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3296));
            }
        }

        public override IChannelAdapter CreateChannelAdapter()
        {
            return new PlpEthernetChannelAdapterImpl();
        }
    }
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [XmlSecureInclude]
    [IntellisenseType(typeof(IPlpFlexRayChannelAdapter))]
    public class PlpFlexRayChannelAdapterImpl : RecordableChannelAdapter, IPlpFlexRayChannelAdapter
    {
        /// <summary>
        /// Builds a UDP message addressed to the PLP device (the hardware device's parent) by its
        /// MAC, IP and port 9998. Sender and receiver device are both that parent's parent, and the
        /// cast requires the parent to be a PlpHardwareDeviceImpl.
        /// </summary>
        private IMessageUDP get_udp_message()
        {
            MessageBuilderImpl messageBuilderImpl = new MessageBuilderImpl(TestProject);
            IMessageUDP result = messageBuilderImpl.create_udp_message(null, null);
            result.ReceiverAdapter_id = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(404);
            result.SenderAdapter_id = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(404);
            result.SenderDevice = NetworkHardwareDevice.ParentDevice.ParentDevice;
            result.ReceiverDevice = NetworkHardwareDevice.ParentDevice.ParentDevice;
            PlpHardwareDeviceImpl plpHardwareDevice = (PlpHardwareDeviceImpl) NetworkHardwareDevice.ParentDevice;
            result.ethernet_header.mac_address_destination = plpHardwareDevice.Mac;
            result.ip_header.ip_address_destination = plpHardwareDevice.Ip;
            result.udp_header.port_destination = (ushort) 9998;
            return result;
        }

        /// <summary>
        /// Sends a fixed twelve-byte payload that no argument changes. Every control method builds
        /// a fresh message through get_udp_message, so calls share no message state.
        /// </summary>
        public void clear_slots()
        {
            IMessageUDP msg;
            byte[] payload;
            msg = get_udp_message();
            payload = new byte[] {0x00, 0x01, 0x01, 0x0a, 0x00, 0x00, 0x00, 0x04, 0x00, 0x00, 0x00, 0x00};
            msg.payload = payload;
            msg.send();
        }

        public void configure_slot(ushort slot_id, bool startup = false, bool sync = false, bool leading = false)
        {
            IMessageUDP msg;
            byte startupByte;
            byte synconyByte;
            byte leadingByte;
            byte[] payload;
            msg = get_udp_message();
            startupByte = Convert.ToByte(startup);
            synconyByte = Convert.ToByte(sync);
            leadingByte = Convert.ToByte(leading);
            // The slot id is written high byte first, so slot 0x0102 gives bytes 0x01, 0x02;
            // startup, sync and leading follow, each as 0 or 1.
            payload = new byte[]
                {0x00, 0x01, 0x01, 0x08, 0x00, 0x00, 0x00, 0x05, (byte) (slot_id >> 8), (byte) slot_id, startupByte, synconyByte, leadingByte};
            msg.payload = payload;
            msg.send();
        }

        public void start_node(bool wakeup = false)
        {
            IMessageUDP msg;
            byte[] payload;
            msg = get_udp_message();
            // Shares its first eight bytes with stop_node; here the last two bytes are 0x02 and
            // then the wakeup flag as 0 or 1.
            payload = new byte[] {0x00, 0x1, 0x1, 0x9, 0x0, 0x0, 0x0, 0x2, 0x2, Convert.ToByte(wakeup)};
            msg.payload = payload;
            msg.send();
        }

        public void stop_node(bool abort = false)
        {
            IMessageUDP msg;
            byte[] payload;
            msg = get_udp_message();
            // abort fills the byte where start_node puts 0x02, and the last byte is always zero.
            payload = new byte[] {0x00, 0x1, 0x1, 0x9, 0x0, 0x0, 0x0, 0x2, Convert.ToByte(abort), 0x00};
            msg.payload = payload;
            msg.send();
        }

        /// <summary>
        /// Passes the work to the hardware device, so NetworkHardwareDevice must be a
        /// PlpFlexRayHardwareDeviceImpl or the cast throws.
        /// </summary>
        public byte[] encode(IMessageFlexRay message, long request_counter = 0)
        {
            return ((PlpFlexRayHardwareDeviceImpl) NetworkHardwareDevice).Encode(message, request_counter);
        }
    }
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [XmlSecureInclude]
    public class PlpFlexRayHardwareDeviceImpl : PlpHardwareDeviceBaseImpl, IGatewayDeviceBase<IMessageFlexRay>
    {
        public PlpFlexRayHardwareDeviceImpl()
        {
        }

        public PlpFlexRayHardwareDeviceImpl(string name, INetworkHardwareDevice parent, ushort msgType, uint busSpecId) : base(name, parent, msgType, busSpecId, INTERFACE_TYPE.FlexRay)
        {
        }

        [XmlIgnore]
        public override string BusName
        {
            get
            {
                string globalID = ((IPlpHardwareDevice) ParentDevice).Ip.ToString().Split('.')[3];
                return HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40578) + globalID + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(40670) + BusSpecId.ToString(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(3296));
            }
        }

        public void AddSubscriber(PhysicalAddress mac)
        {

        }

        /// <summary>
        /// Each hardware device creates its own adapter kind, and the adapters reach Encode and the
        /// PLP device through their NetworkHardwareDevice.
        /// </summary>
        public override IChannelAdapter CreateChannelAdapter()
        {
            return new PlpFlexRayChannelAdapterImpl();
        }

        /// <summary>
        /// Record layout: cycle at index 0, frame id from index 1, payload length at index 3,
        /// payload from index 4 and the repetition byte last. For example, an 8-byte payload gives
        /// 13 bytes with repetition at index 12.
        /// </summary>
        public byte[] Encode(IMessageFlexRay message, long requestCounter)
        {
            MessageFlexRayImpl flexRayMessage;
            byte payloadLength;
            byte cycle;
            byte[] result;
            flexRayMessage = message as MessageFlexRayImpl;
            var flexRayId = flexRayMessage.flexray_header.frame_id;
            payloadLength = (byte)flexRayMessage.payload.Length;
            cycle = flexRayMessage.flexray_header.cycle;
            result = new byte[5 + payloadLength];
            result[0] = cycle;
            NetConverter.GetBytes(flexRayId).CopyTo(result, 1);
            result[3] = payloadLength;
            message.payload.CopyTo(result, 4);
            result[payloadLength + 4] = flexRayMessage.flexray_header.repetition;

            // Unlike CAN, the flag value comes from the message's own DataFlags and no message
            // type is passed.
            return ReplayData(result, flexRayMessage.timestamp, flexRayMessage.DataFlags);
        }

        /// <summary>
        /// Works like the CAN receiver but filters on the FlexRay link layer, so a CAN and a
        /// FlexRay channel with the same BusSpecId still receive separate frames.
        /// </summary>
        public override INetworkDevice GetReceiverNetworkDevice()
        {
            PcapInterface pcapInterface = GetPcapInterface();
            if (pcapInterface is null)
                return null;
            GatewayNetworkDeviceImpl<IMessageFlexRay> gatewayNetworkDevice =
                new GatewayNetworkDeviceImpl<IMessageFlexRay>(this, pcapInterface);

            (gatewayNetworkDevice.Device as EnhancedWinPcapDevice).PlpFilter = PlpChannelFilter.Create(BusSpecId,
                LinkLayer.PLP | LinkLayer.FlexRay);

            return gatewayNetworkDevice;
        }
    }
}
