/*
 * Adds SOME/IP-SD endpoint options to a message, UDP first and then TCP, for whichever transports
 * are enabled. The IP string picks IPv6 or IPv4 options, and an endpoint is flagged multicast when
 * its IP equals the given address. One overload reads the IP and port from a provided service
 * node; the other takes them directly.
 */
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.Utils;
using System;
using System.Net.NetworkInformation;
using PacketDotNet;

namespace PelraFen.RestBusSimulation.RestBusSimulationSOMEIP.Options
{
	/// <summary>
	/// Implements common
	/// creations of options 
	/// for event groups
	/// and methods.
	/// </summary>
	public static class CreateOption
	{
		public static void add_option(IMessageSomeIPSD msg, string address, bool protocol_udp, bool protocol_tcp,IProvidedServiceNode service)
		{
			var ip = service.element.ip;
			// The cast throws unless the service also implements IExchangedServiceNode.
			var port = ((IExchangedServiceNode)service).port;
			var isMulticast = ip.Equals(address);

			Action<bool> add_endpoint;
			// Any IP not classified as IPv6 gets an IPv4 option.
			if (PacketTools.GetNetworkProtocol(ip) == NetworkProtocols.IPv6)
			{
				add_endpoint = (bool isUDP) => msg.add_ipv6_option(ip, port, isUDP, isMulticast);
			}
			else
			{
				add_endpoint = (bool isUDP) => msg.add_ipv4_option(ip, port, isUDP, isMulticast);
			}

			// With both flags set, two options are added; with neither, the message is left
			// unchanged.
			if (protocol_udp)
			{
				add_endpoint(true);
			}

			if (protocol_tcp)
            {
				add_endpoint(false);
			}
		}

		internal static void add_option(IMessageSomeIPSD msg, string address, bool protocol_udp, bool protocol_tcp, ushort port, string ip)
		{
			var isMulticast = ip.Equals(address);

			Action<bool> add_endpoint;
			if (PacketTools.GetNetworkProtocol(ip) == NetworkProtocols.IPv6)
			{
				add_endpoint = (bool isUDP) => msg.add_ipv6_option(ip, port, isUDP, isMulticast);
			}
			else
			{
				add_endpoint = (bool isUDP) => msg.add_ipv4_option(ip, port, isUDP, isMulticast);
			}

			if (protocol_udp) 
			{
				add_endpoint(true);
			}

			if (protocol_tcp)
			{
				add_endpoint(false);
			}
		}
	}
}
