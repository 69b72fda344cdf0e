/*
 * Builds arrays of eSubscribeEventGroup entries for one ECU and service id from the database's
 * consumed event groups and, when asked, its provided services. All three methods follow the same
 * path: look up the records, create an EntryImpl for each, attach IPv4 options chosen from the
 * record's protocol text, and append it to one list. Consumed-group entries always come before
 * provided-service entries. The subscribe method copies each record's ttl, while both
 * stop-subscribe methods pass a ttl of 0.
 */
using VelbeVik;
using VelbeVik.DataBases;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.SDLibraryImpl;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

namespace PelraFen.DataBases
{
	public partial class FibexEthernetDataBaseImpl : DataBaseImpl, IFibexEthernet
	{
		/// <summary>
		/// Returns subscribe entries filtered by ip, using each record's own ttl. The two lookups
		/// take their arguments in different orders, so keep the order each call expects when
		/// editing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEntry[] get_subscribe_event_group_entries_by_ip(string ecu_name, string ip, ushort service_id, bool including_all_services)
		{
			List<IEntry> list = new List<IEntry>();
			List<IConsumedEventGroup> consumedEventGroups = get_consumed_event_groups_by_ip(service_id, ecu_name, ip);
			// A null list and an empty list both add nothing, so the method returns an empty array
			// rather than null.
			if (consumedEventGroups != null)
			{
				if (consumedEventGroups.Count > 0)
				{
					foreach (IConsumedEventGroup item in consumedEventGroups)
					{
						// The consumed group's identifier fills the instance slot that
						// provided-service entries fill with instance_id.
						IEntry entry = new EntryImpl(item.service.service_id, item.identifier, EntryType.eSubscribeEventGroup, item.ttl, item.service.minor_version, item.service.major_version);
						// Only consumed-group entries get an event group id; provided-service
						// entries keep whatever EntryImpl sets by default.
						entry.event_group_id = item.eventgroup.identifier_integer;
						// The protocol test is a case-sensitive substring match, and the UDP and
						// TCP checks are independent. A protocol text containing both words adds
						// two options, and one containing neither adds none.
						if (item.protocol.Contains("UDP"))
						{
							if (item.ip.Equals("0.0.0.0"))
							{
								// If port is a wider integer type, the ushort cast keeps only its
								// low 16 bits, so 70000 would become 4464.
								entry.add_ipv4_option((ushort)item.port, item.ip, true, true);
							}
							else
							{
								entry.add_ipv4_option((ushort)item.port, item.ip, true, false);
							}
						}
						if (item.protocol.Contains("TCP"))
						{
							if (item.ip.Equals("0.0.0.0"))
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
			// Provided services are added only on request and go after all consumed-group entries
			// in the result.
			if (including_all_services)
			{
				// Here ecu_name comes first and service_id last, unlike the consumed-group lookup
				// above.
				List<IProvidedService> providedServices = get_provided_services_by_ip(ecu_name, ip, service_id);
				if (providedServices != null && providedServices.Count > 0)
				{
					foreach (IProvidedService providedService in providedServices)
					{
						// Provided services become entries of the same eSubscribeEventGroup type,
						// with the same option rules.
						IEntry providedEntry = new EntryImpl(providedService.service.service_id, providedService.instance_id, EntryType.eSubscribeEventGroup, providedService.ttl, providedService.service.minor_version, providedService.service.major_version);
						if (providedService.protocol.Contains("UDP"))
						{
							if (providedService.ip.Equals("0.0.0.0"))
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, true, true);
							}
							else
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, true, false);
							}
						}
						if (providedService.protocol.Contains("TCP"))
						{
							if (providedService.ip.Equals("0.0.0.0"))
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, false, true);
							}
							else
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, false, false);
							}
						}
						list.Add(providedEntry);
					}
				}
			}
			// ToArray hands the caller a new array, separate from the working list.
			return list.ToArray();
		}

		/// <summary>
		/// Same shape as the subscribe method, but it uses the unfiltered lookups and so covers
		/// every ip known for the ECU and service.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEntry[] get_stop_subscribe_event_group_entries(string ecu_name, ushort service_id, bool including_all_services)
		{
			List<IEntry> list = new List<IEntry>();
			List<IConsumedEventGroup> consumedEventGroups = get_consumed_event_groups(service_id, ecu_name);
			if (consumedEventGroups != null)
			{
				if (consumedEventGroups.Count > 0)
				{
					foreach (IConsumedEventGroup item in consumedEventGroups)
					{
						// A ttl of 0 is what distinguishes these entries from the subscribe
						// entries built above.
						IEntry entry = new EntryImpl(item.service.service_id, item.identifier, EntryType.eSubscribeEventGroup, 0, item.service.minor_version, item.service.major_version);
						entry.event_group_id = item.eventgroup.identifier_integer;
						if (item.protocol.Contains("UDP"))
						{
							if (item.ip.Equals("0.0.0.0"))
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
							if (item.ip.Equals("0.0.0.0"))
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
				List<IProvidedService> providedServices = get_provided_services(ecu_name, service_id);
				if (providedServices != null && providedServices.Count > 0)
				{
					foreach (IProvidedService providedService in providedServices)
					{
						// Provided-service entries are also sent with ttl 0 so that both groups
						// stop together.
						IEntry providedEntry = new EntryImpl(providedService.service.service_id, providedService.instance_id, EntryType.eSubscribeEventGroup, 0, providedService.service.minor_version, providedService.service.major_version);
						if (providedService.protocol.Contains("UDP"))
						{
							if (providedService.ip.Equals("0.0.0.0"))
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, true, true);
							}
							else
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, true, false);
							}
						}
						if (providedService.protocol.Contains("TCP"))
						{
							if (providedService.ip.Equals("0.0.0.0"))
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, false, true);
							}
							else
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, false, false);
							}
						}
						list.Add(providedEntry);
					}
				}
			}
			return list.ToArray();
		}

		/// <summary>
		/// Combines the ip filter of the subscribe method with the zero ttl of the stop method.
		/// Apart from the ttl, its entries match those of the subscribe-by-ip method for the same
		/// inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEntry[] get_stop_subscribe_event_group_entries_by_ip(string ecu_name, string ip, ushort service_id, bool including_all_services)
		{
			List<IEntry> list = new List<IEntry>();
			// Uses the same lookup and argument order as the subscribe-by-ip method, so both
			// select the same records.
			List<IConsumedEventGroup> consumedEventGroups = get_consumed_event_groups_by_ip(service_id, ecu_name, ip);
			if (consumedEventGroups != null)
			{
				if (consumedEventGroups.Count > 0)
				{
					foreach (IConsumedEventGroup item in consumedEventGroups)
					{
						// Only the ttl of 0 differs from the entry built in the subscribe-by-ip
						// method.
						IEntry entry = new EntryImpl(item.service.service_id, item.identifier, EntryType.eSubscribeEventGroup, 0, item.service.minor_version, item.service.major_version);
						entry.event_group_id = item.eventgroup.identifier_integer;
						if (item.protocol.Contains("UDP"))
						{
							if (item.ip.Equals("0.0.0.0"))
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
							if (item.ip.Equals("0.0.0.0"))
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
				// The ip filter applies here too, keeping the provided services in line with the
				// consumed groups selected above.
				List<IProvidedService> providedServices = get_provided_services_by_ip(ecu_name, ip, service_id);
				if (providedServices != null && providedServices.Count > 0)
				{
					foreach (IProvidedService providedService in providedServices)
					{
						// Again ttl 0, and no event group id is set on provided-service entries.
						IEntry providedEntry = new EntryImpl(providedService.service.service_id, providedService.instance_id, EntryType.eSubscribeEventGroup, 0, providedService.service.minor_version, providedService.service.major_version);
						if (providedService.protocol.Contains("UDP"))
						{
							if (providedService.ip.Equals("0.0.0.0"))
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, true, true);
							}
							else
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, true, false);
							}
						}
						if (providedService.protocol.Contains("TCP"))
						{
							if (providedService.ip.Equals("0.0.0.0"))
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, false, true);
							}
							else
							{
								providedEntry.add_ipv4_option((ushort)providedService.port, providedService.ip, false, false);
							}
						}
						list.Add(providedEntry);
					}
				}
			}
			// The result can hold up to two entries per record, and it is empty when neither
			// lookup finds anything.
			return list.ToArray();
		}
	}
}
