/*
 * Builds arrays of service discovery entries from the Ethernet database for one ECU name and
 * service id. There are stop-offer entries for provided services, optionally followed by consumed
 * services, and subscribe-event-group entries for consumed event groups, optionally followed by
 * provided services. Each method asks the class's lookup helpers for a list, turns each item into
 * an EntryImpl, attaches IPv4 options chosen from the item's protocol and ip, and collects the
 * entries in lookup order. A null or empty lookup adds nothing, so the result is an empty array
 * rather than null when nothing matches. The methods keep no state between calls and can be called
 * in any order.
 */
using System.Collections.Generic;
using Dordalix.Core.Attributes;
using VelbeVik.DataBases;
using VelbeVik;
using PelraFen.SDLibraryImpl;
using Dordalix.Databases.Ethernet;
using OrderedPropertyGrid;
using System;

namespace PelraFen.DataBases
{
    public partial class FibexEthernetDataBaseImpl : PelraFen.BusinessTestCaseLibrary.DataBaseImpl , VelbeVik.DataBases.IFibexEthernet
    {
        /// <summary>
        /// NoInlining keeps this method as its own call frame, so it shows by name in stack traces.
        /// The result has one STOP_OFFER_SERVICE entry per provided service of the ECU and service
        /// id, plus, when including_all_services is true, one per consumed service.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VelbeVik.IEntry[] get_stop_offer_entries(string ecu_name, ushort service_id, bool including_all_services)
        {
            List<VelbeVik.IEntry> entries = new List<VelbeVik.IEntry>();
            // The lookup may return null; that case and an empty list both leave entries empty
            // without an error.
            List<Dordalix.Databases.Ethernet.IProvidedService> provided_services = get_provided_services(ecu_name, service_id);
            // Without this check, the foreach below would throw a NullReferenceException on a null
            // list.
            if (provided_services != null)
            {
                // An empty list would add nothing even without this check, so it only skips the
                // loop.
                if (provided_services.Count > 0)
                {
                    foreach (Dordalix.Databases.Ethernet.IProvidedService service in provided_services)
                    {
                        // The TTL argument is always 0 for stop-offer entries; service id and
                        // versions come from the nested service object and the instance id from
                        // the provided service itself.
                        VelbeVik.IEntry entry = new PelraFen.SDLibraryImpl.EntryImpl(service.service.service_id, service.instance_id, VelbeVik.EntryType.STOP_OFFER_SERVICE, 0, service.service.minor_version, service.service.major_version);
                        // The first flag passed to add_ipv4_option is true when protocol contains
                        // Translate_server, and false in the Translate_server_1 branch below.
                        if (service.protocol.Contains(ToTranslate.Translate_server))
                        {
                            // The second flag is true only when ip equals this exact literal;
                            // string Equals is ordinal and case-sensitive, so any other text, even
                            // with extra spaces, takes the else branch.
                            if (service.ip.Equals("192.168.11.1"))
                            {
                                // If port is a wider integer type, this unchecked cast keeps only
                                // the low 16 bits; for example, 65537 becomes 1.
                                entry.add_ipv4_option((ushort)service.port, service.ip, true, true);
                            }
                            else
                            {
                                entry.add_ipv4_option((ushort)service.port, service.ip, true, false);
                            }
                        }
                        // This check does not depend on the one above, so a protocol that contains
                        // both values gives the entry two IPv4 options, first (true, x) and then
                        // (false, x), on the same port and ip.
                        if (service.protocol.Contains(ToTranslate.Translate_server_1))
                        {
                            if (service.ip.Equals("192.168.11.1"))
                            {
                                entry.add_ipv4_option((ushort)service.port, service.ip, false, true);
                            }
                            else
                            {
                                entry.add_ipv4_option((ushort)service.port, service.ip, false, false);
                            }
                        }
                        // An entry is added even when neither protocol value matches; it then
                        // carries no IPv4 option.
                        entries.Add(entry);
                    }
                }
            }
            // Consumed services are only looked up when requested, so with false the
            // consumed-service lookup is never called.
            if (including_all_services)
            {
                List<Dordalix.Databases.Ethernet.IConsumedService> consumed_services = get_consumed_services(ecu_name, service_id);
                if (consumed_services != null)
                {
                    if (consumed_services.Count > 0)
                    {
                        foreach (Dordalix.Databases.Ethernet.IConsumedService service in consumed_services)
                        {
                            // Consumed services also become STOP_OFFER_SERVICE entries with TTL 0,
                            // built the same way as provided ones.
                            VelbeVik.IEntry entry = new PelraFen.SDLibraryImpl.EntryImpl(service.service.service_id, service.instance_id, VelbeVik.EntryType.STOP_OFFER_SERVICE, 0, service.service.minor_version, service.service.major_version);
                            if (service.protocol.Contains(ToTranslate.Translate_server))
                            {
                                if (service.ip.Equals("192.168.11.1"))
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, true, true);
                                }
                                else
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, true, false);
                                }
                            }
                            if (service.protocol.Contains(ToTranslate.Translate_server_1))
                            {
                                if (service.ip.Equals("192.168.11.1"))
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, false, true);
                                }
                                else
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, false, false);
                                }
                            }
                            // Consumed entries are appended after all provided entries, so callers
                            // get provided entries first.
                            entries.Add(entry);
                        }
                    }
                }
            }
            // ToArray copies the list, so later changes to entries could not affect the returned
            // array. Order is provided entries, then consumed entries, each in lookup order.
            return entries.ToArray();
        }
        /// <summary>
        /// Works like get_stop_offer_entries, but both lookups are narrowed by ip as well as ECU
        /// name and service id. The ip given here only selects services; the options still use each
        /// service's own ip and port.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VelbeVik.IEntry[] get_stop_offer_entries_by_ip(string ecu_name, string ip, ushort service_id, bool including_all_services)
        {
            List<VelbeVik.IEntry> entries = new List<VelbeVik.IEntry>();
            // The ip parameter goes into the lookup only; the literal comparison below tests
            // service.ip, not this argument.
            List<Dordalix.Databases.Ethernet.IProvidedService> provided_services = get_provided_services_by_ip(ecu_name,  ip, service_id);
            if (provided_services != null)
            {
                if (provided_services.Count > 0)
                {
                    foreach (Dordalix.Databases.Ethernet.IProvidedService service in provided_services)
                    {
                        VelbeVik.IEntry entry = new PelraFen.SDLibraryImpl.EntryImpl(service.service.service_id, service.instance_id, VelbeVik.EntryType.STOP_OFFER_SERVICE, 0, service.service.minor_version, service.service.major_version);
                        if (service.protocol.Contains(ToTranslate.Translate_server))
                        {
                            if (service.ip.Equals("192.168.11.1"))
                            {
                                entry.add_ipv4_option((ushort)service.port, service.ip, true, true);
                            }
                            else
                            {
                                entry.add_ipv4_option((ushort)service.port, service.ip, true, false);
                            }
                        }
                        if (service.protocol.Contains(ToTranslate.Translate_server_1))
                        {
                            if (service.ip.Equals("192.168.11.1"))
                            {
                                entry.add_ipv4_option((ushort)service.port, service.ip, false, true);
                            }
                            else
                            {
                                entry.add_ipv4_option((ushort)service.port, service.ip, false, false);
                            }
                        }
                        entries.Add(entry);
                    }
                }
            }
            if (including_all_services)
            {
                // This lookup takes the same three filters, so consumed entries are narrowed by ip
                // as well.
                List<Dordalix.Databases.Ethernet.IConsumedService> consumed_services = get_consumed_services_by_ip(ecu_name, ip, service_id);
                if (consumed_services != null)
                {
                    if (consumed_services.Count > 0)
                    {
                        foreach (Dordalix.Databases.Ethernet.IConsumedService service in consumed_services)
                        {
                            VelbeVik.IEntry entry = new PelraFen.SDLibraryImpl.EntryImpl(service.service.service_id, service.instance_id, VelbeVik.EntryType.STOP_OFFER_SERVICE, 0, service.service.minor_version, service.service.major_version);
                            if (service.protocol.Contains(ToTranslate.Translate_server))
                            {
                                if (service.ip.Equals("192.168.11.1"))
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, true, true);
                                }
                                else
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, true, false);
                                }
                            }
                            if (service.protocol.Contains(ToTranslate.Translate_server_1))
                            {
                                if (service.ip.Equals("192.168.11.1"))
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, false, true);
                                }
                                else
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, false, false);
                                }
                            }
                            entries.Add(entry);
                        }
                    }
                }
            }
            // The order is the same as in get_stop_offer_entries: provided entries first, then
            // consumed entries.
            return entries.ToArray();
        }
        /// <summary>
        /// Builds SUBSCRIBE_EVENT_GROUP entries, first one per consumed event group and then, when
        /// including_all_services is true, one per provided service. Unlike stop-offer entries,
        /// these carry the TTL from the database item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VelbeVik.IEntry[] get_subscribe_event_group_entries(string ecu_name, ushort service_id, bool including_all_services)
        {
            List<VelbeVik.IEntry> entries = new List<VelbeVik.IEntry>();
            // This helper takes service_id before ecu_name, unlike the service lookups, which take
            // ecu_name first.
            List<Dordalix.Databases.Ethernet.IConsumedEventGroup> consumed_event_groups = get_consumed_event_groups(service_id, ecu_name);
            if (consumed_event_groups != null)
            {
                if (consumed_event_groups.Count > 0)
                {
                    foreach (Dordalix.Databases.Ethernet.IConsumedEventGroup event_group in consumed_event_groups)
                    {
                        // The instance argument here is the event group's identifier, and the TTL
                        // is the event group's own ttl rather than 0.
                        VelbeVik.IEntry entry = new PelraFen.SDLibraryImpl.EntryImpl(event_group.service.service_id, event_group.identifier, VelbeVik.EntryType.SUBSCRIBE_EVENT_GROUP, event_group.ttl, event_group.service.minor_version, event_group.service.major_version);
                        // Only entries built from consumed event groups get an event group id; it
                        // comes from the nested eventgroup object's identifier_integer.
                        entry.event_group_id = event_group.eventgroup.identifier_integer;
                        // The same two independent protocol checks as in the stop-offer methods
                        // apply, so an event group can get zero, one or two IPv4 options.
                        if (event_group.protocol.Contains(ToTranslate.Translate_server))
                        {
                            if (event_group.ip.Equals("192.168.11.1"))
                            {
                                entry.add_ipv4_option((ushort)event_group.port, event_group.ip, true, true);
                            }
                            else
                            {
                                entry.add_ipv4_option((ushort)event_group.port, event_group.ip, true, false);
                            }
                        }
                        if (event_group.protocol.Contains(ToTranslate.Translate_server_1))
                        {
                            if (event_group.ip.Equals("192.168.11.1"))
                            {
                                entry.add_ipv4_option((ushort)event_group.port, event_group.ip, false, true);
                            }
                            else
                            {
                                entry.add_ipv4_option((ushort)event_group.port, event_group.ip, false, false);
                            }
                        }
                        entries.Add(entry);
                    }
                }
            }
            // With false, only consumed event groups are returned and the provided-service lookup
            // is skipped.
            if (including_all_services)
            {
                List<Dordalix.Databases.Ethernet.IProvidedService> provided_services = get_provided_services(ecu_name, service_id);
                if (provided_services != null)
                {
                    if (provided_services.Count > 0)
                    {
                        foreach (Dordalix.Databases.Ethernet.IProvidedService service in provided_services)
                        {
                            // Provided services also become SUBSCRIBE_EVENT_GROUP entries, using
                            // the service's instance id and ttl; event_group_id is never set on
                            // these entries.
                            VelbeVik.IEntry entry = new PelraFen.SDLibraryImpl.EntryImpl(service.service.service_id, service.instance_id, VelbeVik.EntryType.SUBSCRIBE_EVENT_GROUP, service.ttl, service.service.minor_version, service.service.major_version);
                            if (service.protocol.Contains(ToTranslate.Translate_server))
                            {
                                if (service.ip.Equals("192.168.11.1"))
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, true, true);
                                }
                                else
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, true, false);
                                }
                            }
                            if (service.protocol.Contains(ToTranslate.Translate_server_1))
                            {
                                if (service.ip.Equals("192.168.11.1"))
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, false, true);
                                }
                                else
                                {
                                    entry.add_ipv4_option((ushort)service.port, service.ip, false, false);
                                }
                            }
                            // Provided-service entries follow all event-group entries in the
                            // returned array.
                            entries.Add(entry);
                        }
                    }
                }
            }
            // The result is never null; it holds event-group entries first, then any
            // provided-service entries, each in lookup order.
            return entries.ToArray();
        }
    }
}
