/*
 * Converts ARP messages to and from raw bytes and selects frames that carry ARP. EncodeMessage
 * builds a PacketDotNet ArpPacket from the message's string addresses and numeric fields and
 * returns its serialized bytes. DecodeMessage does the reverse by reading fixed positions in the
 * ARP payload. DecodeParentPacket passes on only Ethernet layers whose EtherType is ARP, so
 * DecodeMessage sees ARP payloads only.
 */
using System.Net.NetworkInformation;
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using PacketDotNet;
using System.Net;
using PelraFen.BusinessTestCaseLibrary;
using System.Runtime.CompilerServices;

namespace PelraFen.DecoderImpl
{
    public class MessageARPDecoderImpl : BasicMessageDecoder<IMessageARP>
    { 
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] EncodeMessage(IMessageARP message)
        {
            // The ArpPacket constructor takes the target addresses before the sender addresses,
            // which is why target comes first here.
            ArpPacket arp = new ArpPacket(
                (ArpOperation)message.operation,
                Tools.ParseMacAddress(message.target_mac_address),
                IPAddress.Parse(message.target_ip_address),
                Tools.ParseMacAddress(message.sender_mac_address),
                IPAddress.Parse(message.sender_ip_address))
            {
                HardwareAddressType = (LinkLayers)message.hardware_type,
                ProtocolAddressType = (EthernetType)(ushort)message.proto_type,
                ProtocolAddressLength = (int)message.protocol_size,
                HardwareAddressLength = (int)message.hardware_size,
            };
            return arp.Bytes;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool DecodeMessage(IMessageARP message, byte[] bytes, int offset, int length)
        {
		    // Fixed offsets follow the standard ARP layout for 6-byte MAC and 4-byte IPv4
		    // addresses: sender MAC at 8, sender IP at 14, target MAC at 18, target IP at 24,
		    // ending at offset+28. The decoded hardware_size and protocol_size do not move these
		    // offsets.
		    message.hardware_type = (HARDWARE_TYPE) MessageEncoderUtilImpl.extract(bytes, offset, (ushort) 0);
		    message.sender_mac_address = Tools.ConvertPhysicalAddress(Tools.SubArray(bytes, offset+8, 6));
		    message.proto_type = (EtherType) MessageEncoderUtilImpl.extract(bytes, offset+2, (ushort) 0);
		    message.protocol_size = MessageEncoderUtilImpl.extract(bytes, offset+5, (byte) 0);
		    message.operation = (Operation) MessageEncoderUtilImpl.extract(bytes, offset+6, (ushort) 0);
		    message.hardware_size = MessageEncoderUtilImpl.extract(bytes, offset+4, (byte) 0);
		    message.sender_ip_address = new IPAddress(Tools.SubArray(bytes, offset+14, 4)).ToString();
		    message.target_mac_address = Tools.ConvertPhysicalAddress(Tools.SubArray(bytes, offset+18, 6));
		    message.target_ip_address = new IPAddress(Tools.SubArray(bytes, offset+24,4)).ToString();
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override IMessageARP NewMessage(bool initialize = true)
        {
            return new MessageARPImpl(initialize);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override DecodeResult<IPrimaPacket> DecodeParentPacket(ICapturedData capturedData)
        {
            var ethernet = DecodeTools.GetEthernetLayer(capturedData);
            // Any other EtherType yields an empty result, so this decoder produces nothing for the
            // frame.
            if (ethernet.Packet.ether_type == EtherType.Arp)
            {
                return ethernet.As<IPrimaPacket>();
            }
            return DecodeResult<IPrimaPacket>.Empty();
        }
    }

}
