/*
 * Base for host network interfaces, separate from NetDiscoveryGeneral; any key absent from the
 * JSON leaves its string null.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public class NetworkAdapter
    {
        public string name { get; set; }
        public string host_ipv4 { get; set; }
        public string host_mac { get; set; }
        public string description { get; set; }
        public string hardware_type { get; set; }
        public string vendor { get; set; }
    }
}
