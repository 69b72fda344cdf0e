using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        /// <summary>
        /// Get E2E information.
        /// </summary>
        /// <param name="deploymentRef">E2E deployment ref.</param>
        /// <param name="protections">List of protections.</param>
        /// <param name="deployment_name">Deployment name.</param>
        /// <returns>E2E information.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IE2EInformation GetE2E(REF deploymentRef, IEnumerable<IAutosarProtectionProps> protections, string deployment_name)
        {
            IE2EInformation ret = E2EInformationImpl.None;
            var deployment_ref = deploymentRef.TypedValue + ":" + deployment_name;
            // The match tried first is the reference path joined to the deployment name with a
            // colon; if nothing carries that qualified name, a protection named by the deployment
            // name alone is accepted. When neither matches, no E2E information is returned.
            var protect = protections.ToList().Find(e2ee => e2ee.SHORTNAME.TypedValue == deployment_ref) ?? protections.ToList().Find(e2ee => e2ee.SHORTNAME.TypedValue == deployment_name);
            if (protect == null)
            {
                return ret;
            }

            // The protection may be an event or a method protection; the cast to the other kind
            // yields null, and the null-conditionals then look up an empty key, so the event form is
            // tried first and the method form only when no configuration was found.
            Elements.E2EProfileConfig.TryGetValue((protect as END2ENDEVENTPROTECTIONPROPS)?.E2EPROFILECONFIGURATIONREF?.TypedValue ?? string.Empty, out E2EPROFILECONFIGURATION configuration);
            if (configuration == null)
            {
                Elements.E2EProfileConfig.TryGetValue((protect as END2ENDMETHODPROTECTIONPROPS)?.E2EPROFILECONFIGURATIONREF?.TypedValue ?? string.Empty, out configuration);
            }

            var profile = configuration?.PROFILENAME?.TypedValue;
            var max_delta_counter = Utils.Utils.TryReadInt32(configuration?.MAXDELTACOUNTER);
            // Without a profile name there is nothing to describe, so the result stays at None
            // even when a protection was matched.
            ret = profile == null ? ret : GetE2EInformation(protect, profile, max_delta_counter);

            return ret;
        }

        /// <summary>
        /// Get E2E information.
        /// </summary>
        /// <param name="protection">Applied protection.</param>
        /// <param name="profile">E2E profile.</param>
        /// <param name="max_delta_counter">Optional, max delta counter.</param>
        /// <returns>E2E information.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static E2EInformationImpl GetE2EInformation(IAutosarProtectionProps protection, string profile, int? max_delta_counter)
        {
            ISignalInstance crc_start = null;
            ISignalInstance crc_stop = null;
            ISignalInstance counter_start = null;
            ISignalInstance counter_stop = null;

            var data_ids = protection?.DATAIDS?.DATAID;
            // Only the first data id becomes the single DataId; the full list is kept separately.
            // With no data ids the value is 0.
            var DataId = (ulong)(data_ids != null && data_ids.Any() ? (long)WireBytes.NumericParser.ParseUInt64(data_ids.First().TypedValue) : 0);
            var DataIDList = E2EUtils.GetDataIdList(data_ids);
            var E2EName = E2EUtils.NormalizeProfileName(profile);


            // The declared data length is divided by 8, turning a bit count into bytes, e.g. 256
            // becomes 32. The minimum and maximum lengths are passed on undivided.
            var dataLength = Utils.Utils.TryReadInt32(protection?.DATALENGTH) / 8;
            var dataMinLength = Utils.Utils.TryReadInt32(protection?.MINDATALENGTH);
            var dataMaxLength = Utils.Utils.TryReadInt32(protection?.MAXDATALENGTH);
            // CRC and counter positions are not read from the protection; they are derived from
            // the normalized profile name.
            E2EUtils.SetSomeIpE2EParameters(out crc_start, out crc_stop, out counter_start, out counter_stop, E2EName);

            return new E2EInformationImpl(E2EName,
                DataId,
                DataIDList,
                crc_stop,
                crc_start,
                null,
                counter_start,
                counter_stop,
                dataLength,
                0,
                0,
                null,
                dataMinLength,
                dataMaxLength,
                max_delta_counter,
                false,
                null,
                null);
        }

        /// <summary>
        /// This method will fill consumed services/consumed event groups with service interface id and instance id.
        /// Usually server application does not have sd client service config and does not consume any services.
        /// </summary>
        /// <param name="serviceInterfaceDeployments">List of SomeIp service interface deployments.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        void FillDeploymentServiceIntefaces(Dictionary<string, SOMEIPSERVICEINTERFACEDEPLOYMENT> serviceInterfaceDeployments)
        {
            foreach (var kv in serviceInterfaceDeployments)
            {
                var key = new REF()
                {
                    TypedValue = kv.Key
                };
                // The lookup is run only for what it does on its own; the result is discarded, and
                // an empty protection list means no E2E protection is attached here.
                GetServiceInterface(key, new List<END2ENDEVENTPROTECTIONPROPS>());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        EthernetEcuSimple CreateEthernetEcu(string ecu_path, string uuid, string ecu_name, IList<ETHERNETCOMMUNICATIONCONNECTOR> ethernetConnectors, IList<ETHERNETCOMMUNICATIONCONTROLLER> ethcontrollers, ADMINDATA admin_data, List<IChannel> channels)
        {
            // Connectors are keyed by their path (ECU path and connector name), which the
            // network, connector and SOME/IP lookups below all use.
            var ethernetConnectorsDict = ethernetConnectors.SelfOrEmpty()
                .Select(e => Tuple.Create(ecu_path + "/" + e.SHORTNAME?.TypedValue, e)).ToAutosarDictionary();
            var networkRefs = Utils.NetworkUtils.GetNetworkRefs(Elements, ethernetConnectorsDict);
            var networkEndpointRefs = networkRefs.Select(kv => kv.Item1).ToArray();
            var ips = Utils.NetworkUtils.GetIps(Elements, networkEndpointRefs).ToArray();
            var networks = GetNeworks(networkEndpointRefs);

            // Controllers are keyed by their path (ECU path and controller name), the form a
            // connector's controller reference takes. When there are no controllers at all, an
            // empty dictionary is used so the lookups below need no null checks.
            var ethController2 = ethcontrollers?.Select(c => Tuple.Create(ecu_path + "/" + c.SHORTNAME?.TypedValue, (IAutosarEthernetController)c)).ToAutosarDictionary()
                ?? new Dictionary<string, IAutosarEthernetController>();

            var channelsx = channels.OfType<IChannelEthernet>().ToList();
            var controllers = ParserUtils.GetEthernetControllers(ethController2, channelsx);
            var connectors = GetConnectors(ethernetConnectorsDict, ethController2, channels);

            var applications = GetApplicationEndpoints(networkRefs, connectors).ToList();
            // Application endpoints found through the networks come first, followed by those built
            // from SOME/IP service deployments.
            applications.AddRange(GetSomeipServiceDeployments(ethernetConnectorsDict, connectors));
            var provided_services = applications.SelectMany(e2 => e2.providedServices).ToArray();
            var consumed_services = applications.SelectMany(e2 => e2.consumedServices).ToArray();
            // The response address is the first diagnostic address flagged as a response; it is
            // null when none is.
            var diag_addresses = ParserUtils.GetTpAdresses(uuid, admin_data).ToList();
            var response_adr = diag_addresses.ToList().Find(a => (a as TpAddressSimple)?.response_addr == true);
            var ecu = new EthernetEcuSimple()
            {
                ecu_id = ecu_path,
                uuid = uuid,
                ecu_name = ecu_name,
                fixed_ips = ips.Where(ip => Dordalix.Databases.Arxml.Utils.Utils.IsFixedIp(ip)).ToList().AsReadOnly(),
                multicast_ips = ips.Where(ip => Dordalix.Databases.Arxml.Utils.Utils.IsMulticastIp(ip)).ToList().AsReadOnly(),
                networks = networks.ToArray(),
                applications = applications,
                provided_services = provided_services,
                consumed_services = consumed_services,
                connectors = connectors,
                controllers = controllers,
                response_address = response_adr,
                diagnostic_addresses = diag_addresses
            };
            return ecu;
        }

        /// <summary>
        /// Get network information.
        /// </summary>
        /// <param name="networkRefs">Network refs.</param>
        /// <returns>Network list.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        List<INetwork> GetNeworks(REF[] networkRefs)
        {
            var ret = new List<INetwork>();
            foreach (var netRef in networkRefs)
            {
                var nw = GetNetwork(netRef);
                // Networks that cannot be resolved are skipped, so the result can be shorter than
                // the reference array.
                if (nw != null)
                {
                    ret.Add(nw);
                }
            }

            return ret;
        }

        /// <summary>
        /// Try get orphan ECU.
        /// </summary>
        /// <returns>Return null if such ECU does not exist.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        EthernetEcuSimple GetOrphanEcu()
        {
            // A default connector entry is passed, so the network references gathered are those
            // not tied to any particular unit's connector.
            var networkRefs = Utils.NetworkUtils.GetNetworkRefs(Elements, default(KeyValuePair<string, ETHERNETCOMMUNICATIONCONNECTOR>));
            var connectors = new IConnector[0];
            var applications = GetApplicationEndpoints(networkRefs, connectors).ToList();
            // If no application endpoint is found, there is no placeholder unit and null is
            // returned.
            if (!applications.Any())
            {
                return null;
            }

            var networkEndpointRefs = networkRefs.Select(kv => kv.Item1).ToArray();
            var ips = Utils.NetworkUtils.GetIps(Elements, networkEndpointRefs).ToArray();
            var networks = GetNeworks(networkEndpointRefs);
            var provided_services = applications.SelectMany(e2 => e2.providedServices).ToArray();
            var consumed_services = applications.SelectMany(e2 => e2.consumedServices).ToArray();
            // Endpoints that neither offer nor use any service do not justify a placeholder unit
            // either.
            if (!provided_services.Any() && !consumed_services.Any())
            {
                return null;
            }

            // The placeholder has fixed "__" identifiers and no connectors, controllers or
            // diagnostic addresses; its response address is left unset.
            var ecu = new EthernetEcuSimple()
            {
                ecu_id = "__",
                uuid = "__",
                ecu_name = "__",
                fixed_ips = ips.Where(ip => Dordalix.Databases.Arxml.Utils.Utils.IsFixedIp(ip)).ToList().AsReadOnly(),
                multicast_ips = ips.Where(ip => Dordalix.Databases.Arxml.Utils.Utils.IsMulticastIp(ip)).ToList().AsReadOnly(),
                networks = networks.ToArray(),
                applications = applications,
                provided_services = provided_services,
                consumed_services = consumed_services,
                connectors = new IConnector[] { },
                controllers = new IController[] { },
                diagnostic_addresses = new TpAddress[] { }
            };
            return ecu;
        }
    }
}
