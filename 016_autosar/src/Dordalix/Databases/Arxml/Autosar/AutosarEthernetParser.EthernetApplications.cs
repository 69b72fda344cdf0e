/*
 * Builds simplified Ethernet application endpoints from the parsed SOME/IP service-to-machine
 * mappings. For each mapping whose communication connector reference is found in the supplied
 * dictionary, it creates an application endpoint and attaches the first connector whose path ends
 * with that reference. It resolves the network and the UDP and TCP ports into one network
 * configuration, then walks the mapping's service-instance references to build provided and
 * consumed service records, and consumed event groups for each consumed service. That single
 * network configuration is passed to Assign for the application and for every record built under
 * it. Service discovery timings fall back to DefaultSdTiming wherever the matching config or value
 * is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        /// <summary>
        /// Written as an iterator, so no mapping is read until the caller enumerates the result,
        /// and each endpoint is produced fully populated before the next mapping is handled.
        /// </summary>
        public IEnumerable<Dordalix.Databases.Arxml.SimplifiedEthernet.ApplicationEndpointSimple> GetEthernetApplications(Dictionary<string, autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR> ethernetConnectors, IConnector[] connectors)
        {
            var someipServicesToMachinesMappings = Elements.SomeipServiceToMachineMappings;
            foreach (var item in someipServicesToMachinesMappings)
            {
                var comRef = item.Value.COMMUNICATIONCONNECTORREF;
                // A null dictionary is swapped for an empty one, so every lookup below fails and
                // no endpoint is yielded rather than throwing.
                if (ethernetConnectors == null)
                {
                    ethernetConnectors = new Dictionary<string, autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR>();
                }
                // A missing connector reference is looked up under the empty-string key, and a
                // mapping whose connector is not in the dictionary is skipped with nothing yielded
                // for it.
                if (ethernetConnectors.TryGetValue(comRef?.TypedValue ?? string.Empty, out var conn))
                {
                    // The connector is matched by suffix. If several connector paths end with the
                    // reference path, Find picks the first such connector in array order.
                    // If none match, the connector stays null.
                    var selected = connectors.ToList().Find(cfg => { return cfg.path?.EndsWith(comRef.TypedValue) == true; }) ;
                    var network = GetNetwork(conn?.UNICASTNETWORKENDPOINTREF);
                    var udpPort = GetPort(item.Value.UDPPORT);
                    var tcpPort = GetPort(item.Value.TCPPORT);
                    // Only the network and the two ports feed the configuration; the remaining
                    // three arguments are left at their defaults.
                    var networkConfiguration = NetworkUtils.GetNetworkConfiguration(network,
                                                                                    udpPort,
                                                                                    tcpPort,
                                                                                    default,
                                                                                    default,
                                                                                    default);
                    // uuid falls back to the mapping's dictionary key when UUID is null, while
                    // id_string keeps UUID as it is, so id_string can be null where uuid is not.
                    var app = new Dordalix.Databases.Arxml.SimplifiedEthernet.ApplicationEndpointSimple
                    {
                        uuid = item.Value.UUID ?? item.Key,
                        id_string = item.Value.UUID,
                        name = item.Value.SHORTNAME.TypedValue,
                        network = network
                    };
                    app.connector = selected;
                    Assign(app, networkConfiguration);
                    var providedServices = new List<IProvidedService>();
                    var consumedServices = new List<IConsumedService>();
                    // A mapping with no SERVICEINSTANCEREFS element iterates over an empty
                    // sequence and yields an application with empty service lists.
                    foreach (var itemSi in item.Value.SERVICEINSTANCEREFS?.SERVICEINSTANCEREF.SelfOrEmpty() ?? Enumerable.Empty<autosar.org.schema.r4.Item0.REF>())
                    {
                        // The same reference is looked up in both the provided and the required
                        // table, so a reference found in both produces one provided and one
                        // consumed record that share a single service interface.
                        var providedServiceInstance = Elements.ProvidedSomeipServices.TryGet(itemSi);
                        var requiredServiceInstance = Elements.RequiredSomeipServices.TryGet(itemSi);

                        // The provided instance's XML takes precedence over the required one when
                        // reading the service interface deployment reference.
                        var serviceInterfaceReference = (providedServiceInstance?.Untyped ?? requiredServiceInstance?.Untyped).Element(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"));

                        var interfaceReft = (autosar.org.schema.r4.Item0.REF)serviceInterfaceReference;

                        // E2E event protection properties are likewise taken from the provided
                        // instance first and from the required instance otherwise.
                        var thePropServInstProt1 = providedServiceInstance?.E2EEVENTPROTECTIONPROPSS?.END2ENDEVENTPROTECTIONPROPS ??
                                                  requiredServiceInstance?.E2EEVENTPROTECTIONPROPSS?.END2ENDEVENTPROTECTIONPROPS;

                        var service = GetServiceInterface(interfaceReft,
                                                          thePropServInstProt1.SelfOrEmpty());

                        if (providedServiceInstance != null)
                        {
                            // Each timing falls back to DefaultSdTiming individually, so a server
                            // config that sets only OFFERCYCLICDELAY still takes every other
                            // timing from the defaults. instance_id becomes 0 when no id is given,
                            // and id_string and uuid are both the reference path.
                            var someipSdServerServiceInstanceConfig = Elements.SomeipSdServerServiceInstanceConfig.TryGet(providedServiceInstance.SDSERVERCONFIGREF);
                            var pm = new Dordalix.Databases.Arxml.SimplifiedEthernet.ProvidedServiceSimple
                            {
                                instance_id = Utils.Utils.ReadUInt16(providedServiceInstance.SERVICEINSTANCEID, 0),
                                service = service,
                                id_string = itemSi.TypedValue,
                                application = app,
                                uuid = itemSi.TypedValue,
                                name = providedServiceInstance.SHORTNAME.TypedValue,
                                network = app.network,
                                query_response_delay = (decimal?)someipSdServerServiceInstanceConfig?.REQUESTRESPONSEDELAY?.MAXVALUE?.TypedValue ?? DefaultSdTiming.query_response_delay,
                                cyclic_announce_delay = (decimal?)someipSdServerServiceInstanceConfig?.OFFERCYCLICDELAY?.TypedValue ?? DefaultSdTiming.cyclic_announce_delay,
                                initial_delay_max = (decimal?)someipSdServerServiceInstanceConfig?.INITIALOFFERBEHAVIOR?.INITIALDELAYMAXVALUE?.TypedValue ?? DefaultSdTiming.initial_delay_max,
                                initial_delay_min = (decimal?)someipSdServerServiceInstanceConfig?.INITIALOFFERBEHAVIOR?.INITIALDELAYMINVALUE?.TypedValue ?? DefaultSdTiming.initial_delay_min,
                                repetition_base = (decimal?)someipSdServerServiceInstanceConfig?.INITIALOFFERBEHAVIOR?.INITIALREPETITIONSBASEDELAY?.TypedValue ?? DefaultSdTiming.repetition_base,
                                repetition_max = Utils.Utils.ReadUInt16(someipSdServerServiceInstanceConfig?.INITIALOFFERBEHAVIOR?.INITIALREPETITIONSMAX, DefaultSdTiming.repetition_max),
                                ttl = Utils.Utils.ReadUInt16(someipSdServerServiceInstanceConfig?.SERVICEOFFERTIMETOLIVE, DefaultSdTiming.ttl)
                            };
                            Assign(pm, networkConfiguration);
                            providedServices.Add(pm);
                        }

                        if (requiredServiceInstance != null)
                        {
                            // Only find-side values are taken for a consumed service;
                            // query_response_delay and cyclic_announce_delay are not set in this
                            // initializer.
                            var someipSdClientServiceInstanceConfig = Elements.SomeipSdClientServiceInstanceConfig.TryGet(requiredServiceInstance.SDCLIENTCONFIGREF);
                            var itemCs = new Dordalix.Databases.Arxml.SimplifiedEthernet.ConsumedServiceSimple
                            {
                                instance_id = Utils.Utils.ReadUInt16(requiredServiceInstance.REQUIREDSERVICEINSTANCEID, 0),
                                service = service,
                                id_string = itemSi.TypedValue,
                                application = app,
                                uuid = itemSi.TypedValue,
                                name = requiredServiceInstance.SHORTNAME.TypedValue,
                                network = app.network,
                                initial_delay_max = (decimal?)someipSdClientServiceInstanceConfig?.INITIALFINDBEHAVIOR?.INITIALDELAYMAXVALUE?.TypedValue ?? DefaultSdTiming.initial_delay_max,
                                repetition_base = (decimal?)someipSdClientServiceInstanceConfig?.INITIALFINDBEHAVIOR?.INITIALREPETITIONSBASEDELAY?.TypedValue ?? DefaultSdTiming.repetition_base,
                                repetition_max = Utils.Utils.ReadUInt16(someipSdClientServiceInstanceConfig?.INITIALFINDBEHAVIOR?.INITIALREPETITIONSMAX, DefaultSdTiming.repetition_max),
                                ttl = Utils.Utils.ReadUInt16(someipSdClientServiceInstanceConfig?.SERVICEFINDTIMETOLIVE, DefaultSdTiming.ttl)
                            };

                            var consumedEventGroupsList = new List<IConsumedEventGroup>();
                            if (requiredServiceInstance.REQUIREDEVENTGROUPS != null)
                            {
                                foreach (var itemIep in requiredServiceInstance.REQUIREDEVENTGROUPS.SOMEIPREQUIREDEVENTGROUP)
                                {
                                    // The event group is named by the last path segment, so a
                                    // reference such as "/Pkg/Svc/EG1" gives "EG1".
                                    var eventGroupName = itemIep.EVENTGROUPREF.TypedValue.Split('/').Last();
                                    // The first event group of the service with that exact name is
                                    // used.
                                    var eventGroup = service.event_groups.ToList().Find(irm => { return irm.name == eventGroupName; });
                                    var consumedEventGroup = new Dordalix.Databases.Arxml.SimplifiedEthernet.ConsumedEventGroupSimple
                                    {
                                        id_string = eventGroup.id_string,
                                        uuid = eventGroup.uuid,
                                        name = eventGroup.name,
                                        network = app.network,
                                        eventgroup = eventGroup,
                                        service = service,
                                        cyclic_request_delay = DefaultSdTiming.cyclic_request_delay
                                    };

                                    // From the client event-group timing config only the
                                    // time-to-live is read. It is read as a 32-bit value and cast
                                    // to int, and the other timings come from the defaults.
                                    var clientTimingConfigE = Elements.SomeipSdClientEventGroupTimingConfig.TryGet(itemIep.SDCLIENTEVENTGROUPTIMINGCONFIGREF);
                                    consumedEventGroup.ttl = (int)Utils.Utils.ReadUInt32(clientTimingConfigE?.TIMETOLIVE, DefaultSdTiming.ttl);
                                    consumedEventGroup.repetition_max = DefaultSdTiming.repetition_max;
                                    consumedEventGroup.repetition_base = DefaultSdTiming.repetition_base;
                                    consumedEventGroup.initial_delay_max = DefaultSdTiming.initial_delay_max;
                                    // The consumed event group's identifier is copied from the
                                    // matched event group's integer identifier.
                                    consumedEventGroup.identifier = eventGroup.identifier_integer;
                                    consumedEventGroup.application = app;

                                    Assign(consumedEventGroup, networkConfiguration);
                                    consumedEventGroupsList.Add(consumedEventGroup);
                                }
                            }

                            Assign(itemCs, networkConfiguration);
                            // The array is built after the loop, so a required instance without
                            // REQUIREDEVENTGROUPS gets an empty array.
                            itemCs.consumed_event_groups = consumedEventGroupsList.ToArray();
                            consumedServices.Add(itemCs);
                        }
                    }
                    // Both lists are attached only after every reference is processed, so the
                    // endpoint is complete when it is yielded.
                    app.providedServices = providedServices;
                    app.consumedServices = consumedServices;

                    yield return app;
                }
            }
        }
    }
}
