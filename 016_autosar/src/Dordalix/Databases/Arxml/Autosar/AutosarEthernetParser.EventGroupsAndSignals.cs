/*
 * Builds simplified service-discovery objects from AUTOSAR ARXML elements: consumed event groups
 * with their client timing and control types, application endpoints tied to networks, and events
 * or methods derived from SOME/IP signals. GetConsumedEventGroup caches one result per
 * CONSUMEDEVENTGROUP in ConsumedEventGroups and can attach an application endpoint on a later
 * call. GetEvent and GetMethodSR both look up a signal, then share ParseProperties to resolve the
 * name, ids and input parameter from a variable data prototype or, failing that, a trigger. All
 * element lookups go through the shared Elements tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;
using autosar.org.schema.r4.Item0;
namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class AutosarEthernetParser : IDisposable
    {
        [MethodImpl (MethodImplOptions.NoInlining)]
        ConsumedEventGroupSimple GetConsumedEventGroup (CONSUMEDEVENTGROUP eventGroup, IServiceInterface service, string uuid, IConnector connector, IApplicationEndpoint consumed_application)
        {
            // The element itself is the cache key, so timing, ids and control types are built on
            // the first call only and reused afterwards.
            if (!ConsumedEventGroups.ContainsKey (eventGroup)) {
                SDCLIENTCONFIG? clientConfig = eventGroup.SDCLIENTCONFIG;
                // The second argument, 0, is the value used when no identifier is present.
                ushort identifier = Utils.Utils.ReadUInt16 (eventGroup.EVENTGROUPIDENTIFIER, 0);
                string name = eventGroup.SHORTNAME!.TypedValue;
                // Because ?? binds looser than +, the whole concatenation is the fallback: with no
                // UUID on the element the id becomes the passed uuid, the current ticks in base 36
                // and the short name.
                string id_string = eventGroup.UUID ?? uuid + Base36Encode.ConvertToBase36(DateTime.Now.Ticks) + eventGroup.SHORTNAME!.TypedValue;
                IEventGroup eventgroup = GetEventGroup (service, name, identifier, id_string);

                var controlType = GetControlTypes(eventGroup);

                // Only the first timing-config reference in the conditional list is used; a
                // missing list yields null and the lookup returns no config.
                SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIG? eventGroupTimingConfig = Elements.SomeipSdClientEventGroupTimingConfig.TryGet (eventGroup.SDCLIENTTIMERCONFIGS?.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREFCONDITIONAL?.Select(o => o.SOMEIPSDCLIENTEVENTGROUPTIMINGCONFIGREF).FirstOrDefault());

                INITIALSDDELAYCONFIG? initialReference = clientConfig?.INITIALFINDBEHAVIOR;

                // Each timing value falls back to DefaultSdTiming; ttl has two levels, first the
                // client config TTL, then the timing config TIMETOLIVE, then the default.
                ConsumedEventGroupSimple consumedEventGroupSimple = new ConsumedEventGroupSimple () {
                    id_string = eventGroup.UUID ?? uuid + Base36Encode.ConvertToBase36 (DateTime.Now.Ticks) + eventGroup.SHORTNAME!.TypedValue, uuid = eventGroup.UUID ?? uuid + Base36Encode.ConvertToBase36 (DateTime.Now.Ticks) + eventGroup.SHORTNAME!.TypedValue, name = eventGroup.SHORTNAME!.TypedValue, eventgroup = eventgroup, service = service, identifier = identifier,
                    cyclic_request_delay = (decimal?)(clientConfig?.REQUESTRESPONSEDELAY?.MAXVALUE?.TypedValue) ?? DefaultSdTiming.cyclic_request_delay,
                    repetition_max = Utils.Utils.ReadUInt16 (initialReference?.INITIALREPETITIONSMAX, DefaultSdTiming.repetition_max),
                    ttl = (int)Utils.Utils.ReadUInt32 (clientConfig?.TTL, Utils.Utils.ReadUInt32 (eventGroupTimingConfig?.TIMETOLIVE, DefaultSdTiming.ttl)),
                    repetition_base = (decimal?)(initialReference?.INITIALREPETITIONSBASEDELAY?.TypedValue) ?? DefaultSdTiming.repetition_base,
                    initial_delay_max = (decimal?)(initialReference?.INITIALDELAYMAXVALUE?.TypedValue) ?? DefaultSdTiming.initial_delay_max,
                    control_types = controlType,
                };

                ConsumedEventGroups[eventGroup] = consumedEventGroupSimple;
            }

            // Kept apart from the cache fill so that a group cached without an endpoint can gain
            // one on a later call that supplies a reference.
            if (ConsumedEventGroups[eventGroup].application == null) {
                // Priority is the direct endpoint reference, then the first multicast endpoint
                // reference, then the id of the passed consumed_application.
                string? network_id = eventGroup.APPLICATIONENDPOINTREF?.TypedValue
                    ?? eventGroup.EVENTMULTICASTADDRESSS?.APPLICATIONENDPOINTREFCONDITIONAL?.FirstOrDefault()?.APPLICATIONENDPOINTREF?.TypedValue
                    ?? consumed_application?.id_string;
                if (network_id != null) {
                    ApplicationEndpointSimple application = CreateApplication (network_id, connector);
                    ConsumedEventGroupSimple cEg = ConsumedEventGroups[eventGroup];
                    cEg.network = application.network;
                    cEg.application = application;
                    Assign (cEg, application);
                }
            }
            return ConsumedEventGroups[eventGroup];
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        IEnumerable<CONTROL_TYPE> GetControlTypes (CONSUMEDEVENTGROUP eventGroup)
        {
            List<CONTROL_TYPE> controlTypes = new List<CONTROL_TYPE> ();
            // SelfOrEmpty turns a missing reference list into an empty loop, so a group without
            // routing groups gets an empty list.
            foreach (var routingGroupRef in (eventGroup.ROUTINGGROUPREFS?.ROUTINGGROUPREF).SelfOrEmpty()) {
                var routingGroup = Elements.RoutingGroups.TryGet (routingGroupRef);
                if (routingGroup != null) {
                    // Hyphens become underscores to match enum member names; Enum.IsDefined is
                    // case-sensitive, so only values whose case already matches a member pass,
                    // even though Parse ignores case.
                    string? eventGroupControlTypeValue = routingGroup.EVENTGROUPCONTROLTYPE?.TypedValue?.Replace('-', '_');
                    if (eventGroupControlTypeValue != null && Enum.IsDefined(typeof (CONTROL_TYPE), eventGroupControlTypeValue))
                        controlTypes.Add ((CONTROL_TYPE)Enum.Parse (typeof (CONTROL_TYPE), eventGroupControlTypeValue, true));
                }
            }
            return controlTypes;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        ApplicationEndpointSimple CreateApplication (string? applicationRef, IConnector? connector)
        {
            // A null reference gives an empty endpoint with no network or connector.
            if (applicationRef == null)
                return new ApplicationEndpointSimple ();

            // TryGetValue leaves endpoint null when the reference is unknown, and the initializer
            // below dereferences it, so the reference must be present in ApplicationEndpoints.
            Elements.ApplicationEndpoints.TryGetValue (applicationRef, out var endpoint);
            INetwork? network = GetNetwork(endpoint?.NETWORKENDPOINTREF);
            ApplicationEndpointSimple application = new ApplicationEndpointSimple () {
                uuid = endpoint!.UUID ?? applicationRef, id_string = applicationRef, name = endpoint!.SHORTNAME!.TypedValue,
                network = network, connector = connector
            };
            // Passes the matching key-value pair together with the resolved network to build the
            // configuration that Assign then applies.
            INetworkConfiguration? network_configuration = NetworkUtils.GetNetworkConfig (Elements.ApplicationEndpoints.ToList ().Find(o => o.Key == applicationRef), network, null, null);
            Assign (application, network_configuration);
            return application;
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        EventSimple? GetEvent (REF? system_signal_ref, REF? target_ref, Dictionary<string, SomeipSignal> someipSignals)
        {
            // An unknown signal reference produces no event rather than an error.
            SomeipSignal? signal = someipSignals.TryGet (system_signal_ref);
            if (signal == null)
                return null;
            string name, id_string, uuid;
            ParameterSimple[] input_params;
            ParseProperties (target_ref, signal, out name, out id_string, out uuid, out input_params);
            return CreateEvent (signal, name, signal.PduIdentifier, id_string, uuid, input_params);
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        MethodSimple? GetMethodSR (REF? systemSignalRef, REF? targetRef, Dictionary<string, SomeipSignal> someipSignals, bool isTrigger)
        {
            SomeipSignal? signal = someipSignals.TryGet(systemSignalRef);
            if (signal == null)
                return null;
            string name, id_string, uuid;
            ParameterSimple[] input_params;
            ParseProperties (targetRef, signal, out name, out id_string, out uuid, out input_params);
            // Trigger methods carry no input parameters, so whatever ParseProperties built is
            // discarded for them.
            input_params = isTrigger ? new ParameterSimple[0] : input_params;
            // Methods built here have no output parameters and always use request-response call
            // semantics.
            return CreateMethod (signal, input_params, new Parameter[0], name, id_string, uuid, signal.PduIdentifier, CALLSEMANTIC.REQUEST_RESPONSE);
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        void ParseProperties (REF? target_ref, SomeipSignal signal, out string name, out string? id_string, out string uuid, out ParameterSimple[] input_parameters)
        {
            TRIGGER? trigger = null;
            // The variable data prototype is preferred; triggers are only consulted when no
            // variable matches, and the short-name line requires one of the two to exist.
            var data = Elements.VariableDataProtoType.TryGet (target_ref);
            VARIABLEDATAPROTOTYPE? variable = data?.Item1;
            if (variable == null)
                trigger = Elements.TriggersData.TryGet (target_ref);

            IDENTIFIER shortName = variable?.SHORTNAME ?? trigger!.SHORTNAME!;
            name = shortName.TypedValue;
            id_string = variable?.UUID ?? trigger?.UUID;
            // uuid falls back to the raw reference text, while id_string stays null when neither
            // element has a UUID.
            uuid = variable?.UUID ?? trigger?.UUID ?? target_ref!.TypedValue;
            // A trigger has no data type, so it yields an empty parameter array.
            if (variable == null) {
                input_parameters = new ParameterSimple[0];
                return;
            }

            // The parameter is typed with the signal's transformation technology and takes the
            // resolved uuid.
            SomeipProps props = new SomeipProps (signal, GetTranformationTech (signal), null, null);
            ParameterSimple parameter = (ParameterSimple)GetParameter(shortName, variable?.TYPETREF, props);
            parameter.uuid = uuid;
            input_parameters = new [] { parameter };
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        TRANSFORMATIONTECHNOLOGY? GetTranformationTech (SomeipSignal signal)
        {
            // Only the first transformation props entry and its first conditional variant are
            // considered; any missing level yields a null transformer.
            REF? transformer = signal?.Signal?.TRANSFORMATIONISIGNALPROPSS?.SOMEIPTRANSFORMATIONISIGNALPROPS?.FirstOrDefault()?.SOMEIPTRANSFORMATIONISIGNALPROPSVARIANTS?.SOMEIPTRANSFORMATIONISIGNALPROPSCONDITIONAL?.FirstOrDefault()?.TRANSFORMERREF;
            return Elements.TransformationTechnologies.TryGet (transformer);
        }

        [MethodImpl (MethodImplOptions.NoInlining)]
        decimal? GetApplicationCycle (TRANSMISSIONMODETIMING timing)
        {
            // A cyclic period takes precedence; otherwise the event-controlled repetition period
            // is used, and null results when neither is given.
            decimal? duration = (decimal?)(timing?.CYCLICTIMING?.TIMEPERIOD?.VALUE?.TypedValue);
            if (duration != null)
                return duration;
            return (decimal?)(timing?.EVENTCONTROLLEDTIMING?.REPETITIONPERIOD?.VALUE?.TypedValue);
        }
    }
}
