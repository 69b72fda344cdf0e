/*
 * Answers network traffic on behalf of a simulated ECU node and passes its SOME/IP and
 * service-discovery traffic on to the node's managers. start_listen creates five capture messages,
 * binds each to the node's adapter connection and subscribes handlers. SOME/IP and SD captures
 * feed AcceptMessage1, which keeps frames addressed to the node, or multicast not sent by it, and
 * hands them to the node's SOME/IP or SD manager. The ARP, ICMP and ICMPv6 captures turn matching
 * requests into replies by rewriting and resending the received message. stop_listen unsubscribes,
 * stops the captures and clears the fields, so a later start_listen builds fresh captures.
 */
using VelbeVik;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.FibexModelImpl;
using PelraFen.RestBusSimulation;
using PelraFen.Utils;
using System;
using System.Diagnostics;
using System.Net;
using Dordalix.Databases.Ethernet;
using System.Runtime.CompilerServices;

namespace PelraFen.RestBusSimulation
{
	public class MessageManagerImpl : IMessageManager
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetResponseArp(IMessageBase message)
		{
			try
			{
				// The node may replace the message or return null to swallow it; the rest of the
				// method works on what it returns.
				message = ecu_node.RaiseReceiving(message, "ARP request received");

				if(message == null)
					return;

				if (!(message is IMessageARP response && response.operation == Operation.REQUEST))
					return;

				// The request's target and sender values are saved before the message is
				// re-initialized, and the reply is built from these locals.
				var ip_destination = response.target_ip_address;

				var mac = get_mac(ip_destination);
				// get_mac returns an empty string when no mapping entry matches, so requests for
				// addresses the node doesn't own get no reply.
				if (mac == "")
				{
					return;
				}

				var mac_destination = response.sender_mac_address;

				((IAdapterConnection)ecu_node.port_connection).InitializeMessage(response);
				response.payload = null;

				// Sender and target swap roles: if A asks who has B, the reply says B is at B's
				// mapped MAC and is addressed to A's IP and MAC.
				response.target_ip_address = response.sender_ip_address;
				response.target_mac_address = mac_destination;
				response.sender_mac_address = mac;
				response.sender_ip_address = ip_destination;

				((IMessageEthernet)response).ethernet_header.mac_address_destination = mac_destination;
				((IMessageEthernet)response).ethernet_header.mac_address_source = response.sender_mac_address; 

				response.operation = Operation.REPLY;
				response.send();
			}
			catch (Exception e)
			{
				Trace.TraceError(e.ToString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private string get_mac(string p)
		{
			foreach (var _map in (ecu_node as EcuNodeImpl).ip_mac_map_prop)
			{
				if (_map.ip != null)
				{
					if (IPAddress.Parse(_map.ip).ToString() == IPAddress.Parse(p).ToString())
					{
						return _map.mac;
					}
				}
			}
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetResponseIcmpv6(IMessageBase message)
		{
			try
			{
				message = ecu_node.RaiseReceiving(message, "ICMPv6 Received");
				if (message == null)
					return;

				if (!(message is IMessageICMPv6 response))
					return;

				if (response.type != ICMPv6_TYPE.ICMPv6_NEIGHBOR_SOLICITATION)
					return;

				var target_address = response.target_address;

				var mac = get_mac(target_address);
				if (mac == "")
				{
					return;
				}

				// The solicitor's MAC and IP are read from the request headers before
				// re-initialization and become the reply's destination.
				var mac_destination = ((IMessageEthernet)response).ethernet_header.mac_address_source;
				var ip_destination = ((IMessageInternet)response).ip_header.ip_address_source;

				((IAdapterConnection)ecu_node.port_connection).InitializeMessage(response);
				response.payload = null;

				((IMessageEthernet)response).ethernet_header.mac_address_source = mac;
				((IMessageEthernet)response).ethernet_header.mac_address_destination = mac_destination;
				((IMessageInternet)response).ip_header.ip_address_destination = ip_destination;
				((IMessageInternet)response).ip_header.ip_address_source = target_address;

				response.type = ICMPv6_TYPE.ICMPv6_NEIGHBOR_ADVERTISEMENT;
				response.target_address = target_address;
				response.identifier = 0x6000;
				response.checksum = null;

				var buff = response.payload;
				// Adds 8 bytes to the payload: two header bytes, then the 6-byte source MAC copied
				// into the last 6 positions.
				Array.Resize(ref buff, buff.Length + 8);
				buff[buff.Length - 8] = 2;
				buff[buff.Length - 7] = 1;
				var address_bytes = PelraFen.Utils.Tools.ParseMacAddress(((IMessageEthernet)response).ethernet_header.mac_address_source).GetAddressBytes();
				address_bytes.CopyTo(buff, buff.Length - 6);
				response.payload = buff;

				response.send();
			}
			catch (Exception e)
			{
				Trace.TraceError(e.ToString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetResponseIcmp(IMessageBase message)
		{
			try
			{
				message = ecu_node.RaiseReceiving(message, "ICMP Received");
				if (message == null)
					return;

				if (!(message is IMessageICMP response))
					return;

				if (response.type_code != ICMPv4TypeCodes1.ICMP_ECHO_REQUEST)
					return;

				var ip_destination = ((IMessageInternet)response).ip_header.ip_address_destination;

				// The MAC comes from the node's own get_mac, not from this class's map lookup.
				var mac = ecu_node.get_mac(ip_destination);

				if(mac == "")
				{
					return; 
				}

				var mac_source = ((IMessageEthernet)response).ethernet_header.mac_address_source;
				var ip_source = ((IMessageInternet)response).ip_header.ip_address_source;

				((IAdapterConnection)ecu_node.port_connection).InitializeMessage(response);
				response.payload = null;

				((IMessageEthernet)response).ethernet_header.mac_address_source = mac;
				((IMessageEthernet)response).ethernet_header.mac_address_destination = mac_source;
				((IMessageInternet)response).ip_header.ip_address_destination = ip_source;
				((IMessageInternet)response).ip_header.ip_address_source = ip_destination;

				response.type_code = ICMPv4TypeCodes1.ICMP_ECHO;
				response.send();
	
			}
			catch (Exception e)
			{
				Trace.TraceError(e.ToString());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool start_listen()
		{
			try
			{
				_listenerMsgsp = new MessageSomeIPImpl();
				_arpMessage = new MessageARPImpl();
				_icmpMessage = new MessageICMPImpl();
				_listenerSd = new MessageSDImpl();
				_icmpv6Message = new MessageICMPv6Impl();

				// Each capture is bound to the adapter and test project before any handler is
				// subscribed or capture started.
				InitializeMsg(_listenerSd);
				InitializeMsg(_listenerMsgsp);
				InitializeMsg(_arpMessage);
				InitializeMsg(_icmpMessage);
				InitializeMsg(_icmpv6Message);

				_listenerSd.on_message_received += AcceptMessage1;
				_listenerMsgsp.on_message_received += AcceptMessage1;

				// The SOME/IP capture is limited by a pcap filter built from the ECU's IPs.
				string filter = Tools.someip_filter_ips(ecu_node.ecu);
				_listenerMsgsp.start_capture(new PcapFilter(filter));

				PcapFilter sd_filter = null;
				// Only when the node's port differs from 30490 does the SD capture get a UDP
				// destination-port filter; otherwise it starts with a null filter.
				if (ecu_node.port_connection.port != 30490)
				{
					string filter_sd = String.Format("udp and dst port {0}", ecu_node.port_connection.port);
					sd_filter = new PcapFilter(filter_sd);
				}

				_listenerSd.start_capture(sd_filter);

				// ARP and ICMPv4 answering depend on node flags, while ICMPv6 answering is always
				// started.
				if(ecu_node.enable_arp_manager)
					start_arp_listener();

				if(ecu_node.enable_icmp_manager)
					start_icmp_listener();

				start_icmpv6_listener();

				return true;
			}
			catch (Exception e)
			{
				Trace.TraceError(e.ToString());
				ecu_node.stop();
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void start_icmp_listener()
		{
			if (_icmpMessage == null || _icmpMessage.message_state == MessageState.STARTED)
				return;

			_icmpMessage.on_message_received += SetResponseIcmp;

			_icmpMessage.start_capture(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void start_icmpv6_listener()
		{
			if (_icmpv6Message == null || _icmpv6Message.message_state == MessageState.STARTED)
				return;

			_icmpv6Message.on_message_received += SetResponseIcmpv6;

			_icmpv6Message.start_capture(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void start_arp_listener()
		{
			if (_arpMessage == null || _arpMessage.message_state == MessageState.STARTED)
				return;

			_arpMessage.on_message_received += SetResponseArp;

			_arpMessage.start_capture(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AcceptMessage1(IMessageInternetApplication m)
		{
			try
			{
				if(check_mac(m))
				{
					if (m is IMessageSomeIPSD sd)
					{
						if (ecu_node == null)
							return;

						if (!ecu_node.sd_manager.is_started )
							return;

						ecu_node.sd_manager.accept(sd);
					}
					else
					{
						if (!(m is IMessageSomeIP message))
							return;

						// TCP SOME/IP messages are dropped here; only UDP ones reach the SOME/IP
						// manager.
						if (message.transport_protocol == Protocols.TCP) // this may not be necessary anymore because of PCAP net filter
						{
							return;
						}

						if (ecu_node == null)
							return;

						if (!ecu_node.someip_manager.is_started)
							return;

						ecu_node.someip_manager.accept(message);
					}
				}
			}
			catch (Exception e)
			{
				Trace.TraceError(e.ToString());
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool check_mac(IMessageInternet msg)
		{
			if (is_unicast(msg))
				return true;
			if (IP.is_multicast(msg.ip_header.ip_address_destination) && !is_my_message(msg))
				return true;
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool is_my_message(IMessageInternet someipMsg)
		{
			foreach (var map in ecu_node.getListMapMac())
			{
				if (map.mac == null)
					continue;
				if (
						(Tools.MacEquals(((IMessageEthernet)someipMsg).ethernet_header.mac_address_source, map.mac))
							&&
						someipMsg.ip_header.ip_address_source == map.ip
					)
					return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool is_unicast(IMessageInternet someipMsg)
		{
			foreach (var map in ecu_node.getListMapMac())
			{
				bool is_my_mac = map.mac != null && Tools.MacEquals(((IMessageEthernet)someipMsg).ethernet_header.mac_address_destination, map.mac);
				if(
						is_my_mac
							&&
						Tools.EqualsIPs(someipMsg.ip_header.ip_address_destination, map.ip)
					)
				{
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeMsg(IMessage listener)
		{
			((IAdapterConnection)ecu_node.port_connection).InitializeMessage((IMessageBase)listener);
			((ITestProjectProvider)listener).TestProject = ((ITestProjectProvider)ecu_node).TestProject;
			((IMessageBase)listener).Weak_Messages = new WeakReference(((ITestProjectProvider)ecu_node).TestProject.Messages);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool stop_listen()
		{
			try
			{
				if (_listenerMsgsp != null)
				{
					_listenerMsgsp.on_message_received -= AcceptMessage1;
					_listenerMsgsp.stop_internal_capture(true);
				}

				if (_listenerSd != null)
				{
					_listenerSd.on_message_received -= AcceptMessage1;
					_listenerSd.stop_internal_capture(true);
				}

				stop_arp_listener();
				stop_icmp_listener();
				stop_icmpv6_listener();

				_listenerMsgsp = null;
				_listenerSd = null;
				_arpMessage = null;
				_icmpMessage = null;
				_icmpv6Message = null;

				return true;
			}
			catch (Exception e)
			{
				Trace.TraceError(e.ToString());
				ecu_node.stop();
			}

			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stop_icmpv6_listener()
		{
			if (_icmpv6Message != null && _icmpv6Message.message_state == MessageState.STARTED)
			{
				_icmpv6Message.on_message_received -= SetResponseIcmpv6;
				_icmpv6Message.stop_internal_capture(true);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stop_icmp_listener()
		{
			if (_icmpMessage != null && _icmpMessage.message_state == MessageState.STARTED)
			{
				_icmpMessage.on_message_received -= SetResponseIcmp;
				_icmpMessage.stop_internal_capture(true);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void stop_arp_listener()
		{
			if (_arpMessage != null && _arpMessage.message_state == MessageState.STARTED)
			{
				_arpMessage.on_message_received -= SetResponseArp;
				_arpMessage.stop_internal_capture(true);
			}
		}

		/// <summary>
		/// All five capture fields are null until start_listen and again after stop_listen.
		/// </summary>
		private IMessageSomeIP _listenerMsgsp;
		private IMessageSomeIPSD _listenerSd;

		private IMessageARP _arpMessage;

		private IMessageICMP _icmpMessage;
		private IMessageICMPv6 _icmpv6Message;

		private IEcuNode _ecu_node;

		/// <summary>
		/// Must be set before start_listen, which reads the node's adapter connection, port, ECU
		/// and test project.
		/// </summary>
		public IEcuNode ecu_node
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._ecu_node; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._ecu_node = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Dispose()
		{
			(_listenerMsgsp as IDisposable)?.Dispose();
			(_arpMessage as IDisposable)?.Dispose();
			(_icmpMessage as IDisposable)?.Dispose();
			(_listenerSd as IDisposable)?.Dispose();
			(_icmpv6Message as IDisposable)?.Dispose();
		}
	}
}
