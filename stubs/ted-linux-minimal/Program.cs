// Stand-in for the adapter scanner "ted-linux-minimal" (outside code, not shipped here).
// It lists this machine's network interfaces as "UnixNetworkAdapter" entries in the JSON shape
// Dordalix.QuaneTro reads ({"adapters":{...}}). Test hardware (BTS-EVO, media gateways, Vector...)
// is not searched for: those families are left out, as on a machine without such devices.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text.Json;

namespace TedLinuxMinimal
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string family = args.Length > 0 ? args[0].ToLowerInvariant() : "all";
            var adapters = new Dictionary<string, object>();
            if (family == "all" || family == "network")
            {
                adapters["UnixNetworkAdapter"] = NetworkInterface.GetAllNetworkInterfaces().Select(nic => new Dictionary<string, string>
                {
                    ["name"] = nic.Name,
                    ["host_ipv4"] = nic.GetIPProperties().UnicastAddresses
                        .FirstOrDefault(a => a.Address.AddressFamily == AddressFamily.InterNetwork)?.Address.ToString(),
                    ["host_mac"] = string.Join(":", nic.GetPhysicalAddress().GetAddressBytes().Select(b => b.ToString("x2"))),
                    ["description"] = nic.Description,
                    ["hardware_type"] = nic.NetworkInterfaceType.ToString(),
                }).ToArray();
            }
            Console.WriteLine(JsonSerializer.Serialize(new { adapters }));
            return 0;
        }
    }
}
