/*
 * Runs a managed TCP stack for one ECU node so SOME/IP can travel over TCP. Start builds a
 * template message from the node's port connection and takes its source address from the first TCP
 * IP among the ECU's provided and consumed services. It then creates the controller that Connect,
 * IsConnected and Send use. Segments the controller receives go through the ECU's receiving hook,
 * and SOME/IP messages arriving on the template go to the ECU's SOME/IP manager. The controller
 * exists only after a Start that found a TCP address.
 */
namespace PelraFen.RestBusSimulation.RestBusSimulationSOMEIP
{
	using System;
	using System.Net;
	using VelbeVik.MessageManagment;
	using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
	using PelraFen.BusinessTestCaseLibrary;
	using PelraFen.FibexModelImpl;
	using PelraFen.RestBusSimulation.RestBusSimulationBase;
	using PelraFen.TcpIp.Managed;
	using PelraFen.Utils;
	using Dordalix.Databases.Ethernet;
	using System.Linq;

	public class TcpManager: ITcpManager
	{
		#region Fields

		/// <summary>
		/// Template message that gives the controller its addresses and delivers incoming SOME/IP
		/// messages.
		/// </summary>
		private IMessageSomeIP Message = null;
		private readonly EcuNodeImpl Ecu = null;
		private ManagedController Controller;

		#endregion

		public TcpManager(EcuNodeImpl ecu)
		{
			Ecu = ecu;
		}

		#region ITcpManagaer Functions

		public void Start()
		{
			// Stopping first shuts down the listener and disposes the message and controller from
			// any earlier Start.
			Stop();

			Message = new MessageSomeIPImpl();
			Ecu.port_connection.InitializeMessage(Message);
			Message.ethernet_header.vlan_tag = (IVlan)((System.ICloneable)Ecu.port_connection.vlan).Clone();
			((IMessageExchange<IMessageSomeIP>)(Message)).on_message_received += OnMessageReceived;

			var ipAddresses = from i in Ecu.ecu.provided_services where i.protocol.Contains("TCP") && i.ip != null select i.ip;
			var ipAddressesConsumedServices = from i in Ecu.ecu.consumed_services where i.protocol.Contains("TCP") && i.ip!= null select i.ip;
			// Duplicates are removed within each list separately, so an address found in both
			// lists appears twice.
			var concatenated = ipAddresses.Distinct().Concat(ipAddressesConsumedServices.Distinct());
			string ip_adapters = "Adapter";
			// With no TCP address the controller is not created here, and only IsConnected checks
			// for that.
			if (concatenated.Count() > 0)
			{
				ip_adapters = ip_adapters + " has configured the IP Addresses: " + string.Join(", ", concatenated.Select(ip => $"ip: {ip}")) + ". " + "\n";

				var nw = (SenderReceiver)Message.SenderReceiver;
				var ip = concatenated.First();

				// Falls back to IPv4 when the address gives no protocol.
				Message.network_protocol = IP.get_protocol(ip) ?? NetworkProtocols.IPv4;
				Message.ip_header.ip_address_source = ip;
				Message.ethernet_header.mac_address_source = this.Ecu.get_mac(ip);
				nw.InitNetWorkDevice(Message);
				// The controller captures all of the adapter's traffic (no capture filter); the
				// configured addresses are traced.
				System.Diagnostics.Trace.TraceInformation(ip_adapters);
				Controller = new ManagedController(Message, nw, null);

				Controller.OnTcpReceive += Controller_OnTcpReceive;
			}
		}

		private void Controller_OnTcpReceive(object sender, ReceivingTcpEventArgs e)
		{
			// The value returned by the ECU hook replaces the received message in the event args.
			e.message = Ecu.RaiseReceiving(e.message, "from server: ");
		}
		#endregion

		#region TCP Functions

		/// <summary>
		/// Returns true if the connection already exists or opens within one second, and false if
		/// Connect throws.
		/// </summary>
		public bool Connect(IPEndPoint src, IPEndPoint dst)
		{
			var m = new MessageTCPImpl();
			m.ethernet_header.vlan_tag = (IVlan)((ICloneable)Ecu.port_connection.vlan).Clone();
			m.network_protocol = IP.get_protocol(src.Address.ToString()) ?? NetworkProtocols.IPv4;
			m.ip_header.ip_address_source = src.Address.ToString();
			m.tcp_header.port_source = (ushort)src.Port;
			m.ip_header.ip_address_destination = dst.Address.ToString();
			m.tcp_header.port_destination = (ushort)dst.Port;

			if (Controller.IsConnected(m))
				return true;

			try
			{
				Controller.Connect(m, TimeSpan.FromSeconds(1));
				return true;
			}
			catch
			{
				return false;
			}
		}

		public bool IsConnected(IPEndPoint src, IPEndPoint dst)
		{
			// Only the addresses and ports are set, which is all the connection lookup here uses.
			MessageTCPImpl m = new MessageTCPImpl();
			
			m.ip_header.ip_address_source = src.Address.ToString();
			m.tcp_header.port_source = (ushort)src.Port;
			m.ip_header.ip_address_destination = dst.Address.ToString();
			m.tcp_header.port_destination = (ushort)dst.Port;
			ManagedController stack = this.Controller;
			if (stack == null)
				return false;
			return stack.IsConnected(m);
		}

		private void OnMessageReceived(IMessageSomeIP message)
		{
			this.Ecu.someip_manager.accept(message);
		}


		public void Send(VelbeVik.MessageManagment.IMessageInternetApplication msg)
		{
			Controller.Send(msg);
		}

		public void Stop()
		{
			if (Controller != null)
				Controller.StopListener(TimeSpan.FromSeconds(0));
			if (Message != null)
				Message.Dispose();
			if (Controller != null)
				Controller.Dispose();
		}
		#endregion
	}
}
