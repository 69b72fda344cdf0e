/*
 * Builds simplified SOME/IP service-interface objects from AUTOSAR ARXML service-interface
 * deployments. GetServiceInterface resolves a deployment reference to its deployment and its
 * interface through the Elements lookups. It then builds events, fields, event groups and methods
 * in that order, because event groups are matched against the event and field dictionaries filled
 * just before them. Transformation properties for each element come from the first mapping that
 * MapsElement says references it. A resolved interface is stored in the
 * DeploymentServiceInterfaces cache, so later calls with the same reference string return the same
 * instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class AutosarEthernetParser : IDisposable
    {
        /// <summary>
        /// Cache keyed by the deployment reference path string. It is written only when the
        /// referenced service interface resolves, so fallback results are rebuilt on every call.
        /// </summary>
        private readonly Dictionary<string, SimplifiedEthernet.ServiceInterfaceSimple>
            DeploymentServiceInterfaces;

        /// <summary>
        /// Keyed by service id together with major and minor version, so two versions of one
        /// service id get separate entries.
        /// </summary>
        private readonly Dictionary<(ushort service_id, uint major_version, uint minor_version), SimplifiedEthernet.ServiceInterfaceSimple>
            ServiceInterfaces;

        private readonly Dictionary<CONSUMEDEVENTGROUP, SimplifiedEthernet.ConsumedEventGroupSimple>
            ConsumedEventGroups;
        
        private readonly Dictionary<string, IMPLEMENTATIONDATATYPE> DataTypesMap;

        private readonly Dictionary<EVENTHANDLER, SimplifiedEthernet.EventHandlerSimple> EventHandlerGroups;
        
        private readonly EthernetElements Elements;

        private Dictionary<string, Dordalix.Databases.Ethernet.IEventGroup> EventGroups;

        private IEnumerable<SimplifiedEthernet.ApplicationEndpointSimple> GetSomeipServiceDeployments(
            Dictionary<string, ETHERNETCOMMUNICATIONCONNECTOR> ethernetConnectors,
            Can.IConnector[] connectors)
        {
            // The SOME/IP service-instance-to-machine mappings are read by GetEthernetApplications.
            return GetEthernetApplications(ethernetConnectors, connectors);
        }

        private static ushort? GetPort(POSITIVEINTEGER port)
        {
            // A missing port becomes null instead of a read attempt, so callers can tell an absent
            // port from port 0.
            return port == null ? null : (ushort?)port.ReadUInt16();
        }

        private SimplifiedEthernet.ServiceInterfaceSimple GetServiceInterface(REF deploymentRef, IEnumerable<END2ENDEVENTPROTECTIONPROPS> event_protections)
        {
            // Search in the cache
            if (DeploymentServiceInterfaces.TryGetValue(deploymentRef.TypedValue, out var si)) return si;

            var Deployment = Utils.Utils.TryGet<SOMEIPSERVICEINTERFACEDEPLOYMENT>(
                Elements.ServiceInterfaceDeployments, deploymentRef);

            var ServiceInterface = Utils.Utils.TryGet<SERVICEINTERFACE>(Elements.ServiceInterfaces,
                Deployment.SERVICEINTERFACEREF);

            if (ServiceInterface != null)
            {
                // Missing versions fall back to major 1 and minor 0. The uuid takes the interface
                // UUID first, then the deployment UUID, then the interface reference path.
                var parent = new SimplifiedEthernet.ServiceInterfaceSimple
                {
                    name = ServiceInterface.SHORTNAME.TypedValue,
                    service_id = Deployment.SERVICEINTERFACEID.ReadUInt16(),
                    uuid = ServiceInterface.UUID ?? Deployment.UUID ?? Deployment.SERVICEINTERFACEREF?.TypedValue,
                    major_version = Utils.Utils.TryReadUInt32(Deployment.SERVICEINTERFACEVERSION?.MAJORVERSION) ?? 1,
                    minor_version = Utils.Utils.TryReadUInt32(Deployment.SERVICEINTERFACEVERSION?.MINORVERSION) ?? default,
                    id_string = Deployment.SERVICEINTERFACEREF?.TypedValue
                };
                // Both dictionaries are keyed by name for the event-group matching further down,
                // while the lists keep deployment order for the arrays assigned to the parent.
                var events = new Dictionary<string, Ethernet.Event>();
                var fields = new Dictionary<string, Ethernet.Field>();
                var event_list = new List<Ethernet.Event>();
                var field_list = new List<Ethernet.Field>();
                if(ServiceInterface.EVENTS != null)
                {
                    var event_interfaces = Utils.Utils.ToAutosarDictionary(
                        ServiceInterface.EVENTS.VARIABLEDATAPROTOTYPE.Select(variable => Tuple.Create(
                            variable.SHORTNAME.TypedValue, variable)));


                    // A deployment without event deployments gives an empty loop, so parent.events
                    // becomes an empty array whenever the interface declares events.
                    foreach (var item in Deployment.EVENTDEPLOYMENTS?.SOMEIPEVENTDEPLOYMENT.SelfOrEmpty() ?? Enumerable.Empty<SOMEIPEVENTDEPLOYMENT>())
                    {
                        var evt_ref = item.EVENTREF?.TypedValue;
                        var single_event = new SimplifiedEthernet.EventSimple
                        {
                            identifier_integer = (ushort)(0x8000 | item.EVENTID.ReadUInt16()),
                            service_parent = parent,
                            service_parent_identifier = parent.service_id,
                            id_string = evt_ref,
                            uuid = item.UUID ?? item.SHORTNAME.TypedValue
                        };
                        // The interface prototype is found by the last path segment, so a ref
                        // ending in /Speed looks up Speed. Deployments without an EVENTREF are
                        // skipped and never reach event_list.
                        var evt_name = item.EVENTREF?.TypedValue?.Split('/')?.Last();
                        if (evt_name != null)
                        {
                            single_event.name = evt_name;
                            var eventRef = event_interfaces[evt_name];
                            var _type_ref = eventRef.TYPETREF;
                            // The transformation props of this event are passed to SomeipProps
                            // with its first two arguments left at their defaults, and they shape
                            // how GetParameter builds the members.
                            var transform_single = GetTransformationProps(evt_ref);
                            var _props_single = new SomeipProps(default, default, transform_single);
                            var propMapping_single = Elements.TransformationMappings.Values.ToList().Find(m => MapsElement(m, evt_ref));
                            var propMappingProps_single = Utils.Utils.TryGet<APSOMEIPTRANSFORMATIONPROPS>(
                                Elements.ApSomeIpTransformationProps, propMapping_single?.TRANSFORMATIONPROPSREF);
                            single_event.input_parameters = GetParameter(eventRef.SHORTNAME, _type_ref, _props_single).members;

                            var uuid = item.SHORTNAME?.TypedValue;
                            // E2E settings are looked up by the deployment reference together with
                            // the short name of this event deployment.
                            single_event.e2e = GetE2E(deploymentRef, event_protections, uuid);
                            // For profiles that normalize to 11, 22 or 5, the parameter list is
                            // replaced by one parameter built by CreateVirtualParameter from the
                            // E2E settings and the original members.
                            if (E2EUtils.NormalizeProfileName(single_event.e2e.profile) is "11" or "22" or "5")
                            {
                                single_event.input_parameters = new[] { CreateVirtualParameter(single_event.e2e, single_event.input_parameters) };
                            }

                            event_list.Add(single_event);
                            // Each event is stored under both its interface element name and its
                            // deployment short name, so an event-group ref that ends in either one
                            // finds it.
                            events[evt_name] = single_event;
                            events[item.SHORTNAME.TypedValue] = single_event;
                        }
                    }
                    parent.events = event_list.ToArray();
                }
                if (ServiceInterface.FIELDS != null)
                {
                    var field_interfaces = Utils.Utils.ToAutosarDictionary(
                        ServiceInterface.FIELDS.FIELD.Select(field => Tuple.Create(field.SHORTNAME.TypedValue, field)));
                    // Without SOME/IP field deployments the loop is skipped, but parent.fields is
                    // still set below, to an empty array.
                    if (Deployment.FIELDDEPLOYMENTS?.SOMEIPFIELDDEPLOYMENT is { })
                    {
                        foreach (SOMEIPFIELDDEPLOYMENT item in Deployment.FIELDDEPLOYMENTS?.SOMEIPFIELDDEPLOYMENT)
                        {
                            var ref_value = item.FIELDREF?.TypedValue;
                            var single_field = new SimplifiedEthernet.FieldSimple
                            {
                                service_parent = parent,
                                service_parent_identifier = parent.service_id,
                                id_string = ref_value,
                                uuid = item.UUID,
                                notifier_id = (ushort)(0x8000 | (item.NOTIFIER?.EVENTID).ReadUInt16()),
                                getter_id = (item.GET?.METHODID).ReadUInt16(),
                                setter_id = (item.SET?.METHODID).ReadUInt16(),
                            };
                            // The identifier prefers the getter method id text, then the setter's,
                            // then the notifier id with the top bit set, formatted as decimal. For
                            // example, with no getter or setter and notifier 5, the text is
                            // "32773", which parses to 32773.
                            var id_value = item.GET?.METHODID.TypedValue;
                            if (id_value == null)
                            {
                                id_value = item.SET?.METHODID.TypedValue ?? (0x8000 | (item.NOTIFIER?.EVENTID).ReadUInt16()).ToString();
                            }
                            // If the chosen text does not parse as a ushort, the identifier is
                            // left at its default.
                            if (UInt16.TryParse(id_value, out var single_identifier))
                            {
                                single_field.identifier = single_identifier;
                            }
                            var field_name = ref_value?.Split('/')?.Last();
                            // Field deployments whose ref has no matching interface FIELD are
                            // dropped completely: they are added neither to field_list nor to the
                            // dictionary used for event groups.
                            if (field_name != null && field_interfaces.TryGetValue(field_name, out FIELD field_type))
                            {
                                var _type_ref = field_type.TYPETREF;
                                var transform_single = GetTransformationProps(ref_value);
                                var _props_single = new SomeipProps(default, default, transform_single);
                                _ = GetTransformationProps(ref_value);
                                single_field.Parameter = GetParameter(field_type.SHORTNAME, _type_ref, _props_single);
                                single_field.name = field_type.SHORTNAME.TypedValue;
                                var sUuid = item?.SHORTNAME?.TypedValue;
                                // E2E settings are looked up the same way as for events, by the
                                // deployment short name. Unlike events, no virtual parameter is
                                // added here.
                                single_field.e2e = GetE2E(deploymentRef, event_protections, sUuid);
                                field_list.Add(single_field);
                                fields[field_name] = single_field;
                                fields[item.SHORTNAME.TypedValue] = single_field;
                            }
                        }
                    }

                    parent.fields = field_list.ToArray();
                }
                if (Deployment.EVENTGROUPS != null)
                {
                    var __eventGroups = new List<Dordalix.Databases.Ethernet.IEventGroup>();
                    foreach (var event_group in Deployment.EVENTGROUPS.SOMEIPEVENTGROUP)
                    {
                        // Event-group ids are used as read, without the 0x8000 bit that events and
                        // notifiers get.
                        var parent_event_group = new SimplifiedEthernet.EventGroupSimple
                        {
                            identifier_integer = event_group.EVENTGROUPID.ReadUInt16(),
                            service_parent = parent,
                            service_parent_identifier = parent.service_id,
                            uuid = event_group.UUID ?? event_group.EVENTGROUPID.TypedValue,
                            id_string = event_group.UUID ?? event_group.SHORTNAME.TypedValue,
                            name = event_group.SHORTNAME.TypedValue
                        };
                        if (event_group.EVENTREFS?.EVENTREF != null)
                        {
                            // Event and field members are both matched against the last path
                            // segment of the group's EVENTREF values. A group without refs gets
                            // neither list assigned.
                            List<string> eventNames = event_group.EVENTREFS?.EVENTREF?.Select(r => r.TypedValue?.Split('/')?.Last())?.ToList() ?? Enumerable.Empty<string>().ToList();
                            // The Where clause runs over the dictionary entries, so the order of
                            // the result follows the dictionary and not the order of the group's
                            // refs.
                            parent_event_group.events = events.Where(kv => eventNames.Contains(kv.Key)).Select(kv => kv.Value).ToList();
                            List<string> fieldNames = event_group.EVENTREFS?.EVENTREF?.Select(r => r.TypedValue?.Split('/')?.Last())?.ToList() ?? Enumerable.Empty<string>().ToList();
                            parent_event_group.fields = fields.Where(kv => fieldNames.Contains(kv.Key)).Select(kv => kv.Value).ToList();
                        }
                        __eventGroups.Add(parent_event_group);
                    }

                    parent.event_groups = __eventGroups.ToArray();
                }


                if (ServiceInterface.METHODS != null)
                {
                    var method_interfaces = Utils.Utils.ToAutosarDictionary(
                        ServiceInterface.METHODS.CLIENTSERVEROPERATION.Select(method => Tuple.Create(
                            method.SHORTNAME.TypedValue, method)));
                    var method_list = new List<Dordalix.Databases.Ethernet.Method>();
                    if (Deployment.METHODDEPLOYMENTS?.SOMEIPMETHODDEPLOYMENT is { })
                    {
                        foreach (SOMEIPMETHODDEPLOYMENT method in Deployment.METHODDEPLOYMENTS?.SOMEIPMETHODDEPLOYMENT)
                        {
                            var method_ref = method.METHODREF?.TypedValue;
                            var single_method = new SimplifiedEthernet.MethodSimple
                            {
                                identifier_integer = method.METHODID.ReadUInt16(),
                                service_parent = parent,
                                service_parent_identifier = parent.service_id,
                                id_string = method_ref,
                                uuid = method.UUID ?? method.METHODREF?.TypedValue,
                                name = method_ref?.Split('/')?.Last(),
                            };
                            // The operation is found by the last path segment of the method ref,
                            // which is also used as the method name.
                            var single_operation = method_interfaces[single_method.name];
                            var propMapping_single = Elements.TransformationMappings.Values.ToList().Find(m => MapsElement(m, method_ref));
                            var args = single_operation.ARGUMENTS?.ARGUMENTDATAPROTOTYPE.SelfOrEmpty() ?? Enumerable.Empty<ARGUMENTDATAPROTOTYPE>();
                            // A missing or unreadable FIREANDFORGET value counts as false, which
                            // selects request/response.
                            var firand = Utils.Utils.TryReadBool(single_operation.FIREANDFORGET) ?? default;
                            single_method.call_semantic = firand ? Ethernet.CALLSEMANTIC.FIRE_AND_FORGET : Ethernet.CALLSEMANTIC.REQUEST_RESPONSE;
                            // Arguments are split by direction: IN arguments become input
                            // parameters, OUT arguments return parameters, INOUT arguments both.
                            single_method.input_parameters = ExtractParameters(null, propMapping_single,
                                args.Where(a => a.DIRECTION?.TypedValue == "IN" || a.DIRECTION?.TypedValue == "INOUT"), method.METHODREF, method_ref, "IN")
                                .ToArray();
                            single_method.return_parameters = ExtractParameters(null, propMapping_single,
                                args.Where(a => a.DIRECTION?.TypedValue == "OUT" || a.DIRECTION?.TypedValue == "INOUT"), method.METHODREF, method_ref, "OUT")
                                .ToArray();
                            method_list.Add(single_method);
                        }
                    }
                    parent.methods = method_list.ToArray();
                }
                // Only the resolved path is cached, so it is written after events, fields, groups
                // and methods are all in place on parent.
                DeploymentServiceInterfaces[deploymentRef.TypedValue] = parent;
                return parent;
            }
            else
            {
                // When the interface reference does not resolve, the result carries only a uuid,
                // taken from the deployment UUID or else the interface reference path.
                return new SimplifiedEthernet.ServiceInterfaceSimple
                {
                    uuid = Deployment.UUID ?? Deployment.SERVICEINTERFACEREF.TypedValue
                };
            }
        }

        /// <summary>
        /// Looks up the transformation props of the first mapping that names the element among its
        /// event, field, method or trigger references. Returns whatever TryGet gives when no mapping
        /// matches.
        /// </summary>
        private APSOMEIPTRANSFORMATIONPROPS GetTransformationProps(string element_ref)
        {
            // Find returns the first match in the order the mapping values are enumerated, or
            // null, in which case a null props reference is passed to TryGet.
            var propMapping = Elements.TransformationMappings.Values.ToList().Find(m => MapsElement(m, element_ref));
            return Utils.Utils.TryGet<APSOMEIPTRANSFORMATIONPROPS>(Elements.ApSomeIpTransformationProps, propMapping?.TRANSFORMATIONPROPSREF);
        }

        /// <summary>
        /// Matching is exact string equality on full reference paths across the event, field,
        /// method and trigger refs, so a bare short name never matches a path.
        /// </summary>
        private static bool MapsElement(TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING m, string element_ref) =>
            (m.EVENTREFS?.EVENTREF).SelfOrEmpty()
                .Concat((m.FIELDREFS?.FIELDREF).SelfOrEmpty())
                .Concat((m.METHODREFS?.METHODREF).SelfOrEmpty())
                .Concat((m.TRIGGERREFS?.TRIGGERREF).SelfOrEmpty())
                .Any(r => r.TypedValue == element_ref);
    }
}
