/*
 * Turns AUTOSAR Ethernet data into simplified network objects. It gathers network-endpoint
 * references for each connector, both its own and those of its socket addresses' application
 * endpoints. It resolves each reference through elements.NetWorkEndpoint into a NetworkSimple that
 * holds one address entry per IPv4 or IPv6 configuration. It then pairs such a network with the
 * UDP/TCP port of an application endpoint to build a NetworkConfigurationSimple.
 * EthernetBaseElements is only read as a set of lookup tables, and GetNetwork is the shared lookup
 * behind GetIps, GetIp and the callers of the configuration builders.
 */
using autosar.org.schema.r4.Item0;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Ethernet;


namespace Dordalix.Databases.Arxml.Utils
{
    /// <summary>
    /// How to find Network ?
    /// APPLICATIONENDPOINT
    /// [[[
    /// APPLICATION-ENDPOINT
    ///    TP-CONFIGURATION => TCP-TP / UDP-TP => TCP-TP-PORT / UDP-TP-PORT
    ///    NETWORK-ENDPOINT-REF => NETWORK-ENDPOINT
    /// ]]]
    /// NETWORK-ENDPOINT
    /// [[[
    /// NETWORK-ENDPOINT
    ///    NETWORK-ENDPOINT-ADDRESSES => IPV?-CONFIGURATION
    ///       IP-ADDRESS-SOURCE
    ///       IPV?-ADDRESS => IP address
    /// ]]]
    /// </summary>
    internal static class NetworkUtils
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<Tuple<REF, string>> GetNetworkRefs(EthernetBaseElements elements,
            Dictionary<string, ETHERNETCOMMUNICATIONCONNECTOR> ethernetConnectors)
        {
            // Deduplication happens inside each connector, so the same reference reached through
            // two connectors appears twice, once with each connector key.
            return ethernetConnectors.SelectMany((con) => GetNetworkRefs(elements, con));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<Tuple<REF, string>> GetNetworkRefs(
            EthernetBaseElements elements,
            KeyValuePair<string, ETHERNETCOMMUNICATIONCONNECTOR> etherConnector)
        {
            var key = etherConnector.Key;
            var value = etherConnector.Value;

            // ToList makes a new list, so the Add, RemoveAll and AddRange below never change the
            // model's own NETWORKENDPOINTREFS collection.
            var list = (value?.NETWORKENDPOINTREFS?.NETWORKENDPOINTREF ?? Enumerable.Empty<REF>()).ToList();
            // The unicast reference may be null; it is added anyway and dropped by the next line,
            // together with any reference whose TypedValue is null.
            list.Add(value?.UNICASTNETWORKENDPOINTREF);
            list.RemoveAll((ne) => ne?.TypedValue is null);
            var socketsAddresses = GetSocketAddresses(elements, key);
            // Socket-address references are added after the null filter, which is why the return below
            // filters nulls again.
            list.AddRange(socketsAddresses.Select((n) => n.APPLICATIONENDPOINT?.NETWORKENDPOINTREF));

            // Distinct keeps the first reference for each TypedValue and keeps the order. For
            // example, connector refs "/A" and "/B" plus a socket ref "/A" give two tuples, both
            // carrying this connector's key.
            return list.Where((n) => n is not null).Distinct(new ItemEqualityComparer())
                .Select((s) => Tuple.Create(s, key));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<SOCKETADDRESS> GetSocketAddresses(EthernetBaseElements elements, string ethernetConnectorRef)
        {
            var noAddresses = new List<SOCKETADDRESS>();
            // A null connector reference selects the socket addresses that have no CONNECTORREF of
            // their own.
            if (ethernetConnectorRef is null)
            {
                return elements.SocketAddressesDict.Select((n) => n.Value).Where((s) => s.CONNECTORREF is null).ToList();
            }
            else
            {
                if (elements.SocketAddressByConnectors.TryGetValue(ethernetConnectorRef, out var sockets))
                {
                    // The collection is returned straight from SocketAddressByConnectors.
                    return sockets;
                }
            }
            // An unknown connector key gives an empty list rather than null.
            return noAddresses;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static INetwork GetNetwork(EthernetBaseElements elements, REF networkEndpointRef)
        {
            // A null reference, or one whose path is missing from NetWorkEndpoint, gives null
            // rather than an empty network.
            var key = networkEndpointRef?.TypedValue;
            if (key is null)
            {
                return null;
            }
            if (!elements.NetWorkEndpoint.TryGetValue(key, out var value))
            {
                return null;
            }

            var list = new List<INetworkEndpointAddress>();
            var ipv4Configurations = value?.NETWORKENDPOINTADDRESSES?.IPV4CONFIGURATION ?? new List<IPV4CONFIGURATION>();
            foreach (var item in ipv4Configurations)
            {
                var ip = GetIPAddress(item.IPV4ADDRESS?.TypedValue);
                var mask = GetIPAddress(item.NETWORKMASK?.TypedValue);
                list.Add(new NetworkEndpointAddressSimple(ip, GetSource(item.IPV4ADDRESSSOURCE?.TypedValue), mask,
                    string.Empty, null, string.Empty));
            }

            var ipv6Configurations = value?.NETWORKENDPOINTADDRESSES?.IPV6CONFIGURATION ?? new List<IPV6CONFIGURATION>();
            foreach (var item in ipv6Configurations)
            {
                // Passing false makes an unparsable or "host"/"localhost" value fall back to "::".
                var ip = GetIPAddress(item.IPV6ADDRESS?.TypedValue, false);
                var unisgned = Utils.ReadUInt32(item.IPADDRESSPREFIXLENGTH);
                // The same source-string mapping as for IPv4 is used, and the raw source string is
                // passed as the last argument as well.
                list.Add(new NetworkEndpointAddressSimple(null, GetSource(item.IPV6ADDRESSSOURCE?.TypedValue),
                    null, ip, unisgned, item.IPV6ADDRESSSOURCE?.TypedValue));
            }

            // The first identifier falls back to the reference path when UUID is null, while the
            // second stays null in that case.
            var res = new NetworkSimple(value?.UUID ?? key, value?.UUID, value?.SHORTNAME?.TypedValue, list);
            return res;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<string> GetIps(EthernetBaseElements elements,
            IEnumerable<REF> networkEndpointRefs)
        {
            // A null sequence is treated as empty. Because of yield, lookups run lazily as the
            // caller enumerates, and unresolved references are skipped silently.
            networkEndpointRefs ??= Enumerable.Empty<REF>();
            foreach (var refs in networkEndpointRefs)
            {
                var nd = GetNetwork(elements, refs);
                if (nd is null)
                {
                    continue;
                }
                foreach (var net in nd.network_endpoint_addresses)
                {
                    // Each address yields its IPv4 string if present, otherwise its IPv6 string,
                    // so one endpoint can produce several values.
                    var value = net.ipv4_address ?? net.ipv6_address;
                    yield return value;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetIp(EthernetBaseElements elements, REF networkEndpointRef)
        {
            var net = GetNetwork(elements, networkEndpointRef);
            if (net is not null)
            {
                // The loop returns on its first pass, so only the first address entry is ever
                // used; an endpoint with no addresses gives null.
                foreach (var network_endpoint_address in net.network_endpoint_addresses)
                {
                    var value = network_endpoint_address.ipv4_address ?? network_endpoint_address.ipv6_address;
                    return value;
                }
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IPv4AddresSource GetSource(string source) => source switch
        {
            "IP-ADDRESS-SOURCE:DHCP" => IPv4AddresSource.DHCPV4,
            "IP-ADDRESS-SOURCE:FIXED" => IPv4AddresSource.FIXED,
            _ => IPv4AddresSource.UNKNOWN,
        };

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetIPAddress(string value, bool isIPv4 = true)
        {
            var address = isIPv4 ? "0.0.0.0" : "::";
            if ("host".Equals(value) || "localhost".Equals(value))
            {
                return address;
            }
            IPAddress.TryParse(value, out var ipa);
            return ipa?.ToString() ?? address;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static INetworkConfiguration GetNetworkConfig(
            KeyValuePair<string, APPLICATIONENDPOINT> application,
            INetwork network, double? pdu_collection_timeout, string runtime_configuration = null)
        {
            // Either port may be null when its transport is absent; GetNetworkConfiguration
            // decides which one wins.
            ushort? udpPort = GetPortFromTPPort(application.Value?.TPCONFIGURATION?.UDPTP?.UDPTPPORT);
            ushort? tcpPort = GetPortFromTPPort(application.Value?.TPCONFIGURATION?.TCPTP?.TCPTPPORT);

            var networkConfiguration = GetNetworkConfiguration(network, udpPort, tcpPort, application,
                pdu_collection_timeout,runtime_configuration);
            return networkConfiguration;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ushort? GetPortFromTPPort(TPPORT port)
        {
            if (port is null)
            {
                return null;
            }
            // An explicit PORTNUMBER takes precedence over the dynamic flag.
            if (port.PORTNUMBER is not null)
            {
                return Utils.ReadUInt16(port.PORTNUMBER);
            }
            if (Utils.ReadBool(port.DYNAMICALLYASSIGNED, false))
            {
                // A dynamically assigned port is encoded as 0, which a caller can tell apart from
                // null, meaning no port information.
                return 0/*DYNAMICALLY*/;
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static NetworkConfigurationSimple GetNetworkConfiguration(INetwork network,
            ushort? udp_port,
            ushort? tcp_port, KeyValuePair<string, APPLICATIONENDPOINT> application, double? pdu_collection_timeout,
            string runtime_configuration = null)
        {
            // Takes the first non-empty IPv4 address of any entry, otherwise the first non-empty
            // IPv6 address; the result is null if the network is null or has neither.
            var ip = network?.network_endpoint_addresses?.ToList().Find((n) => !string.IsNullOrEmpty(n.ipv4_address))
                ?.ipv4_address ?? network?.network_endpoint_addresses?.ToList()
                .Find((n) => !string.IsNullOrEmpty(n.ipv6_address))
                ?.ipv6_address;
            var network_mask = network?.network_endpoint_addresses?.Select((s) => s.network_mask).ToList()
                .Find((s) => !string.IsNullOrEmpty(s));
            // With neither port set, the protocol stays "" and the port stays 0. TCP is checked
            // second and overwrites UDP: udp 30490 with tcp 30501 gives "tcp" and 30501.
            var isUdp = "";
            var port = 0;
            if (udp_port is not null)
            {
                isUdp = "udp";
                port = udp_port.Value;
            }
            if (tcp_port is not null)
            {
                isUdp = "tcp";
                port = tcp_port.Value;
            }

            var res = new NetworkConfigurationSimple()
            {
                ip = ip,
                network_mask = network_mask,
                uuid = application.Value?.UUID ?? application.Key,
                port = port,
                protocol = isUdp,
                network = network,
                pdu_collection_timeout = pdu_collection_timeout,
                runtime_ip_address_configuration = runtime_configuration
            };

            return res;
        }

        /// <summary>
        /// Treats references as equal when their TypedValue matches, whatever other properties they
        /// have, and hashes TypedValue so that equal items share a hash as Distinct requires.
        /// </summary>
        class ItemEqualityComparer : IEqualityComparer<REF>
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool Equals(REF x, REF y)
            {
                return x.TypedValue == y.TypedValue;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public int GetHashCode(REF obj)
            {
                return obj.TypedValue.GetHashCode();
            }
        }
    }
}
