/*
 * Holds one ECU's Ethernet description (addresses, networks, applications, services, couplings,
 * connectors, controllers) and answers lookups over it. Most properties have internal setters, so
 * code in this assembly fills the object while other callers only read it; response_address is the
 * one publicly settable property. Service lookups filter consumed_services or provided_services
 * and return a new array each call. get_ips merges the fixed and multicast address lists and
 * narrows them with caller filters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet {
    public class EthernetEcuSimple : IECUEthernet {
        public IReadOnlyList<string> mac_unicast_addresses {get; internal set;}
        public IReadOnlyList<TpAddress> diagnostic_addresses {get; internal set;}
        public IReadOnlyList<string> fixed_ips {get; internal set;}
        public IReadOnlyList<string> multicast_ips {get; internal set;}
        public IEnumerable<INetwork> networks {get; internal set;}
        public IEnumerable<IApplicationEndpoint> applications {get; internal set;}
        public IConsumedService[] consumed_services {get; internal set;}
        public IProvidedService[] provided_services {get; internal set;}
        public IReadOnlyCollection<CouplingElement> couplings {get; internal set;}
        public string ecu_id {get; internal set;}
        public string uuid {get; internal set;}
        public string ecu_name {get; internal set;}
        /// <summary>
        /// Alias kept for the interface; it reads ecu_name on each access, so both stay equal.
        /// </summary>
        public string name => ecu_name;
        public IEnumerable<Can.IConnector> connectors {get; internal set;}
        public IEnumerable<IController> controllers {get; internal set;}
        public TpAddress response_address {get; set;}

        /// <summary>
        /// Returns an empty array when no instance has the id; consumed_services must be assigned
        /// first, because LINQ Where throws on a null source.
        /// </summary>
        public IConsumedService[] find_consumed_service_instances(ushort service_id) {
            return consumed_services.Where(s => s.service.service_id == service_id).ToArray();
        }

        public IProvidedService[] find_provided_service_instances(ushort service_id) {
            return provided_services.Where(s => s.service.service_id == service_id).ToArray();
        }

        public IConsumedService[] get_consumed_services_by_ip(string ip) {
            return consumed_services.Where(s => s.ip == ip).ToArray();
        }

        public IReadOnlyList<string> get_ips(params Func<string,bool>[] filters) {
            var result = fixed_ips.Concat(multicast_ips);
            // Each filter chains another Where, so an address must pass all filters; with no
            // filters every address is kept.
            foreach(var filter in filters) {
                result = result.Where(filter);
            }
            // Distinct removes an address listed as both fixed and multicast, e.g. fixed {a,b}
            // plus multicast {b} gives {a,b}.
            return result.Distinct().ToList().AsReadOnly();
        }

        public IProvidedService[] get_provided_services_by_ip(string ip) {
            return provided_services.Where(s => s.ip == ip).ToArray();
        }
    }
}
