using System;
using System.Collections.Concurrent;
using System.Net;
using VelbeVik;
using VelbeVik.MessageManagment;
using PelraFen.TcpIp.Resolver;
using PelraFen.Utils;

namespace PelraFen.TcpIp
{
	/// <summary>
	/// Link addresses for a managed TCP endpoint: learnt from the frames it registers and from ARP
	/// and neighbour traffic, with the system's neighbour table as fallback. ARP requests and
	/// neighbour solicitations for the local message's source address are answered, since that
	/// address may belong to no adapter of this machine.
	/// </summary>
	internal class AddressResolver
	{
		private readonly ConcurrentDictionary<IPAddress, string> macs = new ConcurrentDictionary<IPAddress, string>();
		private readonly IMessageInternet local;
		private readonly Action<IMessageBase> send;

		internal AddressResolver(IMessageInternet local, Action<IMessageBase> send)
		{
			this.local = local;
			this.send = send;
		}

		/// <summary>Answers go out through the message's own channel.</summary>
		internal AddressResolver(IMessageInternet local) : this(local, m => m.send())
		{
		}

		/// <summary>
		/// The destination MAC of an IP: the group address for broadcast and multicast, else the
		/// learnt or system one; null when unknown. The VLAN does not change the answer.
		/// </summary>
		internal string GetMac(string ip, IVlan vlan)
		{
			if (!IPAddress.TryParse(ip, out IPAddress address))
			{
				return null;
			}
			byte[] bytes = address.GetAddressBytes();
			if (address.Equals(IPAddress.Broadcast))
			{
				return "FF:FF:FF:FF:FF:FF";
			}
			// 224.0.0.0/4 maps its low 23 bits under 01:00:5E, ff00::/8 its low 32 bits under 33:33.
			if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork && (bytes[0] & 0xF0) == 0xE0)
			{
				return Tools.ConvertPhysicalAddress(new byte[] { 0x01, 0x00, 0x5E, (byte)(bytes[1] & 0x7F), bytes[2], bytes[3] });
			}
			if (address.IsIPv6Multicast)
			{
				return Tools.ConvertPhysicalAddress(new byte[] { 0x33, 0x33, bytes[12], bytes[13], bytes[14], bytes[15] });
			}
			return Lookup(address);
		}

		private void Learn(IPAddress ip, string mac)
		{
			if (ip != null && !string.IsNullOrEmpty(mac))
			{
				macs[ip] = mac;
			}
		}

		private string Lookup(IPAddress ip)
		{
			if (ip == null)
			{
				return null;
			}
			if (macs.TryGetValue(ip, out string mac))
			{
				return mac;
			}
			byte[] bytes = SystemAddressResolver.Resolve(ip)?.GetAddressBytes();
			return bytes == null ? null : Tools.ConvertPhysicalAddress(bytes);
		}

		/// <summary>Learns both ends of the frame that carries this IP header.</summary>
		internal void Register(IIPBasePacket ip)
		{
			IEthernetFrame ethernet = ip?.AncestorPacket<IEthernetFrame>();
			if (ethernet == null)
			{
				return;
			}
			Learn(ip.SourceAddress, ethernet.mac_address_source);
			Learn(ip.DestinationAddress, ethernet.mac_address_destination);
		}

		/// <summary>Fills both link addresses; false when the destination is not known.</summary>
		internal bool Resolve(IMessageInternet msg)
		{
			string destination = Lookup(msg.ip_header.DestinationAddress);
			if (destination == null)
			{
				return false;
			}
			string source = Lookup(msg.ip_header.SourceAddress);
			if (source != null)
			{
				msg.ethernet_header.mac_address_source = source;
			}
			msg.ethernet_header.mac_address_destination = destination;
			return true;
		}

		private bool IsLocal(string ip)
		{
			return IPAddress.TryParse(ip, out IPAddress address) && address.Equals(local.ip_header.SourceAddress);
		}

		internal void Reply(IMessageARP arp)
		{
			if (IPAddress.TryParse(arp.sender_ip_address, out IPAddress sender))
			{
				Learn(sender, arp.sender_mac_address);
			}
			if (arp.operation != Operation.REQUEST || !IsLocal(arp.target_ip_address))
			{
				return;
			}
			// The request becomes the reply: the requester is the target, the local end the sender.
			string mac = local.ethernet_header.mac_address_source;
			string requester = arp.sender_mac_address;
			arp.target_ip_address = arp.sender_ip_address;
			arp.target_mac_address = requester;
			arp.sender_ip_address = local.ip_header.ip_address_source;
			arp.sender_mac_address = mac;
			arp.ethernet_header.mac_address_destination = requester;
			arp.ethernet_header.mac_address_source = mac;
			arp.operation = Operation.REPLY;
			send(arp);
		}

		internal void Reply(IMessageICMPv6 icmp)
		{
			if (icmp.type == ICMPv6_TYPE.NEIGHBOR_ADVERTISEMENT && IPAddress.TryParse(icmp.target_address, out IPAddress target))
			{
				Learn(target, icmp.target_link_layer_address);
				return;
			}
			if (icmp.type != ICMPv6_TYPE.NEIGHBOR_SOLICITATION)
			{
				return;
			}
			Learn(icmp.ip_header.SourceAddress, icmp.ethernet_header.mac_address_source);
			if (!IsLocal(icmp.target_address))
			{
				return;
			}
			// The advertisement takes the local link address from the message owner.
			icmp.MessageOwner = local;
			IMessageICMPv6 response = icmp.create_response();
			if (response != null)
			{
				send(response);
			}
		}
	}
}
