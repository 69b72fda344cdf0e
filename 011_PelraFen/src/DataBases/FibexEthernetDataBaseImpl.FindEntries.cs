/*
 * Builds arrays of service-discovery entries for one ECU name and service ID, optionally narrowed
 * by IP. Each builder first gathers matching consumed services through the filter helpers at the
 * end of the file and turns each into an entry. Only when including_all_services is true does it
 * append entries for matching provided services, carrying IPv4 options taken from their network
 * configuration. The find variants copy each service's ttl into the entry, the stop-find variants
 * write a ttl of 0, and all four use EntryType.FIND_SERVICES. The filter helpers keep the per-ECU
 * services whose service_id matches and return an empty list rather than null.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using HjvBLbZ6V31OWBWLuH;
using VelbeVik;
using VelbeVik.DataBases;
using PelraFen.SDLibraryImpl;
using Dordalix.Databases.Ethernet;

namespace PelraFen.DataBases
{
    public partial class FibexEthernetDataBaseImpl
    {
        /// <summary>
        /// The result order is fixed: consumed-service entries come first, then provided-service
        /// entries, each in the order the helper lists return them. For example, with two consumed
        /// matches, one provided match and including_all_services true, the array has three
        /// entries, with the provided one last and carrying its options.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEntry[] get_find_entries(
          string ecu_name,
          ushort service_id,
          bool including_all_services)
        {
            List<IEntry> entryList = new List<IEntry>();
            // get_consumed_services returns an empty list rather than null, so an ECU with no
            // matches leaves the loop with nothing to add.
            List<IConsumedService> consumedServiceList = this.get_consumed_services(ecu_name, service_id);
            if (consumedServiceList != null && consumedServiceList.Count > 0)
            {
                foreach (IConsumedService consumedService in consumedServiceList)
                {
                    // The ID and versions come from the nested service object, while the instance
                    // and ttl come from the consumed service itself; consumed entries never get
                    // IPv4 options.
                    IEntry entry = new EntryImpl(consumedService.service.service_id, consumedService.instance_id, EntryType.FIND_SERVICES, consumedService.ttl, consumedService.service.minor_version, consumedService.service.major_version);
                    entryList.Add(entry);
                }
            }
            // When this is false, provided services are never queried, so the result holds only
            // consumed entries, possibly none.
            if (!including_all_services)
                return entryList.ToArray();
            List<IProvidedService> providedServiceList = this.get_provided_services(ecu_name, service_id);
            if (providedServiceList != null && providedServiceList.Count > 0)
            {
                foreach (IProvidedService providedService in providedServiceList)
                {
                    // Each provided service must also implement INetworkConfiguration; otherwise
                    // the explicit cast throws InvalidCastException and aborts the whole call
                    // instead of skipping that service.
                    INetworkConfiguration configuration = (INetworkConfiguration)providedService;
                    IEntry entry = new EntryImpl(providedService.service.service_id, providedService.instance_id, EntryType.FIND_SERVICES, providedService.ttl, providedService.service.minor_version, providedService.service.major_version);
                    // The two protocol tests are independent rather than else-if. A protocol that
                    // matches both looked-up values gets two IPv4 options on the same entry, first
                    // with the third argument true and then with it false. A protocol matching
                    // neither gets no option at all.
                    if (configuration.protocol.Contains(juaom1NLwFfscHjYZI.Bb4G4RbaT(23880)))
                    {
                        // The fourth argument is true only when the configured ip equals one fixed
                        // looked-up value; any other address passes false.
                        if (configuration.ip.Equals(juaom1NLwFfscHjYZI.Bb4G4RbaT(14374)))
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, true, true);
                        else
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, true, false);
                    }
                    // This second test runs even when the first one already added an option, so
                    // both options can coexist.
                    if (configuration.protocol.Contains(juaom1NLwFfscHjYZI.Bb4G4RbaT(14364)))
                    {
                        if (configuration.ip.Equals(juaom1NLwFfscHjYZI.Bb4G4RbaT(14374)))
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, false, true);
                        else
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, false, false);
                    }
                    // The entry is added even when neither protocol test matched and it has no
                    // options.
                    entryList.Add(entry);
                }
            }
            return entryList.ToArray();
        }

        /// <summary>
        /// This builds entries the same way and in the same order as get_find_entries, but both
        /// service lists are narrowed by ip as well as ECU name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEntry[] get_find_entries_by_ip(
          string ecu_name,
          string ip,
          ushort service_id,
          bool including_all_services)
        {
            List<IEntry> entryList = new List<IEntry>();
            // get_consumed_services_by_ip also returns an empty list rather than null for no
            // matches.
            List<IConsumedService> consumedServiceList = this.get_consumed_services_by_ip(ecu_name, ip, service_id);
            if (consumedServiceList != null && consumedServiceList.Count > 0)
            {
                foreach (IConsumedService consumedService in consumedServiceList)
                {
                    IEntry entry = new EntryImpl(consumedService.service.service_id, consumedService.instance_id, EntryType.FIND_SERVICES, consumedService.ttl, consumedService.service.minor_version, consumedService.service.major_version);
                    entryList.Add(entry);
                }
            }
            if (!including_all_services)
                return entryList.ToArray();
            // This list comes from get_provided_services_by_ip, and its result is null-checked
            // before the loop.
            List<IProvidedService> providedServiceList = this.get_provided_services_by_ip(ecu_name, ip, service_id);
            if (providedServiceList != null && providedServiceList.Count > 0)
            {
                foreach (IProvidedService providedService in providedServiceList)
                {
                    // The same cast precondition applies: a provided service lacking
                    // INetworkConfiguration makes the call throw.
                    INetworkConfiguration configuration = (INetworkConfiguration)providedService;
                    IEntry entry = new EntryImpl(providedService.service.service_id, providedService.instance_id, EntryType.FIND_SERVICES, providedService.ttl, providedService.service.minor_version, providedService.service.major_version);
                    // The options are attached exactly as in get_find_entries; an entry can end up
                    // with zero, one or two options.
                    if (configuration.protocol.Contains(juaom1NLwFfscHjYZI.Bb4G4RbaT(23880)))
                    {
                        if (configuration.ip.Equals(juaom1NLwFfscHjYZI.Bb4G4RbaT(14374)))
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, true, true);
                        else
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, true, false);
                    }
                    if (configuration.protocol.Contains(juaom1NLwFfscHjYZI.Bb4G4RbaT(14364)))
                    {
                        if (configuration.ip.Equals(juaom1NLwFfscHjYZI.Bb4G4RbaT(14374)))
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, false, true);
                        else
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, false, false);
                    }
                    entryList.Add(entry);
                }
            }
            return entryList.ToArray();
        }

        /// <summary>
        /// This mirrors get_find_entries, with the same service selection, entry order and options,
        /// and differs only in writing a ttl of 0 instead of each service's ttl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEntry[] get_stop_find_entries(
          string ecu_name,
          ushort service_id,
          bool including_all_services)
        {
            List<IEntry> entryList = new List<IEntry>();
            List<IConsumedService> consumedServiceList = this.get_consumed_services(ecu_name, service_id);
            if (consumedServiceList != null && consumedServiceList.Count > 0)
            {
                foreach (IConsumedService consumedService in consumedServiceList)
                {
                    // The literal 0 replaces consumedService.ttl, so every entry in a stop result
                    // carries a zero ttl whatever the configuration says.
                    IEntry entry = new EntryImpl(consumedService.service.service_id, consumedService.instance_id, EntryType.FIND_SERVICES, 0, consumedService.service.minor_version, consumedService.service.major_version);
                    entryList.Add(entry);
                }
            }
            if (!including_all_services)
                return entryList.ToArray();
            List<IProvidedService> providedServiceList = this.get_provided_services(ecu_name, service_id);
            if (providedServiceList != null && providedServiceList.Count > 0)
            {
                foreach (IProvidedService providedService in providedServiceList)
                {
                    INetworkConfiguration configuration = (INetworkConfiguration)providedService;
                    // Provided entries also get a ttl of 0, but they still receive IPv4 options
                    // from their configuration.
                    IEntry entry = new EntryImpl(providedService.service.service_id, providedService.instance_id, EntryType.FIND_SERVICES, 0, providedService.service.minor_version, providedService.service.major_version);
                    if (configuration.protocol.Contains(juaom1NLwFfscHjYZI.Bb4G4RbaT(23880)))
                    {
                        if (configuration.ip.Equals(juaom1NLwFfscHjYZI.Bb4G4RbaT(14374)))
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, true, true);
                        else
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, true, false);
                    }
                    if (configuration.protocol.Contains(juaom1NLwFfscHjYZI.Bb4G4RbaT(14364)))
                    {
                        if (configuration.ip.Equals(juaom1NLwFfscHjYZI.Bb4G4RbaT(14374)))
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, false, true);
                        else
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, false, false);
                    }
                    entryList.Add(entry);
                }
            }
            return entryList.ToArray();
        }

        /// <summary>
        /// This combines the ip narrowing of get_find_entries_by_ip with the zero ttl of
        /// get_stop_find_entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEntry[] get_stop_find_entries_by_ip(
            string ecu_name,
            string ip,
            ushort service_id,
            bool including_all_services)
        {
            List<IEntry> entryList = new List<IEntry>();
            List<IConsumedService> consumedServiceList = this.get_consumed_services_by_ip(ecu_name, ip, service_id);
            if (consumedServiceList != null && consumedServiceList.Count > 0)
            {
                foreach (IConsumedService consumedService in consumedServiceList)
                {
                    // The ttl is fixed at 0 here as well, regardless of the consumed service's own
                    // ttl.
                    IEntry entry = new EntryImpl(consumedService.service.service_id, consumedService.instance_id, EntryType.FIND_SERVICES, 0, consumedService.service.minor_version, consumedService.service.major_version);
                    entryList.Add(entry);
                }
            }
            if (!including_all_services)
                return entryList.ToArray();
            List<IProvidedService> providedServiceList = this.get_provided_services_by_ip(ecu_name, ip, service_id);
            if (providedServiceList != null && providedServiceList.Count > 0)
            {
                foreach (IProvidedService providedService in providedServiceList)
                {
                    INetworkConfiguration configuration = (INetworkConfiguration)providedService;
                    // A ttl of 0 is written for provided entries too; the options are built as in
                    // the other three methods.
                    IEntry entry = new EntryImpl(providedService.service.service_id, providedService.instance_id, EntryType.FIND_SERVICES, 0, providedService.service.minor_version, providedService.service.major_version);
                    if (configuration.protocol.Contains(juaom1NLwFfscHjYZI.Bb4G4RbaT(23880)))
                    {
                        if (configuration.ip.Equals(juaom1NLwFfscHjYZI.Bb4G4RbaT(14374)))
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, true, true);
                        else
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, true, false);
                    }
                    if (configuration.protocol.Contains(juaom1NLwFfscHjYZI.Bb4G4RbaT(14364)))
                    {
                        if (configuration.ip.Equals(juaom1NLwFfscHjYZI.Bb4G4RbaT(14374)))
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, false, true);
                        else
                            entry.add_ipv4_option((ushort)configuration.port, configuration.ip, false, false);
                    }
                    entryList.Add(entry);
                }
            }
            return entryList.ToArray();
        }

        /// <summary>
        /// Filters the ECU's consumed services down to one service_id while preserving their order.
        /// For example, services with ids 5, 7 and 5 and a service_id of 5 give a list holding the
        /// first and third.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IConsumedService> get_consumed_services(string ecu_name, ushort service_id)
        {
            List<IConsumedService> consumedServiceList = new List<IConsumedService>();
            IConsumedService[] servicesByEcuName = this.get_consumed_services_by_ecu_name(ecu_name);
            // A null or empty lookup returns the fresh empty list, so callers always get a list
            // object.
            if (servicesByEcuName == null || !servicesByEcuName.Any())
                return consumedServiceList;

            foreach (IConsumedService consumedService in servicesByEcuName)
            {
                // The null-conditional access makes a consumed service with a null service object
                // compare as unequal, so it is skipped instead of throwing.
                if (consumedService.service?.service_id == service_id)
                    consumedServiceList.Add(consumedService);
            }
            return consumedServiceList;
        }

        /// <summary>
        /// Applies the same service_id filter as get_consumed_services, but takes its source array
        /// from both ECU name and ip.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IConsumedService> get_consumed_services_by_ip(
          string ecu_name,
          string ip,
          ushort service_id)
        {
            List<IConsumedService> source = new List<IConsumedService>();
            IConsumedService[] consumedServicesByEcuIp = this.get_consumed_services_by_ecu_ip(ecu_name, ip);
            if (consumedServicesByEcuIp != null)
            {
                if (((IEnumerable<IConsumedService>)consumedServicesByEcuIp).Any<IConsumedService>())
                {
                    foreach (IConsumedService consumedService in consumedServicesByEcuIp)
                    {
                        // service is dereferenced without a null check here, so every consumed
                        // service the lookup returns must have a non-null service.
                        if (consumedService.service.service_id == service_id)
                            source.Add(consumedService);
                    }
                }
            }
            return source;
        }

        /// <summary>
        /// Keeps the ECU's provided services whose service_id matches, in source order; a null or
        /// empty array gives an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<IProvidedService> get_provided_services(string ecu_name, ushort service_id)
        {
            List<IProvidedService> source = new List<IProvidedService>();
            IProvidedService[] servicesByEcuName = this.get_provided_services_by_ecu_name(ecu_name);
            if (servicesByEcuName != null)
            {
                if (((IEnumerable<IProvidedService>)servicesByEcuName).Any<IProvidedService>())
                {
                    foreach (IProvidedService providedService in servicesByEcuName)
                    {
                        // As in the ip-based consumed filter, service must be non-null for every
                        // provided service, or this line throws.
                        if (providedService.service.service_id == service_id)
                            source.Add(providedService);
                    }
                }
            }
            return source;
        }
    }
}
