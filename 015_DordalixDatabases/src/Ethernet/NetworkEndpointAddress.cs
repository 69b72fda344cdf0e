namespace Dordalix.Databases.Ethernet
{
    /// <summary>
    /// IPv4 and IPv6 settings of one endpoint; fields for an unused family may be empty.
    /// </summary>
    public interface INetworkEndpointAddress
    {
        string ipv4_address { get; }
        IPv4AddresSource ipv4_address_source { get; }
        string network_mask { get; }
        string ipv6_address { get; }
        uint? ipv6_address_prefix_length { get; }
        string ipv6_address_source { get; }
    }

    /// <summary>
    /// FIXED is zero, so it cannot be tested with HasFlag; compare the value for equality instead.
    /// </summary>
    [System.Flags]
    public enum IPv4AddresSource
    {
        FIXED = 0,
        /// <summary>Not a source flag: the source could not be read.</summary>
        UNKNOWN = 1,
        DHCPV4 = 4,
        AUTOIP = 8,
        /// <summary>Address internal to the ECU.</summary>
        INTERNAL = 16
    }
}
