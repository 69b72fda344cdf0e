/*
 * Turns parsed AUTOSAR XML elements into the library's model objects for signal groups, global
 * time domains and Ethernet coupling elements. Signal groups come from two sources.
 * GetSignalGroupChannelDict collects group instances already attached to channel triggerings, and
 * GetSignalGroups reuses those by path and builds channel-less groups for the rest.
 * ParseSignalGroupInstance then attaches positioned group instances to PDUs, so it needs the group
 * list first. Time domains and couplings are built top-down, one model object per dictionary
 * entry, with references resolved by matching reference text against ids of already-built
 * channels, connectors, ECUs, clusters and ports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Arxml.SimplifiedEthernet;

namespace Dordalix.Databases.Arxml.Utils
{
    internal static partial class ParserUtils
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<Tuple<IChannel, ISignalGroup>> GetSignalGroupChannelDict(List<IChannel> channels)
        {
            // Despite the method name, the result is a list of pairs, not a dictionary, so a group
            // triggered on several channels, or several times on one channel, appears once per
            // triggering.
            var channel_groups = new List<Tuple<IChannel, ISignalGroup>>();
            foreach (var channel in channels)
            {
                // A triggering whose signal_group is null or not a signal group instance is
                // skipped; the "as" cast cannot yield null after the type test, so the later null
                // check never drops anything.
                var signal_groups = channel.signal_triggerings.Where(s => s.signal_group != null && (s.signal_group is ISignalGroupInstance)).Select(s => s.signal_group as ISignalGroupInstance);
                foreach (ISignalGroup sg in signal_groups)
                {
                    if (sg != null)
                        channel_groups.Add(Tuple.Create(channel, sg));
                }
            }
            return channel_groups;
        }

        /// <summary>
        /// Output order follows the enumeration order of the signal_groups dictionary, with exactly
        /// one entry per key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ISignalGroup> GetSignalGroups(Dictionary<string, ISIGNALGROUP> signal_groups, List<ISignal> signals, List<Tuple<IChannel, ISignalGroup>> signal_groups_channels)
        {
            var sgs = new List<ISignalGroup>();
            foreach (var signal_group in signal_groups)
            {
                // The first channel pair whose group path equals the dictionary key wins, so a
                // group seen on a channel keeps that channel-bound instance instead of a new
                // object. The pair list is copied on every iteration.
                var channel_sg = signal_groups_channels.ToList().Find(d => d.Item2.path == signal_group.Key);
                if (channel_sg != null)
                {
                    sgs.Add(channel_sg.Item2);
                    continue;
                }
                var sg = signal_group.Value;
                // A missing UUID falls back to the element path, so every group gets a non-null
                // uuid while its key is non-null.
                var uuid = sg.UUID ?? signal_group.Key;
                // A group without I-SIGNAL-REFS gets an empty signal list rather than null.
                var signal_refs = sg.ISIGNALREFS?.ISIGNALREF ?? new List<REF>();
                sgs.Add(new SignalGroup
                {
                    uuid = uuid,
                    path = signal_group.Key,
                    name = sg.SHORTNAME?.TypedValue,
                    channel = null,
                    signals = GetSignalsFromGroup(signal_refs, signals)
                });
            }
            return sgs;
        }

        /// <summary>
        /// Yields one domain per dictionary entry, in dictionary order. The connectors and coupling
        /// ports must already be built, because slaves and managed ports are looked up in them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<IGlobalTimeDomain> GetGlobalDomains(Dictionary<string, GLOBALTIMEDOMAIN> global_time_domains, IList<IConnector> connectors, IEnumerable<CouplingPort> coupling_ports)
        {
            var timeDomains = new List<IGlobalTimeDomain>();
            foreach (var global_time in global_time_domains)
            {
                timeDomains.Add(CreateGlobalTimeDomain(global_time, connectors, coupling_ports));
            }
            return timeDomains;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IGlobalTimeDomain CreateGlobalTimeDomain(KeyValuePair<string, GLOBALTIMEDOMAIN> global_time, IList<IConnector> connectors, IEnumerable<CouplingPort> coupling_ports)
        {
            // Every read goes through null-conditionals, so an entry with a null value still
            // yields a domain whose uuid is the dictionary key and whose other scalar fields are
            // null.
            var time_domain = new GlobalTimeDomain()
            {
                uuid = global_time.Value?.UUID ?? global_time.Key,
                name = global_time.Value?.SHORTNAME?.TypedValue,
                category = global_time.Value?.CATEGORY?.TypedValue,
                debounce_time = global_time.Value?.DEBOUNCETIME?.TypedValue,
                follow_up_timeout_value = (decimal?)global_time.Value?.FOLLOWUPTIMEOUTVALUE?.TypedValue,
                domain_id = Utils.TryReadUInt32(global_time.Value?.DOMAINID),
                sync_loss_timeout = global_time.Value?.SYNCLOSSTIMEOUT?.TypedValue,
                eth_global_time_domain_props = GetEthernetGlobalTimeDomain(global_time, coupling_ports),
                slaves = GetGlobalTimeSlaves((global_time.Value?.SLAVES?.GLOBALTIMEETHSLAVE).SelfOrEmpty().ToList(), connectors)
            };

            return time_domain;
        }

        /// <summary>
        /// Only Ethernet slaves are read, and each source slave yields exactly one model slave,
        /// including slaves whose connector cannot be resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<IGlobalTimeSlave> GetGlobalTimeSlaves(IList<GLOBALTIMEETHSLAVE> global_time_slaves, IList<IConnector> connectors)
        {
            var slaves = new List<IGlobalTimeSlave>();
            foreach (var slave in global_time_slaves)
            {
                GlobalTimeSlave gt_slave = new GlobalTimeSlave()
                {
                    name = slave.SHORTNAME?.TypedValue,
                    uuid = slave.UUID,
                    connector = connectors.ToList().Find(c => c.uuid == slave.COMMUNICATIONCONNECTORREF?.TypedValue),
                    crc_validated = Enum.TryParse(slave.CRCVALIDATED?.TypedValue?.Replace("_", "") ?? "", out GLOBAL_TIME_CRC_VALIDATION result_crc_validated) ? result_crc_validated : GLOBAL_TIME_CRC_VALIDATION.CRC_NOT_VALIDATED,
                    follow_up_timeout = slave.FOLLOWUPTIMEOUTVALUE?.TypedValue,
                    time_leap_future_threshold = slave.TIMELEAPFUTURETHRESHOLD?.TypedValue,
                    time_leap_past_threshold = slave.TIMELEAPPASTTHRESHOLD?.TypedValue,
                    time_leap_healing_counter = Utils.TryReadUInt32(slave.TIMELEAPHEALINGCOUNTER)
                };
                slaves.Add(gt_slave);
            }
            return slaves;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<IEthGlobalTimeDomainProps> GetEthernetGlobalTimeDomain(KeyValuePair<string, GLOBALTIMEDOMAIN> global_time, IEnumerable<CouplingPort> coupling_ports)
        {
            var eth_global_time_domain = new List<IEthGlobalTimeDomainProps>();
            var ethernet_global_time_domain_props = (global_time.Value?.GLOBALTIMEDOMAINPROPERTYS?.ETHGLOBALTIMEDOMAINPROPS).SelfOrEmpty();

            // Each ETH-GLOBAL-TIME-DOMAIN-PROPS element becomes one props object. A domain without
            // properties gets an empty list.
            foreach (var ethernet_domain in ethernet_global_time_domain_props)
            {
                EthernetGlobalTimeDomain down_domain = new EthernetGlobalTimeDomain()
                {
                    destination_physical_address = ethernet_domain.DESTINATIONPHYSICALADDRESS?.TypedValue,
                    vlan_priority = Utils.TryReadUInt32(ethernet_domain.VLANPRIORITY),
                    message_compliance = Enum.TryParse(ethernet_domain.MESSAGECOMPLIANCE?.TypedValue?.Replace("_", "") ?? "", out ETHERNET_GLOBAL_TIME_MESSAGE_FORMAT result_message) ? result_message : ETHERNET_GLOBAL_TIME_MESSAGE_FORMAT.IEEE1588_v2_0,
                    fup_data_list = (ethernet_domain.FUPDATAIDLISTS?.FUPDATAIDLIST).SelfOrEmpty().Select(data => Utils.ReadUInt32(data)),
                    managed_coupling_ports = GetManagedCouplingPorts((ethernet_domain.MANAGEDCOUPLINGPORTS?.ETHGLOBALTIMEMANAGEDCOUPLINGPORT).SelfOrEmpty(), coupling_ports)
                };

                eth_global_time_domain.Add(down_domain);
            }
            return eth_global_time_domain;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<IManagedCouplingPort> GetManagedCouplingPorts(IEnumerable<ETHGLOBALTIMEMANAGEDCOUPLINGPORT> ethernet_global_managed_coupling_ports, IEnumerable<CouplingPort> coupling_ports)
        {
            var ethernetGlobalTimeManagedCouplingPort = new List<IManagedCouplingPort>();
            foreach (var ethernet_global_managed_coupling in ethernet_global_managed_coupling_ports)
            {
                var managedCouplingPort = new ManagedCouplingPortSimple
                {
                    coupling_port = coupling_ports.ToList().Find(c => c.id == ethernet_global_managed_coupling.COUPLINGPORTREF.TypedValue),
                    pdelay_request_period = ethernet_global_managed_coupling.PDELAYREQUESTPERIOD?.TypedValue,
                    pdelay_response_enabled = Utils.ReadBool(ethernet_global_managed_coupling.PDELAYRESPONSEENABLED, false),
                    pdelay_resq_and_resp_follow_up_timeout = ethernet_global_managed_coupling.PDELAYRESPANDRESPFOLLOWUPTIMEOUT?.TypedValue,
                    pdeplay_latancy_threshold = ethernet_global_managed_coupling.PDELAYLATENCYTHRESHOLD?.TypedValue,
                    global_time_tx_period = (decimal?)ethernet_global_managed_coupling.GLOBALTIMETXPERIOD?.TypedValue,
                    global_time_port_role = Enum.TryParse(ethernet_global_managed_coupling.GLOBALTIMEPORTROLE?.TypedValue?.Replace("_", "") ?? "", out GLOBAL_TIME_PORT_ROLE result_port_role) ? result_port_role : GLOBAL_TIME_PORT_ROLE.UNKNOWN,
                };
                ethernetGlobalTimeManagedCouplingPort.Add(managedCouplingPort);
            }
            return ethernetGlobalTimeManagedCouplingPort;
        }

        /// <summary>
        /// Resolves each reference by exact id_string match. Unresolved references are dropped,
        /// reference order is kept, and a duplicated reference adds the same signal twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<ISignal> GetSignalsFromGroup(IList<REF> signal_refs, List<ISignal> signals)
        {
            var signs = new List<ISignal>();
            foreach (var signal_ref in signal_refs)
            {
                var sign = signals.ToList().Find(s => s.id_string == signal_ref.TypedValue);
                if (sign != null) signs.Add(sign);
            }
            return signs;
        }

        /// <summary>
        /// Mutates the given PDUs in place rather than returning anything. Run it after the signal
        /// group list is complete, because instances are found only among signal_groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ParseSignalGroupInstance(Dictionary<string, ISIGNALIPDU> signals_pdus, List<IPduType> pdus, List<ISignalGroup> signal_groups)
        {
            foreach (var pdu in pdus)
            {
                // A PDU with no raw I-PDU entry leaves item null, and the checks below then skip
                // it.
                signals_pdus.TryGetValue(pdu.id_string, out var item);
                var group_mappings = item?.ISIGNALTOPDUMAPPINGS?.ISIGNALTOIPDUMAPPING;
                if (group_mappings == null) continue;
                // A PDU whose mappings carry only plain signals is skipped, so its existing
                // signal_group_instances value is left unchanged.
                if (!group_mappings.Any(g=> g.ISIGNALGROUPREF != null)) continue;
                // The list is replaced, not appended to, so calling this twice does not duplicate
                // instances.
                pdu.signal_group_instances = new List<ISignalGroupInstance>();
                foreach (var signalGroupMapping in group_mappings)
                {
                    var signal_group = signal_groups.ToList().Find(s=> s.path== signalGroupMapping.ISIGNALGROUPREF?.TypedValue);
                    // Mappings whose group reference matches no known group path are ignored.
                    if (signal_group != null)
                        pdu.signal_group_instances.Add(GetSignalGroupInstance(signalGroupMapping,signal_group));
                }
            }
        }

        /// <summary>
        /// The instance copies uuid, path and name from the group and keeps a link to it. The
        /// per-PDU placement comes from the mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ISignalGroupInstance GetSignalGroupInstance(ISIGNALTOIPDUMAPPING group_mapping, ISignalGroup signal_group)
        {
            bool? is_hight_low_byte_order = default;
            int bit_position = default;
            int? update_bit_position = default;

            is_hight_low_byte_order = GetHighLowOrder(group_mapping?.PACKINGBYTEORDER?.TypedValue);
            // A missing start position defaults to bit 0, while a missing update-indication
            // position stays null.
            bit_position = Utils.ReadInt32(group_mapping.STARTPOSITION, 0);
            update_bit_position = Utils.TryReadInt32(group_mapping.UPDATEINDICATIONBITPOSITION);
            return new SignalGroupInstance
            {
                uuid = signal_group.uuid,
                path = signal_group.path,
                name = signal_group.name,
                signal_group = signal_group,
                is_high_low_byte_order = is_hight_low_byte_order,
                bit_position = (uint)bit_position,
                update_bit_position = (uint?)update_bit_position
            };
        }

        /// <summary>
        /// Builds one coupling element per dictionary entry, preserving enumeration order, and
        /// returns them as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static CouplingElementSimple[] GetCouplings(Dictionary<string, COUPLINGELEMENT> couplingElements, IEnumerable<IEcu> ecus, IEnumerable<IChannelEthernet> channels, IEnumerable<ICluster> clusters)
        {
            var Arral = new List<CouplingElementSimple>();
            foreach (var coupling_element in couplingElements)
            {
                var couplings = CreateCouplingElement(coupling_element, ecus, channels, clusters);
                Arral.Add(couplings);
            }
            return Arral.ToArray();
        }

        /// <summary>
        /// SHORT-NAME and COUPLING-PORTS are read without null-conditionals, so an element lacking
        /// either throws a NullReferenceException here. The ECU reference and cluster reference are
        /// optional and leave ecu or cluster null when unresolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static CouplingElementSimple CreateCouplingElement(KeyValuePair<string, COUPLINGELEMENT> coupling_element, IEnumerable<IEcu> ecus, IEnumerable<IChannelEthernet> channels, IEnumerable<ICluster> clusters)
        {
            var name = coupling_element.Value.SHORTNAME.TypedValue;
            var id_string = coupling_element.Key;
            // The id prefers the UUID, while id_string, the dictionary key, is what port paths are
            // built from.
            var id = coupling_element.Value.UUID ?? id_string;
            var port_elements= coupling_element.Value.COUPLINGPORTS.COUPLINGPORT;
            var ports = new List<CouplingPortSimple>();
            var custom_connection_element = new CouplingElementSimple
            {
                name = name,
                uuid = id,
                ecu = ecus.ToList().Find(ecu => ecu.ecu_id == coupling_element.Value.ECUINSTANCEREF?.TypedValue),
                cluster = clusters.ToList().Find(cluster => cluster.id_string == coupling_element.Value.COMMUNICATIONCLUSTERREF?.TypedValue),
                coupling_type = coupling_element.Value.COUPLINGTYPE?.TypedValue,
            };
            foreach (var port in port_elements)
            {
                // Ports take the element path as prefix. For example, key "/Topology/Switch1" with
                // a port named "P1" gives the port id_string "/Topology/Switch1/P1".
                var port_element = CreateCouplingPort(channels, id_string, port);
                ports.Add(port_element);
            }
            // Ports are assigned after the element is constructed, so the returned element always
            // has a non-null ports list, possibly empty.
            custom_connection_element.ports= ports;
            return custom_connection_element;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static CouplingPortSimple CreateCouplingPort(IEnumerable<IChannelEthernet> channels, string path, COUPLINGPORT port)
        {
            // id uses the port UUID when present and otherwise the same path as id_string, so the
            // two differ only when a UUID exists.
            var port_native = new CouplingPortSimple
            {
                id = port.UUID ?? path + "/" + port.SHORTNAME.TypedValue,
                id_string = path + "/" + port.SHORTNAME.TypedValue,
                name = port.SHORTNAME.TypedValue,
                coupling_port_details = CreateCouplingPortDetails(port, path + "/" + port.SHORTNAME.TypedValue),
                vlan_memberships = CreateVlanMemberShips(channels.ToList(), (port.VLANMEMBERSHIPS?.VLANMEMBERSHIP).SelfOrEmpty()),
                default_vlan = channels.ToList().Find(v=> v.id_string == port.DEFAULTVLANREF?.TypedValue),
            };
            return port_native;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ICouplingPortDetails CreateCouplingPortDetails(COUPLINGPORT port, string id_string)
        {
            // Every nested part is read through null-conditionals, so a port without
            // COUPLING-PORT-DETAILS still gets a details object with null scalars.
            var coupling_port_details = new CouplingPortDetailsSimple
            {
                coupling_port_fifos = CreatecouplingPortFifos((port.COUPLINGPORTDETAILS?.COUPLINGPORTSTRUCTURALELEMENTS?.COUPLINGPORTFIFO).SelfOrEmpty(), id_string),
                propagation_delay = (decimal?)port.COUPLINGPORTDETAILS?.GLOBALTIMEPROPS?.PROPAGATIONDELAY?.TypedValue,
                last_egress_scheduler_ref = port.COUPLINGPORTDETAILS?.LASTEGRESSSCHEDULERREF?.TypedValue,
                coupling_port_schedulers = CreateCouplingPortSchedulers((port.COUPLINGPORTDETAILS?.COUPLINGPORTSTRUCTURALELEMENTS?.COUPLINGPORTSCHEDULER).SelfOrEmpty(), id_string),
                coupling_port_traffic_class_assignments = CreateCouplingPortTrafficClass((port.COUPLINGPORTDETAILS?.ETHERNETTRAFFICCLASSASSIGNMENTS?.COUPLINGPORTTRAFFICCLASSASSIGNMENT).SelfOrEmpty()),
            };
            return coupling_port_details;
        }
    }
}
