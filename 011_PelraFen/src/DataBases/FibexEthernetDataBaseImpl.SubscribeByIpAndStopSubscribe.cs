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
		/// Builds subscribe entries for one ECU and service, restricted to event groups and
		/// services on the given IP. Consumed event group entries come first, followed by provided
		/// service entries when including_all_services is set. Returns an empty array when nothing
		/// matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEntry[] get_subscribe_event_group_entries_by_ip(string ecu_name, string ip, ushort service_id, bool including_all_services)
		{
			List<IEntry> list = new List<IEntry>();
			List<IConsumedEventGroup> list2 = get_consumed_event_groups_by_ip(service_id, ecu_name, ip);
			// A null or empty lookup result adds nothing; the method still goes on to provided
			// services.
			if (list2 != null)
			{
				if (list2.Count > 0)
				{
					foreach (IConsumedEventGroup item in list2)
					{
						// The consumed event group's identifier is used as the instance id, and
						// its TTL is carried over unchanged.
						IEntry entry = new EntryImpl(item.service.service_id, item.identifier, EntryType.eSubscribeEventGroup, item.ttl, item.service.minor_version, item.service.major_version);
						// Only consumed event groups set event_group_id; entries built from
						// provided services below leave it at whatever EntryImpl defaults to.
						entry.event_group_id = item.eventgroup.identifier_integer;
						// Protocol is matched by substring, so a value containing both "UDP" and
						// "TCP" yields two options on one entry, and one containing neither yields
						// an entry with no endpoint option.
						if (item.protocol.Contains("UDP"))
						{
							// The string comparison is exact, so other spellings of the
							// unspecified address take the IPv4 path.
							if (item.ip.Equals("0.0.0.0"))
							{
								entry.add_ipv4_option((ushort)item.port, item.ip, true, true);
							}
							else
							{
								// UDP options are always marked multicast; TCP options below never
								// are.
								entry.add_ipv4_option((ushort)item.port, item.ip, true, false);
							}
						}
						// Not an else branch: UDP and TCP are checked independently.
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
				// Provided services are added under the same service and IP filter, using
				// instance_id and the service's own TTL.
				List<IProvidedService> list3 = get_provided_services_by_ip(ecu_name, ip, service_id);
				if (list3 != null && list3.Count > 0)
				{
					foreach (IProvidedService item2 in list3)
					{
						// Also built as eSubscribeEventGroup, even though the source is a provided
						// service.
						IEntry entry2 = new EntryImpl(item2.service.service_id, item2.instance_id, EntryType.eSubscribeEventGroup, item2.ttl, item2.service.minor_version, item2.service.major_version);
						if (item2.protocol.Contains("UDP"))
						{
							if (item2.ip.Equals("0.0.0.0"))
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, true, true);
							}
							else
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, true, false);
							}
						}
						if (item2.protocol.Contains("TCP"))
						{
							if (item2.ip.Equals("0.0.0.0"))
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, false, true);
							}
							else
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, false, false);
							}
						}
						list.Add(entry2);
					}
				}
			}
			return list.ToArray();
		}

		/// <summary>
		/// Builds stop-subscribe entries for one ECU and service without IP filtering. Every entry,
		/// whether from a consumed event group or a provided service, has TTL 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEntry[] get_stop_subscribe_event_group_entries(string ecu_name, ushort service_id, bool including_all_services)
		{
			List<IEntry> list = new List<IEntry>();
			// Unlike the _by_ip variants, this lookup is not narrowed to an address.
			List<IConsumedEventGroup> list3 = get_consumed_event_groups(service_id, ecu_name);
			if (list3 != null)
			{
				if (list3.Count > 0)
				{
					foreach (IConsumedEventGroup item in list3)
					{
						// TTL is passed as 0 rather than item.ttl; a subscribe entry with TTL 0 is
						// what turns this into a stop-subscribe, so the entry type stays
						// eSubscribeEventGroup.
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
				List<IProvidedService> list2 = get_provided_services(ecu_name, service_id);
				if (list2 != null && list2.Count > 0)
				{
					foreach (IProvidedService item2 in list2)
					{
						// TTL 0 here as well, so provided service entries are stop-subscribes too.
						IEntry entry2 = new EntryImpl(item2.service.service_id, item2.instance_id, EntryType.eSubscribeEventGroup, 0, item2.service.minor_version, item2.service.major_version);
						if (item2.protocol.Contains("UDP"))
						{
							if (item2.ip.Equals("0.0.0.0"))
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, true, true);
							}
							else
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, true, false);
							}
						}
						if (item2.protocol.Contains("TCP"))
						{
							if (item2.ip.Equals("0.0.0.0"))
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, false, true);
							}
							else
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, false, false);
							}
						}
						list.Add(entry2);
					}
				}
			}
			return list.ToArray();
		}

		/// <summary>
		/// Same as get_stop_subscribe_event_group_entries, with both lookups restricted to the
		/// given IP. All entries carry TTL 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEntry[] get_stop_subscribe_event_group_entries_by_ip(string ecu_name, string ip, ushort service_id, bool including_all_services)
		{
			List<IEntry> list = new List<IEntry>();
			List<IConsumedEventGroup> list2 = get_consumed_event_groups_by_ip(service_id, ecu_name, ip);
			if (list2 != null)
			{
				if (list2.Count > 0)
				{
					foreach (IConsumedEventGroup item in list2)
					{
						// TTL 0 marks this as a stop-subscribe.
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
				List<IProvidedService> list3 = get_provided_services_by_ip(ecu_name, ip, service_id);
				if (list3 != null && list3.Count > 0)
				{
					foreach (IProvidedService item2 in list3)
					{
						// TTL 0 marks this as a stop-subscribe.
						IEntry entry2 = new EntryImpl(item2.service.service_id, item2.instance_id, EntryType.eSubscribeEventGroup, 0, item2.service.minor_version, item2.service.major_version);
						if (item2.protocol.Contains("UDP"))
						{
							if (item2.ip.Equals("0.0.0.0"))
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, true, true);
							}
							else
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, true, false);
							}
						}
						if (item2.protocol.Contains("TCP"))
						{
							if (item2.ip.Equals("0.0.0.0"))
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, false, true);
							}
							else
							{
								entry2.add_ipv4_option((ushort)item2.port, item2.ip, false, false);
							}
						}
						list.Add(entry2);
					}
				}
			}
			return list.ToArray();
		}
	}
}
