/*
 * Maps AUTOSAR service instances and exchanged event groups to simplified service-interface and
 * event-group objects. Both service-instance overloads work out an identifier and major and minor
 * versions, then call a shared builder that caches one interface per identifier-and-version triple
 * in ServiceInterfaces. Event groups are cached the same way in EventGroups, keyed by text.
 * AddExchangedEventGroup finds the PDU header identifiers that belong to an exchanged event group,
 * either through routing groups or through PDU activation routing groups, and passes each one with
 * the event group to AddEventsFields.
 */
using autosar.org.schema.r4.Item0;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        /// <summary>
        /// Does nothing when service is null, or when the pair has routing groups but is an
        /// EVENTHANDLER, because neither branch below runs in that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddExchangedEventGroup<TExchangedEventGroup>(TExchangedEventGroup pair, IServiceInterface service, IEventGroup[] eventgroups, ILookup<uint, ISocketConnectionIPduIdentifier> pduIdentifiersByService)
                where TExchangedEventGroup : IExchangedEventGroup
        {
            var routingGroup = new List<string>();
            // A null RoutingGroupRefs gives an empty list, which sends control to the
            // activation-routing-group branch instead of the routing-group one.
            routingGroup.AddRange(pair.RoutingGroupRefs?.Select(r => r.TypedValue).ToList() ?? new List<string>());
            if(service != null)
            {
                // Events are keyed by identifier_integer and fields by identifier, so
                // AddEventsFields receives both lookups ready-made.
                var events_lookup = service.events.ToLookup(e => e.identifier_integer);
                var fields_lookup = service.fields.ToLookup(f => f.identifier);
                if(routingGroup.Any() && !(pair is EVENTHANDLER))
                {
                    foreach(var pduIdentifier in pduIdentifiersByService[service.service_id])
                    {
                        // Only the low 16 bits of HEADERID are kept; for example 0x00010005
                        // (65541) becomes 5.
                        var event_group_identifier = (ushort)Utils.Utils.ReadUInt32(pduIdentifier.HEADERID, 0);
                        // A PDU identifier without RoutingGroupRefs yields null here, and the
                        // comparison with true treats that as no match.
                        if(pduIdentifier.RoutingGroupRefs?.Select(r => r.TypedValue).Any(routingGroup.Contains) == true)
                        {
                            // Every event group passed in receives this identifier, whatever its
                            // name, unlike the name-filtered loop in the other branch.
                            foreach(IEventGroup eventgroup in eventgroups)
                            AddEventsFields(events_lookup, fields_lookup, eventgroup, event_group_identifier);
                        }
                    }
                }
                else if(!routingGroup.Any())
                {
                    // Without routing groups the PDU activation routing groups name the PDU
                    // identifiers directly, TCP ones first, then UDP ones.
                    var headers = pair.PduActivationRoutingGroups.SelfOrEmpty().SelectMany(r => (r.IPDUIDENTIFIERTCPREFS?.IPDUIDENTIFIERTCPREF).SelfOrEmpty()).Select(r => r.TypedValue).ToList();
                    var footers = pair.PduActivationRoutingGroups.SelfOrEmpty().SelectMany(r => (r.IPDUIDENTIFIERUDPREFS?.IPDUIDENTIFIERUDPREF).SelfOrEmpty()).Select(r => r.TypedValue).ToList();
                    routingGroup.AddRange(headers);
                    routingGroup.AddRange(footers);
                    foreach(var consumedRouting in routingGroup)
                    {
                        // The first PDU identifier named by the reference's last segment supplies
                        // the identifier; if none matches, Find returns null and reading HEADERID
                        // throws.
                        var event_group_identifier = (ushort)Utils.Utils.ReadUInt32(Elements.PduIdentifiers.ToList().Find(p => p.name == consumedRouting.Split('/').Last()).HEADERID, 0);
                        foreach(var eventgroup in eventgroups)
                        {
                            // Only event groups whose name equals the exchanged group's short name
                            // are linked, so a consumer of several groups links each one
                            // separately.
                            if(eventgroup.name == pair.SHORTNAME.TypedValue)
                                AddEventsFields(events_lookup, fields_lookup, eventgroup, event_group_identifier);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the handler's EVENTGROUPIDENTIFIER as a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ushort getEventGroupId(EVENTHANDLER handler, List<ConsumedEventGroupSimple> eventGroups)
        {
            // The first listed event group's identifier, or 0 for an empty list, is the second
            // value passed to ReadUInt16.
            var x = eventGroups.FirstOrDefault()?.identifier ?? 0;
            return Utils.Utils.ReadUInt16(handler.EVENTGROUPIDENTIFIER, x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void Assign(NetworkConfigurationSimple dst, INetworkConfiguration src)
        {
            dst.ip = src.ip;
            dst.network_mask = src.network_mask;
            dst.protocol = src.protocol;
            dst.port = src.port;
        }

        ///<summary>
        ///This function gets the service interface of a provided service instance.
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ServiceInterfaceSimple GetServiceInterface(PROVIDEDSERVICEINSTANCE service)
        {
            var service_id = Utils.Utils.ReadUInt16(service.SERVICEIDENTIFIER, 0);
            // The SD server config version is preferred; if the config exists but lacks the
            // version, or there is no config, the instance's own MAJORVERSION is used.
            var major_version = Utils.Utils.ReadUInt32(service.SDSERVERCONFIG?.SERVERSERVICEMAJORVERSION ?? service.MAJORVERSION, 0);
            var minor_version = Utils.Utils.ReadUInt32(service.SDSERVERCONFIG?.SERVERSERVICEMINORVERSION ?? service.MINORVERSION, 0);
            return GetServiceInterface(service_id, major_version, minor_version, service.SHORTNAME.TypedValue);
        }

        ///<summary>
        ///This function gets the service interface of a consumed service instance, taking the service identifier from the referenced provided service when the instance has none of its own.
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ServiceInterfaceSimple GetServiceInterface(CONSUMEDSERVICEINSTANCE service)
        {
            POSITIVEINTEGER identifier = service.SERVICEIDENTIFIER;
            var providedServiceRef = service.PROVIDEDSERVICEINSTANCEREF?.TypedValue;
            if(providedServiceRef != null && identifier == null)
            {
                // If the reference is not in ProvidedServices, providingService stays null, so
                // identifier stays null and ReadUInt16 receives null.
                Elements.ProvidedServices.TryGetValue(providedServiceRef, out var providingService);
                identifier = providingService?.SERVICEIDENTIFIER;
            }
            var service_id = Utils.Utils.ReadUInt16(identifier, 0);
            var major_version = Utils.Utils.ReadUInt32(service.SDCLIENTCONFIG?.CLIENTSERVICEMAJORVERSION ?? service.MAJORVERSION, 0);
            // The minor version is taken as text so it can be parsed instead of read as a number,
            // with an empty string when both sources are missing.
            string minor_string = service.SDCLIENTCONFIG?.CLIENTSERVICEMINORVERSION?.TypedValue ?? service.MINORVERSION?.TypedValue ?? "";
            // The parse result is ignored, so "3" gives 3 while "" or "v3" leaves minor_version at
            // 0.
            uint.TryParse(minor_string, out var minor_version);
            return GetServiceInterface(service_id, major_version, minor_version, service.SHORTNAME.TypedValue);
        }

        ///<summary>
        ///This function gets the service interface from the AUTOSAR definition.
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ServiceInterfaceSimple GetServiceInterface(ushort service_id, uint major_version, uint minor_version, string name)
        {
            var key = new ValueTuple<ushort, uint, uint>(service_id, major_version, minor_version);
            // For service 4660, major 1, minor 0, the text is "4660_1_0", which serves as both
            // uuid and id_string.
            var id_string = key.Item1 + "_" + key.Item2 + "_" + key.Item3;
            // Only the first caller for a key creates the entry, so its name is kept; later
            // instances with the same identifier and versions share that object under the first
            // name.
            if(ServiceInterfaces.ContainsKey(key) == false)
            {
                ServiceInterfaces[key] = new ServiceInterfaceSimple() {
                                                                          service_id = service_id,
                                                                          uuid = id_string,
                                                                          name = name,
                                                                          id_string = id_string,
                                                                          major_version = major_version,
                                                                          minor_version = minor_version
                                                                      };
            }
            return ServiceInterfaces[key];
        }

        ///<summary>
        ///This function allocates the event group from the service interface.
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEventGroup GetEventGroup(IServiceInterface service, string name, ushort id, string uuid)
        {
            // Service "Radio", group "Status" and id 5 give the key "Radio_Status_5", which also
            // becomes id_string.
            var key = service.name + '_' + name + '_' + id;
            if(EventGroups.ContainsKey(key) == false)
            {
                EventGroups[key] = new EventGroupSimple() {
                                                              name = name,
                                                              id_string = key,
                                                              identifier_integer = id,
                                                              service_parent = service,
                                                              service_parent_identifier = service.service_id,
                                                              uuid = uuid ?? key
                                                          };
            }
            return EventGroups[key];
        }
    }
}
