/*
 * Builds simplified application endpoints for ARXML Ethernet parsing and extracts compu methods
 * from data definition properties. GetApplicationEndpoints walks pairs of network endpoint
 * reference and connector path. It filters the socket-address and application-endpoint
 * dictionaries in Elements, resolves the network, socket connections and service instances, and
 * yields one endpoint object per match. GetCompuMethods resolves the compu methods named by a
 * property set's conditional variants and converts them with Elements.Units. Both are iterators,
 * so no work happens until the caller enumerates the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Common;
using Dordalix.Databases.Arxml.Autosar;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        #region private IEnumerable<IApplicationEndpoint> GetApplicationEndpoints

        /// <summary>
        /// Yields one simplified endpoint per application endpoint that lies on a referenced
        /// network endpoint and sits in a matching socket address. Services are resolved against
        /// the connector whose path equals the tuple's string.
        /// </summary>
        private IEnumerable<IApplicationEndpoint> GetApplicationEndpoints(IEnumerable<Tuple<REF, string>> connectorNetworkEndpointRefs,
                                                                         Can.IConnector[] connectors)
        {
            // Because this is an iterator, the check runs only at first enumeration; a null input
            // gives an empty sequence.
            if (connectorNetworkEndpointRefs == null)
            {
                yield break;
            }

            foreach (Tuple<REF, string> item in connectorNetworkEndpointRefs)
            {
              // Null when no connector's path matches, and endpoints are still produced
              // with a null connector.
              Can.IConnector connector = System.Linq.Enumerable.ToList(connectors).Find(c => c.path == item.Item2);
              REF net_ref = item.Item1;

              IEnumerable<string> sockets_uuids = Enumerable.Empty<string>();

              // With a connector path, only sockets whose application endpoint points at this
              // tuple's network endpoint are kept; without one, every socket that holds any
              // application endpoint qualifies.
              if (item.Item2 != null)
              {
                sockets_uuids = Elements.SocketAddressesDict.Where(si => si.Value.APPLICATIONENDPOINT?.NETWORKENDPOINTREF?.TypedValue == item.Item1?.TypedValue).Select(ss => ss.Key);
              }
              else
              {
                sockets_uuids = Elements.SocketAddressesDict.Where(s => s.Value.APPLICATIONENDPOINT != null).Select(ss => ss.Key);
              }

              // Application endpoints are matched by key against the socket keys, so an endpoint
              // is produced only when both dictionaries use the same key for it.
              foreach (var application_endpoint_pair in Elements.ApplicationEndpoints.Where(a => a.Value?.NETWORKENDPOINTREF?.TypedValue == net_ref?.TypedValue && sockets_uuids.Contains(a.Key)))
              {
                // The filter can let a null value through when net_ref or its TypedValue is null,
                // since both sides of the comparison are then null.
                if (application_endpoint_pair.Value == null)
                {
                  continue;
                }

                var application_endpoint = application_endpoint_pair.Value;
                // The endpoint's parent XML element is taken as its socket address; First throws
                // if no entry in SocketAddressesDict wraps that same element.
                var socket = (SOCKETADDRESS)application_endpoint.Untyped.Parent;
                string socket_address_key = Elements.SocketAddressesDict.Where(x => x.Value.Untyped == socket.Untyped).First().Key;

                // A missing entry leaves socket_connections null, which the timeout fallback below
                // tolerates through null-conditional access.
                Elements.SocketConnectionsBySocketAddressRef.TryGetValue(socket_address_key, out var socket_connections);

                var network_ref = application_endpoint.NETWORKENDPOINTREF;
                var network = GetNetwork(network_ref);
                INetworkConfiguration network_config = NetworkUtils.GetNetworkConfig(application_endpoint_pair, network, null, null);

                // The timeout comes from the socket itself if set, otherwise from the first socket
                // connection carrying one, otherwise it stays null. The uuid falls back to the
                // dictionary key when the element has no UUID.
                var app = new ApplicationEndpointSimple
                {
                  uuid = application_endpoint.UUID ?? application_endpoint_pair.Key,
                  id_string = application_endpoint_pair.Key,
                  name = application_endpoint.SHORTNAME.TypedValue,
                  network = network,
                  connector = connector,
                  pdu_collection_timeout = socket?.PDUCOLLECTIONTIMEOUT?.TypedValue ?? socket_connections?.Find(x => x.PDUCOLLECTIONTIMEOUT != null)?.PDUCOLLECTIONTIMEOUT.TypedValue,
                };

                // Applies network_config to app before its services are built and app is yielded.
                Assign(app, network_config);

                var provided_services_list_ref = application_endpoint_pair.Value.PROVIDEDSERVICEINSTANCES;
                var provided_services = GetExchangedServices(provided_services_list_ref?.PROVIDEDSERVICEINSTANCE, application_endpoint_pair.Key, Elements.ProvidedServices);

                var consumed_services_list_ref = application_endpoint_pair.Value.CONSUMEDSERVICEINSTANCES;
                var consumed_services = GetExchangedServices(consumed_services_list_ref?.CONSUMEDSERVICEINSTANCE, application_endpoint_pair.Key, Elements.ConsumedServices);

                // Both service sets receive app and the matched connector, which may be null when
                // no connector path matched.
                app.consumedServices = BuildConsumedServices(consumed_services, app, connector).ToArray();
                app.providedServices = CreateProvidedServices(provided_services, app, connector).ToArray();
                yield return app;
              }
            }
        }

        #endregion


        #region private IEnumerable<ICompuMethod> GetCompuMethods(SWDATADEFPROPS swDataDefProps)

        private IEnumerable<ICompuMethod> GetCompuMethods(SWDATADEFPROPS swDataDefProps)
        {
            // Null properties yield an empty sequence, again only once enumeration starts.
            if (swDataDefProps == null)
            {
                yield break;
            }

            // Collects the raw reference values of conditional variants that name a compu method;
            // variants without one are skipped.
            var ids = swDataDefProps.SWDATADEFPROPSVARIANTS.SWDATADEFPROPSCONDITIONAL
                                    .Where(x => x.COMPUMETHODREF != null)
                                    .Select(x => x.COMPUMETHODREF.Untyped.Value);

            // Only CompuMethods referenced by any swDataDefProps variations
            var compuMethods = Dordalix.Databases.Arxml.Utils.ParserUtils.GetCompuMethods(Elements, ids);

            foreach (var compuMethod in compuMethods)
            {
                // Each referenced method is converted using the known units; conversions that
                // return null are dropped instead of being yielded.
                var compu = Dordalix.Databases.Arxml.Utils.ParserUtils.GetCompuMethodFromElementsCompu(compuMethod,
                                                                                      Elements.Units, null);

                if (compu != null)
                    yield return (compu);
            }
        }

        #endregion
    }
}
