/*
 * Network with identifiers, a description and its endpoint addresses.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Ethernet
{
    public interface INetwork
    {
        string uuid { get; }
        string id_string { get; }
        string description { get; }
        string name { get; }
        IEnumerable<INetworkEndpointAddress> network_endpoint_addresses { get; }
    }
}
