using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>   (Immutable) a network simple. </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class NetworkSimple : INetwork
    {
        /// <summary>   Validates the license for this type. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static NetworkSimple()
        {
            // This check runs once per type; if it fails, later attempts to use NetworkSimple fail
            // in the same way.
            LicenseManager.Validate(typeof(NetworkSimple));
        }
        /// <summary>   Initializes a new instance of the
        /// Dordalix.Databases.Arxml.SimplifiedEthernet.NetworkSimple class. </summary>
        ///
        /// <param name="uuid">     Unique identifier. </param>
        /// <param name="id_string">    Identifier for the string. </param>
        /// <param name="name">         The name. </param>
        /// <param name="network_endpoint_addresses">   The network endpoint addresses. </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NetworkSimple(string uuid, string id_string, string name, IEnumerable<INetworkEndpointAddress> network_endpoint_addresses)
        {
            this.uuid = uuid;
            this.id_string = id_string;
            this.name = name;
            // The sequence is stored by reference and is not copied, so a lazy query or a list the
            // caller later changes will be seen by every enumeration.
            this.network_endpoint_addresses = network_endpoint_addresses;
        }
        /// <summary>   Gets the uuid. </summary>
        ///
        /// <value> The uuid. </value>
        public string uuid
        {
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
        /// <summary>   Gets the name. </summary>
        ///
        /// <value> The name. </value>
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets the network endpoint addresses. </summary>
        ///
        /// <value> The network endpoint addresses. </value>
        public IEnumerable<INetworkEndpointAddress> network_endpoint_addresses
        {
            // Enumerating this property more than once re-runs a lazy source each time, and a null
            // passed to the constructor is returned as null.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)] internal set;
        }
        /// <summary>   Gets information describing the description. </summary>
        ///
        /// <value> Information describing the description. </value>
        public string description => String.Empty;
    }
}
