/*
 * Converts AUTOSAR consumed service instances into simplified consumed-service objects, and method
 * arguments into ordered parameters. BuildConsumedServices walks the instance dictionary and
 * resolves the service interface, instance id and discovery timing for each entry. It then builds
 * the consumed event groups and merges them into the shared service interface. ExtractParameters
 * builds one set of SOME/IP properties per signal and yields each argument with its TLV tag,
 * position and uuid. Both methods are iterators, so their work and side effects happen only as the
 * caller enumerates the results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        /// <summary>
        /// A null dictionary yields nothing. Changes to the shared service interface (uuid,
        /// event_groups) are made one entry at a time, as each result is requested.
        /// </summary>
        private IEnumerable<IConsumedService> BuildConsumedServices(Dictionary<string, autosar.org.schema.r4.Item0.CONSUMEDSERVICEINSTANCE> consumedServices, IApplicationEndpoint application, IConnector connector)
        {
            if (consumedServices != null)
                foreach (var kv in consumedServices)
                {
                    var serviceInstance = kv.Value;
                    var sdClientConfig = serviceInstance.SDCLIENTCONFIG;
                    var delaysConfig = sdClientConfig?.INITIALFINDBEHAVIOR;

                    // The instance's own UUID wins, and the dictionary key is used only when the
                    // UUID is null.
                    var id_string = serviceInstance.UUID ?? kv.Key;
                    var name = serviceInstance.SHORTNAME.TypedValue;
                    var service = GetServiceInterface(serviceInstance);

                    // Only the first conditional client timer config reference is taken, and any
                    // others are ignored.
                    var reference = serviceInstance.SDCLIENTTIMERCONFIGS?.SOMEIPSDCLIENTSERVICEINSTANCECONFIGREFCONDITIONAL?.Select(it => it.SOMEIPSDCLIENTSERVICEINSTANCECONFIGREF)?.FirstOrDefault();
                    var clientConfig = Elements.SomeipSdClientServiceInstanceConfig.TryGet(reference);

                    // 0x1 is the fallback passed for a missing identifier, but the next block can
                    // replace it.
                    ushort instanceId = serviceInstance.INSTANCEIDENTIFIER.ReadUInt16(0x1);
                    // With no identifier of its own but a reference to a provided instance, the
                    // identifier is borrowed from that provided instance.
                    if (serviceInstance.INSTANCEIDENTIFIER?.TypedValue is null && !(serviceInstance.PROVIDEDSERVICEINSTANCEREF is null))
                    {
                        // If the referenced provided instance is absent, service1 stays null and
                        // the identifier defaults to 0x0.
                        Elements.ProvidedServices.TryGetValue(serviceInstance.PROVIDEDSERVICEINSTANCEREF.TypedValue, out var service1);
                        instanceId = (service1?.INSTANCEIDENTIFIER).ReadUInt16(0x0);
                    }

                    // This writes to the service interface object itself, so every holder of that
                    // interface sees the dictionary key as its uuid.
                    if (clientConfig == null)
                        service.uuid = kv.Key;

                    // A client timer config takes precedence over the instance's own discovery
                    // settings. Missing timing values fall back to DefaultSdTiming, except that on
                    // the second branch the repetition_max falls back to 0.
                    var consumedService =
                        clientConfig != null
                        ? new ConsumedServiceSimple
                        {
                            instance_id = instanceId,
                            service = service,
                            id_string = id_string,
                            uuid = id_string,
                            name = name,
                            network = application.network,
                            application = application,
                            initial_delay_max = (decimal?)clientConfig?.INITIALFINDBEHAVIOR?.INITIALDELAYMAXVALUE?.TypedValue ?? DefaultSdTiming.initial_delay_max,
                            repetition_base = (decimal?)clientConfig?.INITIALFINDBEHAVIOR?.INITIALREPETITIONSBASEDELAY?.TypedValue ?? DefaultSdTiming.repetition_base,
                            repetition_max = (clientConfig?.INITIALFINDBEHAVIOR?.INITIALREPETITIONSMAX).ReadUInt16(DefaultSdTiming.repetition_max),
                            ttl = (clientConfig?.SERVICEFINDTIMETOLIVE).ReadUInt16(DefaultSdTiming.ttl),
                        }
                        : new ConsumedServiceSimple
                        {
                            uuid = id_string,
                            ttl = (int)(sdClientConfig?.TTL).ReadUInt32(DefaultSdTiming.ttl),
                            name = name,
                            application = application,
                            network = application.network,
                            repetition_max = (delaysConfig?.INITIALREPETITIONSMAX).ReadUInt16(0),
                            repetition_base = (decimal?)delaysConfig?.INITIALREPETITIONSBASEDELAY?.TypedValue ?? DefaultSdTiming.repetition_base,
                            initial_delay_max = (decimal?)delaysConfig?.INITIALDELAYMAXVALUE?.TypedValue ?? DefaultSdTiming.initial_delay_max,
                            id_string = id_string,
                            instance_id = instanceId,
                            service = service,
                        };

                    Assign(consumedService, application);

                    // Missing event groups become an empty array, so the loop is skipped and
                    // consumed_event_groups ends up empty.
                    var ceg = (serviceInstance.CONSUMEDEVENTGROUPS?.CONSUMEDEVENTGROUP) ?? new autosar.org.schema.r4.Item0.CONSUMEDEVENTGROUP[0];
                    List<IEventGroup> cegSimple = new List<IEventGroup>();
                    List<ConsumedEventGroupSimple> cegOuter = new List<ConsumedEventGroupSimple>();

                    foreach (var cegEntry in ceg)
                    {
                        // consumedService.uuid was set to id_string in both branches above.
                        var consumedEventGroupOuter = GetConsumedEventGroup(cegEntry, service, consumedService.uuid, connector, application);

                        cegSimple.Add(consumedEventGroupOuter.eventgroup);
                        cegOuter.Add(consumedEventGroupOuter);
                    }

                    consumedService.consumed_event_groups = cegOuter.ToArray();
                    // The interface's existing groups are kept and the new ones are appended.
                    // Distinct drops repeats according to the equality of the event group type.
                    service.event_groups = service.event_groups.Concat(cegSimple).Distinct().ToArray();
                    yield return consumedService;

                }//endforeach consumedServices
        }//endfunction BuildConsumedServices

        /// <summary>
        /// Yields one ParameterSimple for each argument, in argument order. The cast assumes that
        /// GetParameter returns that concrete type.
        /// </summary>
        private IEnumerable<Parameter> ExtractParameters(SomeipSignal someipSignal, autosar.org.schema.r4.Item0.TRANSFORMATIONPROPSTOSERVICEINTERFACEELEMENTMAPPING transformationMapping, IEnumerable<autosar.org.schema.r4.Item0.ARGUMENTDATAPROTOTYPE> arguments, autosar.org.schema.r4.Item0.REF operationRef, string method_ref, string direction)
        {
            var transformationTech = GetTranformationTech(someipSignal);
            var tlvMapping = GetTlvMapping(transformationMapping);

            // A single props object serves all arguments of this signal.
            var someipProps = new SomeipProps(someipSignal, transformationTech, null, tlvMapping);
            var position = 0;

            foreach (var argument in arguments)
            {
                var param = (ParameterSimple) GetParameter(argument.SHORTNAME, argument.TYPETREF, someipProps);

                var @ref = operationRef?.TypedValue;
                // The TLV tag is looked up by the operation reference first, and by method_ref
                // only when that lookup leaves tag_id empty.
                someipProps.PopulateTlv(param, @ref);
                if (!param.tag_id.HasValue)
                    someipProps.PopulateTlv(param, method_ref);

                // Positions are zero-based in argument order: the first argument gets 0 and the
                // second gets 1.
                param.position = position++;

                // Example: direction "In", reference "/P/Op" and short name "x" give the uuid
                // "In\/P/Op\x". With a null direction the uuid is "/P/Op\x". This path is used
                // only when the argument has no UUID.
                var uuid_prefix = direction != null ? direction + @"\" + @ref : @ref;
                param.uuid = argument.UUID ?? (uuid_prefix + @"\" + argument.SHORTNAME.TypedValue);

                yield return param;
            }
        }
    }//endclass AutosarEthernetParser
}//endnamespace Dordalix.Databases.Arxml.Autosar
