/*
 * Abstract base holding the name, host and device address fields shared by network-discovered
 * adapters. No attributes rename the properties, so each JSON key must match a property name, or
 * that property stays null.
 */
namespace Dordalix.QuaneTro.SupportedAdapters
{
    public abstract class NetDiscoveryGeneral
    {
        public string name { get; set; }
        public string host_name { get; set; }
        public string host_ipv4 { get; set; }
        public string host_mac { get; set; }
        public string host_description { get; set; }
        public string device_mac { get; set; }
        public string device_ipv4 { get; set; }
        public string vendor { get; set; }
        public string hardware_type { get; set; }
    }
}
