using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>   an network configuration simple. </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class NetworkConfigurationSimple : INetworkConfiguration
    {
        /// <summary>   Validates the license for this type. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static NetworkConfigurationSimple()
        {
            // Validation happens once per type when it is first used; a failure leaves
            // NetworkConfigurationSimple unusable for the rest of the application domain.
            LicenseManager.Validate(typeof(NetworkConfigurationSimple));
        }
        /// <summary>   Gets the ip. </summary>
        ///
        /// <value> The ip. </value>
        public string ip
        {
            // The address and mask are kept as text exactly as read, and nothing here parses or
            // validates them.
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
        /// <summary>   Gets the protocol. </summary>
        ///
        /// <value> The protocol. </value>
        public string protocol
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the port. </summary>
        ///
        /// <value> The port. </value>
        public int port
        {
            // The port is a plain int and is not range-checked here, so values outside 0 to 65535
            // are stored as given.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the identifier of the string. </summary>
        ///
        /// <value> Identifier for the string. </value>
        public string id_string
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the uuid. </summary>
        ///
        /// <value> The uuid. </value>
        public string uuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the network. </summary>
        ///
        /// <value> The network. </value>
        public INetwork network
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the name. </summary>
        ///
        /// <value> The name. </value>
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the pdu collection timeout. </summary>
        ///
        /// <value> The pdu collection timeout. </value>
        public double? pdu_collection_timeout
        {
            // Null means no timeout was given; this class does not store a zero or a default in
            // its place.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the runtime ip address configuration. </summary>
        ///
        /// <value> The runtime ip address configuration. </value>
        public string runtime_ip_address_configuration
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
    }
}
