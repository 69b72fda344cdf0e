/*
 * Populate fills the Ethernet model from the parsed ARXML elements in stages. It first builds the
 * topology: clusters, channels, ECUs, controllers, connectors, coupling elements and global time
 * domains. It then turns the SOME/IP signal mappings into methods and events, derives fields from
 * them, and gives every service interface its own copies. Last come exchanged event groups,
 * deployment services, links from event handlers to consumed event groups, reliability flags and
 * name validation. Later stages read what earlier ones wrote to output and to parser state such as
 * ServiceInterfaces, so the order of steps must be kept.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Common;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Populate(AutosarEthernetModel output)
        {
            List<ICluster> clusters;
            List<IChannel> channels_temp;
            List<IController> controllers;
            List<IConnector> connectors;
            CouplingElementSimple[] coupling_elements;

            Dictionary<string, SomeipSignal> signals;
            Dictionary<uint, MethodSimple> methods;
            Dictionary<uint, EventSimple> events;
            List<EventSimple> events_list;
            List<MethodSimple> methods_list;
            List<FieldSimple> fields_list;

            //Create list of clusters and list of their channels
            (clusters, channels_temp) = ClusterUtils.GetTopology(Elements, null, null);

            //Fill ECU list
            output.ecus = GetEcus(channels_temp);
            output.clusters = clusters;

            // Only Ethernet channels go into output.channels, but GetEcus above received every
            // channel kind from the topology.
            output.channels = channels_temp.OfType<IChannelEthernet>().ToArray();

            // Controllers and connectors come from the ECUs, so GetEcus must run first.
            controllers = output.ecus.SelectMany(ecu => ecu.controllers).ToList();

            output.codings = new List<ICoding>();
            output.packages = new List<Package>();

            connectors = output.ecus.SelectMany(ecu => ecu.connectors).ToList();

            // Couplings are resolved against the ECUs, Ethernet channels and clusters already in
            // output, so this must follow their assignment.
            coupling_elements = ParserUtils.GetCouplings(Elements.CouplingElements, output.ecus, output.channels, clusters);

            FillConnectedPorts(coupling_elements, clusters, controllers);

            output.coupling_elements = coupling_elements;

            // Time domains can refer to ports of both coupling elements and controllers, so this
            // runs after FillConnectedPorts has linked those ports.
            output.global_time_domains = ParserUtils.GetGlobalDomains(Elements.GlobalDomains, connectors.ToList(), output.coupling_elements.SelectMany(item => item.ports).Concat(controllers.SelectMany(item => item.ports)));

            signals = GetSomeipSignals();

            methods = new Dictionary<uint, MethodSimple>();
            events = new Dictionary<uint, EventSimple>();

            CLIENTSERVERTOSIGNALMAPPING[] client_server_mappings = Elements.ClientServerToSignalMappings;
            for (int i = 0; i < client_server_mappings.Length; i++)
            {
                CLIENTSERVERTOSIGNALMAPPING mapping = client_server_mappings[i];
                // Mappings without an operation reference are skipped, as are those for which
                // GetMethod returns null.
                if (mapping.CLIENTSERVEROPERATIONIREF == null) continue;
                MethodSimple method = GetMethod(mapping, signals);
                if (method == null) continue;
                // The service id fills the high 16 bits and the method identifier is OR'd into the
                // low bits. For example, service 0x1234 and identifier 0x0001 give 0x12340001. A
                // later mapping with the same tag replaces the earlier method.
                uint tag = ((uint)(method.service_parent_identifier) << 16) | method.identifier_integer;
                methods[tag] = method;
            }

            SENDERRECEIVERTOSIGNALMAPPING[] sender_receiver_mappings = Elements.SenderReceiverToSignalMappings;
            for (int i = 0; i < sender_receiver_mappings.Length; i++)
            {
                SENDERRECEIVERTOSIGNALMAPPING mapping = sender_receiver_mappings[i];
                // Sender-receiver and trigger mappings share the same signal, method and event
                // dictionaries; the final flag is true only for trigger mappings.
                GetEventMethod(signals, methods, events, mapping.SYSTEMSIGNALREF, mapping.TARGETREF, false);
            }

            TRIGGERTOSIGNALMAPPING[] triggers = Elements.TriggerToSignalMappings;
            for (int i = 0; i < triggers.Length; i++)
            {
                TRIGGERTOSIGNALMAPPING mapping = triggers[i];
                GetEventMethod(signals, methods, events, mapping.SYSTEMSIGNALREF, mapping.TARGETREF, true);
            }

            SENDERRECEIVERTOSIGNALGROUPMAPPING[] group_mappings = Elements.SenderReceiverToSignalGroupMappings;
            for (int i = 0; i < group_mappings.Length; i++)
            {
                SENDERRECEIVERTOSIGNALGROUPMAPPING mapping = group_mappings[i];
                // Group mappings also write into the same dictionaries, so all event sources are
                // merged before the lists are taken.
                GetEventFromGroupMapping(signals, methods, events, mapping);
            }

            events_list = events.Values.ToList();
            methods_list = methods.Values.ToList();
            fields_list = new List<FieldSimple>();

            // Fields are built from the method and event lists before those lists are flattened.
            PopulateFields(fields_list, methods_list, events_list);

            FlatternEvents(events_list);

            FlatternMethods(methods_list);

            IEnumerable<global::System.Tuple<IServiceInterface, string>> provided_services = output.ecus.SelectMany(ecu => ecu.provided_services).Select(item => global::System.Tuple.Create<IServiceInterface, string>(item.service, item.name));
            IEnumerable<global::System.Tuple<IServiceInterface, string>> consumed_services = output.ecus.SelectMany(ecu => ecu.consumed_services).Select(item => global::System.Tuple.Create<IServiceInterface, string>(item.service, item.name));

            FillServiceNames(provided_services.Concat(consumed_services));

            // Services that share a service_id form one group. Each service in the group gets its
            // own clones of the matching fields, events and methods, so each copy can point back
            // to its own service_parent.
            foreach (IGrouping<ushort, ServiceInterfaceSimple> group in ServiceInterfaces.Values.GroupBy(item => item.service_id))
            {
                ServiceInterfaceSimple firstService = group.First();
                foreach (ServiceInterfaceSimple service in group)
                {
                    service.fields = fields_list.Where(item => item.service_parent_identifier == firstService.service_id).Select(item => (Field)item.Clone()).ToArray();
                    Field[] fields_temp = service.fields;
                    for (int j = 0; j < fields_temp.Length; j++)
                    {
                        ((FieldSimple)fields_temp[j]).service_parent = service;
                    }
                    // Fields are validated only after their service_parent has been set.
                    ValidateFields(service, service.fields);

                    service.events = events_list.Where(item => item.service_parent_identifier == firstService.service_id).Select(item => (Event)item.Clone()).ToArray();
                    Event[] events_temp = service.events;
                    for (int j = 0; j < events_temp.Length; j++)
                    {
                        ((EventSimple)events_temp[j]).service_parent = service;
                    }

                    service.methods = methods_list.Where(item => item.service_parent_identifier == firstService.service_id).Select(item => (Method)item.Clone()).ToArray();
                    Method[] service_methods = service.methods;
                    for (int j = 0; j < service_methods.Length; j++)
                    {
                        MethodSimple method = (MethodSimple)service_methods[j];
                        method.service_parent = service;
                        // Method reliability is looked up from the output topology and the owning
                        // service, so it needs the service already set as parent.
                        method.reliable = GetReliable(output, service);
                    }
                }
            }

            // A lookup keeps every PDU identifier that shares a header id. A header id with no
            // entry yields an empty sequence rather than failing.
            ILookup<uint, ISocketConnectionIPduIdentifier> pdu_identifiers = Elements.PduIdentifiers.ToLookup(item => Utils.Utils.ReadUInt32(item.HEADERID));

            foreach (KeyValuePair<CONSUMEDEVENTGROUP, ConsumedEventGroupSimple> item in ConsumedEventGroups)
            {
                // A consumed event group passes only its own event group, while an event handler
                // below passes all event groups of its provided service.
                AddExchangedEventGroup(item.Key, item.Value.service, new IEventGroup[] { item.Value.eventgroup }, pdu_identifiers);
            }

            foreach (KeyValuePair<EVENTHANDLER, EventHandlerSimple> item in EventHandlerGroups)
            {
                AddExchangedEventGroup(item.Key, item.Value.provided_service.service, item.Value.provided_service.service.event_groups, pdu_identifiers);
            }

            // Deployment services are filled here and do not go through the per-service cloning
            // above, but they are still added to output.services.
            FillDeploymentServiceIntefaces(Elements.ServiceInterfaceDeployments);

            // Consumed event groups are grouped by service id, major version and event group
            // identifier. The same triple is built for each event handler below, so a provided
            // handler finds every consumer of that group.
            Dictionary<global::System.Tuple<UInt16, uint, UInt16>, IConsumedEventGroup[]> lookup_consumed = output.ecus.SelectMany(ecu => ecu.consumed_services).SelectMany(service => service.consumed_event_groups).GroupBy(item => global::System.Tuple.Create<UInt16, uint, UInt16>(item.service.service_id, item.service.major_version, item.identifier)).ToDictionary(item => item.Key, item => item.ToArray());

            //Link provided event handlers to the matching consumed event groups
            foreach (IProvidedService providedService in output.ecus.SelectMany(ecu => ecu.provided_services))
            {
                foreach (EventHandlerSimple eventHandler in providedService.event_handlers.OfType<EventHandlerSimple>())
                {
                    global::System.Tuple<UInt16, uint, UInt16> key = global::System.Tuple.Create<UInt16, uint, UInt16>(providedService.service.service_id, providedService.service.major_version, eventHandler.event_group_identifier);
                    // Only handlers that have no consumed groups yet are filled, so existing links
                    // are kept. Handlers without a matching key stay empty.
                    if (eventHandler.consumed_event_group.Length == 0 && lookup_consumed.TryGetValue(key, out IConsumedEventGroup[] map))
                    {
                        eventHandler.consumed_event_group = map;
                    }
                }
            }

            output.services = ServiceInterfaces.Values.Concat(DeploymentServiceInterfaces.Values).ToArray();

            // Event reliability is set for every service, deployment services included. It runs
            // after output.services is assigned, since GetReliable receives the output.
            foreach (IServiceInterface service in output.services)
            {
                Event[] service_events = service.events;
                for (int j = 0; j < service_events.Length; j++)
                {
                    EventSimple event_simple = (EventSimple)service_events[j];
                    event_simple.reliable = GetReliable(output, event_simple);
                }
            }

            // Only the service names are passed on for validation.
            ValidateServices(output.services.Select(item => item.name));
        }
    }
}
