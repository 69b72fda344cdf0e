using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>   (Immutable) a network endpoint address simple. </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class NetworkEndpointAddressSimple : INetworkEndpointAddress
    {
        /// <summary>   Validates the license for this type. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static NetworkEndpointAddressSimple()
        {
            // This validation runs before the constructor body, so a missing licence fails before
            // any field is assigned.
            LicenseManager.Validate(typeof(NetworkEndpointAddressSimple));
        }
        /// <summary>   Initializes a new instance of the
        /// Dordalix.Databases.Arxml.SimplifiedEthernet.NetworkEndpointAddressSimple class. </summary>
        ///
        /// <param name="ipv4_address">            The ipv 4 address. </param>
        /// <param name="ipv4_address_source">     Source for the ipv 4 address. </param>
        /// <param name="network_mask">            The network mask. </param>
        /// <param name="ipv6_address">            The ipv 6 address. </param>
        /// <param name="ipv6_address_prefix_length">  Length of the ipv 6 address prefix. </param>
        /// <param name="ipv6_address_source"> Source for the ipv 6 address. </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NetworkEndpointAddressSimple(string ipv4_address, IPv4AddresSource ipv4_address_source, string network_mask, string ipv6_address, uint? ipv6_address_prefix_length, string ipv6_address_source)
        {
            // The constructor stores each argument without checking it, so null strings or a null
            // prefix length are kept as given.
            this.ipv4_address = ipv4_address;
            this.ipv4_address_source = ipv4_address_source;
            this.network_mask = network_mask;
            this.ipv6_address = ipv6_address;
            // Null means no prefix length was given; when a value is present it is stored without
            // a check that it lies in 0 to 128.
            this.ipv6_address_prefix_length = ipv6_address_prefix_length;
            this.ipv6_address_source = ipv6_address_source;
        }
        /// <summary>   Gets the IPv4 AddressType. </summary>
        ///
        /// <value> The ipv 4 address. </value>
        public string ipv4_address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets Source for the ipv 4 address. </summary>
        ///
        /// <value> The ipv 4 address source. </value>
        public IPv4AddresSource ipv4_address_source
        {
            // The internal setter lets code in this assembly change the value after construction,
            // so the object is only read-only from outside.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the network mask. </summary>
        ///
        /// <value> The network mask. </value>
        public string network_mask
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the IPv6 AddressType. </summary>
        ///
        /// <value> The ipv 6 address. </value>
        public string ipv6_address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets Length of the ipv 6 address prefix. </summary>
        ///
        /// <value> The length of the ipv 6 address prefix. </value>
        public uint? ipv6_address_prefix_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the ipv 6 address source. </summary>
        ///
        /// <value> The ipv 6 address source. </value>
        public string ipv6_address_source
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
    }
}
