using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace PelraFen.TcpIp.Resolver
{
	/// <summary>
	/// Link address of an IP address as this machine knows it: an own adapter's address, else the
	/// kernel's IPv4 neighbour table (/proc/net/arp). Null when unknown.
	/// </summary>
	public static class SystemAddressResolver
	{
		private const string ArpTable = "/proc/net/arp";

		public static PhysicalAddress Resolve(IPAddress address)
		{
			if (address == null)
			{
				return null;
			}
			foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
			{
				if (adapter.GetIPProperties().UnicastAddresses.Any(u => u.Address.Equals(address)))
				{
					return adapter.GetPhysicalAddress();
				}
			}
			if (!File.Exists(ArpTable))
			{
				return null;
			}
			// Lines: "IP address  HW type  Flags  HW address  Mask  Device"; flags 0x0 is incomplete.
			foreach (string line in File.ReadLines(ArpTable).Skip(1))
			{
				string[] columns = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
				if (columns.Length >= 4 && columns[2] != "0x0" && IPAddress.TryParse(columns[0], out IPAddress ip) && ip.Equals(address))
				{
					return PhysicalAddress.Parse(columns[3].Replace(':', '-').ToUpperInvariant());
				}
			}
			return null;
		}
	}
}
