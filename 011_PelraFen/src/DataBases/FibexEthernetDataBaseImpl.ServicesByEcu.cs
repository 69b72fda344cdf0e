/*
 * Answers service-oriented queries against a FIBEX Ethernet database by walking the ECU list from
 * get_all_ecus and each ECU's consumed_services and provided_services arrays. Name-based lookups
 * merge the services of every ECU with that name, while IP-based lookups stop at the first
 * matching ECU that lists the address and throw ElementDoesNotExist when none does. The
 * event-group variants call the base lookups and then filter their results. Instance-ID queries
 * resolve a single ECU through get_ecu_by_name, and parameter queries go through the inputParams
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.DataBases;
using Dordalix.Databases.Common;
using System.Net;
using VelbeVik.Exceptions;
using Dordalix.Databases.Ethernet;


namespace PelraFen.DataBases
{
    public partial class FibexEthernetDataBaseImpl : DataBaseImpl, IFibexEthernet
	{
        /// <summary>
        /// Keeps only consumed services with at least one consumed event group, so services whose
        /// array is null or empty drop out. An unknown IP still throws, because the base lookup
        /// throws before this filter runs.
        /// </summary>
        public List<IConsumedService> get_consumed_services_with_eventgroups_by_ecu_ip(string ecu_name, string ip)
        {
            var services = get_consumed_services_by_ecu_ip(ecu_name,ip);
            if (services == null) return null;

            return services.Where(x => x.consumed_event_groups != null && x.consumed_event_groups.Length > 0).ToList();
        }

        /// <summary>
        /// Provided services count as having event groups when their event_handlers array is
        /// non-empty.
        /// </summary>
        public List<IProvidedService> get_provided_services_with_eventgroups_by_ecu_name(string ECUNAME)
        {
            var services = get_provided_services_by_ecu_name(ECUNAME);
            if (services == null) return null;

            return services.Where(x => x.event_handlers != null && x.event_handlers.Length > 0).ToList();
        }

        public List<IProvidedService> get_provided_services_with_eventgroups_by_ecu_ip(string ecu_name, string ip)
        {
            var services = get_provided_services_by_ecu_ip(ecu_name, ip);
            if (services == null) return null;

            return services.Where(x => x.event_handlers != null && x.event_handlers.Length > 0).ToList();
        }

        /// <summary>
        /// Services from every ECU named ECUNAME are merged in ECU order. A name that matches no
        /// ECU yields an empty array, not null.
        /// </summary>
        public IConsumedService[] get_consumed_services_by_ecu_name(string ECUNAME) 
        {
            var ecus = get_all_ecus().Where(x => x.ecu_name == ECUNAME);

            if (ecus == null)
                return null;

            return ecus.SelectMany(x => x.consumed_services).ToArray();
        }

        public IConsumedService[] get_consumed_services_by_ecu_ip(string ecu_name, string ip)
        {
            var ecus = get_all_ecus().Where(x => x.ecu_name == ecu_name);
            foreach (var ecu in ecus)
            {
                if (!ecu.get_ips().Contains(ip))
                    continue;

                return ecu.consumed_services.Where(x => x.ip == ip).ToArray();
            }

            throw new ElementDoesNotExist("IP not found in Fibex DB!", ip);
        }

        public IProvidedService[] get_provided_services_by_ecu_name(string ECUNAME)
        {
            var ecus = get_all_ecus().Where(x => x.ecu_name == ECUNAME);
            if (ecus == null)
                return null;

            return ecus.SelectMany(x => x.provided_services).ToArray();
        }

        /// <summary>
        /// The address is parsed and re-rendered before comparing, so an equivalent spelling like
        /// "FE80:0000::0001" becomes "fe80::1". That form is what must appear in get_ips() and in
        /// the services' ip. An unparseable string throws the same ElementDoesNotExist as an
        /// unknown address.
        /// </summary>
        public IProvidedService[] get_provided_services_by_ecu_ip(string ecu_name, string ip)
        {
            if (!IPAddress.TryParse(ip, out var ipAddress))
            {
                throw new ElementDoesNotExist("IP not found in Fibex DB!", ip);
            }

            ip = ipAddress.ToString();

            // The IP is checked before the name, but the result is the same as requiring both. The
            // first ECU that satisfies both conditions wins.
            foreach (var ecu in get_all_ecus())
            {
                if (!ecu.get_ips().Contains(ip))
                    continue;

                if (ecu.ecu_name != ecu_name)
                    continue;

                return ecu.provided_services.Where(x => x.ip == ip).ToArray();
            }

            throw new ElementDoesNotExist("IP not found in Fibex DB!", ip);
        }

        /// <summary>
        /// Collects every consumed event group of this ECU name's services whose service_id
        /// matches, flattened into one list. An unknown name or service ID gives an empty list.
        /// </summary>
        public List<IConsumedEventGroup> get_consumed_event_groups(UInt16 service_id, string ecu_name)
        {
            var eventgroup_list = get_consumed_services_by_ecu_name(ecu_name)?.Where(x => x.service.service_id == service_id);
            if (eventgroup_list == null)
                return null;

            var event_group = eventgroup_list.SelectMany(x => x.consumed_event_groups);
            return event_group.ToList();
        }

        /// <summary>
        /// Same as the name-based version, but restricted to services bound to the given IP through
        /// get_consumed_services_by_ecu_ip. It inherits that method's exception for an unknown IP.
        /// </summary>
        public List<IConsumedEventGroup> get_consumed_event_groups_by_ip(ushort service_id, string ecu_name, string ip)
        {
            var eventgroup_list = get_consumed_services_by_ecu_ip(ecu_name, ip).Where(x => x.service.service_id == service_id);
            if (eventgroup_list == null)
                return null;
            var event_group = eventgroup_list.SelectMany(x => x.consumed_event_groups);
            return event_group.ToList();
        }

        /// <summary>
        /// Resolves a single ECU by name and throws only when no such ECU exists. A null
        /// provided_services array yields an empty list. Duplicate instance IDs are kept, and ip is
        /// matched as a raw string.
        /// </summary>
        public List<UInt16> get_provided_instance_ids_by_ip(UInt16 service_id, string ecu_name, string ip)
        {
            var ecu = get_ecu_by_name(ecu_name);
            if (ecu != null)
            {
                var ret = new List<UInt16>();
                if(ecu.provided_services != null)
                {
                    ret.AddRange(ecu.provided_services.Where(i => i.service.service_id == service_id && i.ip == ip).Select(i => i.instance_id));
                }
                return ret;
            }

            throw new ElementDoesNotExist("IPAddress not found.", ip);
        }

        public List<UInt16> get_provided_instance_ids(UInt16 service_id, string ecu_name)
        {
            var ecu = get_ecu_by_name(ecu_name);
            if (ecu != null)
            {
                var ret = new List<UInt16>();
                if (ecu.provided_services != null)
                {
                    ret.AddRange(ecu.provided_services.Where(i => i.service.service_id == service_id).Select(i => i.instance_id));
                }
                return ret;
            }

            throw new ElementDoesNotExist("ECU Name not found.", ecu_name);
        }

        /// <summary>
        /// Mirrors get_provided_instance_ids_by_ip for consumed services. The thrown exception
        /// carries ip as its element.
        /// </summary>
        public List<UInt16> get_consumed_instance_ids_by_ip(UInt16 service_id, string ecu_name, string ip)
        {
            var ecu = get_ecu_by_name(ecu_name);
            if (ecu != null)
            {
                var ret = new List<UInt16>();
                if (ecu.consumed_services != null)
                {
                    ret.AddRange(ecu.consumed_services.Where(i => i.service.service_id == service_id && i.ip == ip).Select(i => i.instance_id));
                }
                return ret;
            }

            throw new ElementDoesNotExist("ECU Name not found.", ip);
        }

        /// <summary>
        /// Returns every instance ID of consumed services matching service_id on the named ECU. The
        /// result is empty if the ECU has no consumed services.
        /// </summary>
        public List<UInt16> get_consumed_instance_ids(UInt16 service_id, string ecu_name)
        {
            var ecu = get_ecu_by_name(ecu_name);
            if (ecu != null)
            {
                var ret = new List<UInt16>();

                if (ecu.consumed_services != null)
                {
                    ret.AddRange(ecu.consumed_services.Where(i => i.service.service_id == service_id).Select(i => i.instance_id));
                }

                return ret;
            }

            throw new ElementDoesNotExist("ECU Name not found.", ecu_name);
        }

        /// <summary>
        /// Resolves the service definition first and then matches provided services across all ECUs
        /// by that definition's service_id.
        /// </summary>
        public IProvidedService[] get_provided_service_by_service(ushort serviceID)
        {
            var service = get_service_by_identifier(serviceID);

            var provided_services = get_all_ecus().SelectMany(e => e.provided_services)
                 .Where(x => x.service.service_id == service.service_id);


            if (provided_services == null)
                return null;

            return provided_services.ToArray();
        }

        /// <summary>
        /// Returns the first provided service across all ECUs, in ECU order, whose service and
        /// instance IDs both match. It returns null when none matches, through FirstOrDefault.
        /// </summary>
        public IProvidedService get_provided_service_by_identifier(ushort serviceID, ushort instanceID)
        {
            var provided_services = get_all_ecus().SelectMany(e => e.provided_services);

            if (provided_services == null)
                return null;
            var service = provided_services.Where(x => x.service.service_id == serviceID);

            if (service == null)
                return null;

            var instance = service.Where(x => x.instance_id == instanceID);

            if (instance == null)
                return null;

            return instance.FirstOrDefault();
        }

        /// <summary>
        /// Gathers instance IDs from every ECU providing ServiceID. The same ID appears once per
        /// providing entry, so duplicates can occur when several ECUs provide the same instance.
        /// </summary>
        public ushort[] get_instance_id_by_service(ushort ServiceID)
        {
            var service = get_all_services().FirstOrDefault(x => x.service_id == ServiceID);

            // find all the instances
            var instances = get_all_ecus().SelectMany(e => e.provided_services)
                .Where(x => x.service.service_id == ServiceID)
                .Select(x => x.instance_id);

            return instances.ToArray();
        }

        /// <summary>
        /// Delegates to inputParams.Lookup with the service and method IDs, passing
        /// _get_input_parameters as the function it uses.
        /// </summary>
        public Parameter[] get_input_parameters_by_identifier(ushort service_id, ushort method_id)
        {
            return inputParams.Lookup(service_id, method_id, _get_input_parameters);
        }
    }
}
