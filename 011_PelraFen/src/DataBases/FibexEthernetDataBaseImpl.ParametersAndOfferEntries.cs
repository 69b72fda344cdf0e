/*
 * Resolves the parameter lists of a service operation and builds discovery entries for an ECU's
 * services. The parameter lookups try a method, then an event, then a field registered under the
 * given service and method ids, and stop at the first match. The public output lookup hands
 * _get_output_parameters to outputParams.Lookup, which calls it to get the result. The two entry
 * builders turn each provided service into an OFFER_SERVICE entry and, on request, each consumed
 * service into a FIND_SERVICE entry, adding one IPv4 option for each transport named in the
 * service's protocol string.
 */
using VelbeVik;
using PelraFen.SDLibraryImpl;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VelbeVik.DataBases;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;
using PelraFen.BusinessTestCaseLibrary;

namespace PelraFen.DataBases;
public partial class FibexEthernetDataBaseImpl : DataBaseImpl, IFibexEthernet
{
    /// <summary>
    /// Returns null when no method, event or field matches the ids. If a method matches, that
    /// method's list is returned and any event or field with the same ids is never looked at.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private Dordalix.Databases.Ethernet.Parameter[] _get_input_parameters(ushort service_id, ushort method_id)
    {
        Method method = get_method_by_id(service_id, method_id);
        if (method != null)
            return method.input_parameters;
        Dordalix.Databases.Ethernet.Event @event = get_event_by_id(service_id, method_id);
        if (@event is not null)
            return @event.input_parameters;
        Dordalix.Databases.Ethernet.Field field = get_field_by_id(service_id, method_id);
        if (field is not null)
        {
            // A field matched through its getter id is read with no arguments, so the result is an
            // empty array. Any other id that get_field_by_id matched makes the field itself the
            // single input parameter.
            if (field.getter_id == method_id)
            {
                return new Dordalix.Databases.Ethernet.Parameter[0];
            }
            return new[] { field };
        }
        return null;
    }

    /// <summary>
    /// The ids are passed through unchanged, and _get_output_parameters is what outputParams.Lookup
    /// calls to resolve them.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Dordalix.Databases.Ethernet.Parameter[] get_output_parameters_by_identifier(ushort service_id, ushort method_id)
        => outputParams.Lookup(service_id, method_id, _get_output_parameters);

    /// <summary>
    /// Uses the same method, event, field order as the input lookup. Unlike the input side, a
    /// matched field yields itself as the single return parameter whether or not method_id is its
    /// getter id.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private Dordalix.Databases.Ethernet.Parameter[] _get_output_parameters(ushort service_id, ushort method_id)
    {
        Method method = get_method_by_id(service_id, method_id);
        if (method is not null)
            return method.return_parameters;
        Dordalix.Databases.Ethernet.Event @event = get_event_by_id(service_id, method_id);
        if (@event is not null)
            return @event.return_parameters;
        Dordalix.Databases.Ethernet.Field field = get_field_by_id(service_id, method_id);
        if (field is not null)
        {
            return new[] { field };
        }
        return null;
    }

    /// <summary>
    /// The result lists every provided-service OFFER entry first, followed by any consumed-service
    /// FIND entries. When nothing matches, the result is an empty array, never null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IEntry[] get_offer_entries(string ecu_name, ushort service_id, bool including_all_services)
    {
        List<IEntry> list = new List<IEntry>();
        List<IProvidedService> provided_services = get_provided_services(ecu_name, service_id);
        // A null list and an empty list are handled the same way: no offer entries are added.
        if (provided_services != null)
        {
            if (provided_services.Count > 0)
            {
                foreach (IProvidedService item in provided_services)
                {
                    // Constructor argument order is service id, instance id, entry type, ttl,
                    // minor version, major version.
                    IEntry entry = new EntryImpl(item.service.service_id, item.instance_id, EntryType.OFFER_SERVICE, item.ttl, item.service.minor_version, item.service.major_version);
                    // Contains is a case-sensitive substring test. A protocol such as "UDP/TCP"
                    // gets two options, UDP first, while "udp" gets none.
                    if (item.protocol.Contains("UDP"))
                    {
                        if (!item.ip.Equals("0.0.0.0"))
                        {
                            entry.add_ipv4_option((ushort)item.port, item.ip, true, true);
                        }
                        else
                        {
                            entry.add_ipv4_option((ushort)item.port, item.ip, true, false);
                        }
                    }

                    // This test is separate from the UDP one, not an else branch, so a protocol
                    // naming both transports adds both options.
                    if (item.protocol.Contains("TCP"))
                    {
                        if (!item.ip.Equals("0.0.0.0"))
                        {
                            entry.add_ipv4_option((ushort)item.port, item.ip, false, true);
                        }
                        else
                        {
                            entry.add_ipv4_option((ushort)item.port, item.ip, false, false);
                        }
                    }

                    // The entry is added even when the protocol names neither transport, leaving
                    // it with no IPv4 option.
                    list.Add(entry);
                }
            }
        }

        // When this flag is false, consumed services are never queried, so the result holds only
        // OFFER_SERVICE entries.
        if (including_all_services)
        {
            List<IConsumedService> consumed_services = get_consumed_services(ecu_name, service_id);
            if (consumed_services != null && consumed_services.Count > 0)
            {
                foreach (IConsumedService consumedService in consumed_services)
                {
                    // A FIND entry takes the consumed service's own instance id, ttl and versions.
                    IEntry findEntry = new EntryImpl(consumedService.service.service_id, consumedService.instance_id, EntryType.FIND_SERVICE, consumedService.ttl, consumedService.service.minor_version, consumedService.service.major_version);
                    if (consumedService.protocol.Contains("UDP"))
                    {
                        if (!consumedService.ip.Equals("0.0.0.0"))
                        {
                            findEntry.add_ipv4_option((ushort)consumedService.port, consumedService.ip, true, true);
                        }
                        else
                        {
                            findEntry.add_ipv4_option((ushort)consumedService.port, consumedService.ip, true, false);
                        }
                    }

                    if (consumedService.protocol.Contains("TCP"))
                    {
                        if (!consumedService.ip.Equals("0.0.0.0"))
                        {
                            findEntry.add_ipv4_option((ushort)consumedService.port, consumedService.ip, false, true);
                        }
                        else
                        {
                            findEntry.add_ipv4_option((ushort)consumedService.port, consumedService.ip, false, false);
                        }
                    }

                    list.Add(findEntry);
                }
            }
        }
        // Copies the collected entries into a new array in the order they were added.
        return list.ToArray();
    }

    /// <summary>
    /// Builds entries exactly like get_offer_entries, but the ip argument narrows both service
    /// lookups. Each option still carries the matched service's own ip, not the argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IEntry[] get_offer_entries_by_ip(string ecu_name, string ip, ushort service_id, bool including_all_services)
    {
        List<IEntry> list = new List<IEntry>();
        // A null or empty result adds no offers, but consumed services can still be added below.
        List<IProvidedService> provided_services_by_ip = get_provided_services_by_ip(ecu_name, ip, service_id);
        if (provided_services_by_ip != null)
        {
            if (provided_services_by_ip.Count > 0)
            {
                foreach (IProvidedService item in provided_services_by_ip)
                {
                    IEntry entry = new EntryImpl(item.service.service_id, item.instance_id, EntryType.OFFER_SERVICE, item.ttl, item.service.minor_version, item.service.major_version);
                    if (item.protocol.Contains("UDP"))
                    {
                        if (!item.ip.Equals("0.0.0.0"))
                        {
                            entry.add_ipv4_option((ushort)item.port, item.ip, true, true);
                        }
                        else
                        {
                            entry.add_ipv4_option((ushort)item.port, item.ip, true, false);
                        }
                    }

                    if (item.protocol.Contains("TCP"))
                    {
                        if (!item.ip.Equals("0.0.0.0"))
                        {
                            entry.add_ipv4_option((ushort)item.port, item.ip, false, true);
                        }
                        else
                        {
                            entry.add_ipv4_option((ushort)item.port, item.ip, false, false);
                        }
                    }

                    list.Add(entry);
                }
            }
        }

        if (including_all_services)
        {
            // This lookup runs only when including_all_services is true, and it uses the same ecu,
            // ip and service filter.
            List<IConsumedService> consumed_services_by_ip = get_consumed_services_by_ip(ecu_name, ip, service_id);
            if (consumed_services_by_ip != null && consumed_services_by_ip.Count > 0)
            {
                foreach (IConsumedService consumedService in consumed_services_by_ip)
                {
                    IEntry findEntry = new EntryImpl(consumedService.service.service_id, consumedService.instance_id, EntryType.FIND_SERVICE, consumedService.ttl, consumedService.service.minor_version, consumedService.service.major_version);
                    if (consumedService.protocol.Contains("UDP"))
                    {
                        if (!consumedService.ip.Equals("0.0.0.0"))
                        {
                            findEntry.add_ipv4_option((ushort)consumedService.port, consumedService.ip, true, true);
                        }
                        else
                        {
                            findEntry.add_ipv4_option((ushort)consumedService.port, consumedService.ip, true, false);
                        }
                    }

                    if (consumedService.protocol.Contains("TCP"))
                    {
                        if (!consumedService.ip.Equals("0.0.0.0"))
                        {
                            findEntry.add_ipv4_option((ushort)consumedService.port, consumedService.ip, false, true);
                        }
                        else
                        {
                            findEntry.add_ipv4_option((ushort)consumedService.port, consumedService.ip, false, false);
                        }
                    }

                    list.Add(findEntry);
                }
            }
        }
        // With no matching services, the result is an empty array.
        return list.ToArray();
    }
}
