/*
 * Turns parsed AUTOSAR provided-service-instance elements into provided-service objects, yielding
 * them lazily, one per dictionary entry. For each instance it resolves the service interface. It
 * then fills SD timing from a referenced SOME/IP SD server instance config if one resolves,
 * otherwise from the instance's own SD server config, using DefaultSdTiming for any value that is
 * absent. Next it builds one event handler per EVENT-HANDLER element, resolving consumed event
 * groups through the Elements lookup tables, and records each handler in EventHandlerGroups.
 * Finally it merges the event groups it found into the service interface. Because this is an
 * iterator, none of this work or shared-state update happens until the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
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
    /// <summary>
    /// A null dictionary yields an empty sequence. Every created service takes its network from the
    /// given application, and the connector is passed on when endpoints and consumed event groups
    /// are resolved.
    /// </summary>
    public IEnumerable<IProvidedService> CreateProvidedServices(Dictionary<string, PROVIDEDSERVICEINSTANCE> providedServices, IApplicationEndpoint application, IConnector connector)
    {
      ProvidedServiceSimple svc = null;
      if (providedServices != null)
      {
        foreach (var ps_kvp in providedServices)
        {
          var psInstance = ps_kvp.Value;
          var initialOfferBehavior = psInstance.SDSERVERCONFIG?.INITIALOFFERBEHAVIOR;
          // The element UUID is preferred over the dictionary key, and the same value is stored as
          // both id_string and uuid.
          var id_string = psInstance.UUID ?? ps_kvp.Key;
          var name = psInstance.SHORTNAME.TypedValue;
          ServiceInterfaceSimple service = GetServiceInterface(psInstance);

          // Only the first conditional server-instance-config reference is used. When nothing
          // resolves, c is null and timing comes from the instance's own SDSERVERCONFIG instead.
          var sRef = psInstance.SDSERVERTIMERCONFIGS?.SOMEIPSDSERVERSERVICEINSTANCECONFIGREFCONDITIONAL?.Select(v => v.SOMEIPSDSERVERSERVICEINSTANCECONFIGREF).FirstOrDefault();
          var c = Utils.Utils.TryGet(Elements.SomeipSdServerServiceInstanceConfig, sRef);
          if (c != null)
          {
            svc = new ProvidedServiceSimple
            {
              instance_id = psInstance.INSTANCEIDENTIFIER.ReadUInt16(0),
              service = service,
              id_string = id_string,
              uuid = id_string,
              name = name,
              network = application.network,
              application = application,
              query_response_delay = (decimal?)(c.REQUESTRESPONSEDELAY?.MAXVALUE?.TypedValue) ?? DefaultSdTiming.query_response_delay,
              cyclic_announce_delay = (decimal?)(c.OFFERCYCLICDELAY?.TypedValue) ?? DefaultSdTiming.cyclic_announce_delay,
              initial_delay_max = (decimal?)(c.INITIALOFFERBEHAVIOR?.INITIALDELAYMAXVALUE?.TypedValue) ?? DefaultSdTiming.initial_delay_max,
              initial_delay_min = (decimal?)(c.INITIALOFFERBEHAVIOR?.INITIALDELAYMINVALUE?.TypedValue) ?? DefaultSdTiming.initial_delay_min,
              repetition_base = (decimal?)(c.INITIALOFFERBEHAVIOR?.INITIALREPETITIONSBASEDELAY?.TypedValue) ?? DefaultSdTiming.repetition_base,
              repetition_max = Utils.Utils.ReadUInt16(c.INITIALOFFERBEHAVIOR?.INITIALREPETITIONSMAX, DefaultSdTiming.repetition_max),
              ttl = Utils.Utils.ReadUInt16(c.SERVICEOFFERTIMETOLIVE, DefaultSdTiming.ttl)
            };
          }
          else
          {
            // Only in this branch is the interface's uuid overwritten with the dictionary key.
            service.uuid = ps_kvp.Key;
            svc = new ProvidedServiceSimple
            {
              id_string = id_string,
              name = name,
              uuid = id_string,
              network = application.network,
              application = application,
              ttl = (int)Utils.Utils.ReadUInt32(psInstance.SDSERVERCONFIG?.TTL, DefaultSdTiming.ttl),
              query_response_delay = (decimal?)(psInstance.SDSERVERCONFIG?.REQUESTRESPONSEDELAY?.MAXVALUE?.TypedValue) ?? DefaultSdTiming.query_response_delay,
              repetition_max = Utils.Utils.ReadUInt16(initialOfferBehavior?.INITIALREPETITIONSMAX, DefaultSdTiming.repetition_max),
              repetition_base = (decimal?)(initialOfferBehavior?.INITIALREPETITIONSBASEDELAY?.TypedValue) ?? DefaultSdTiming.repetition_base,
              cyclic_announce_delay = (decimal?)(psInstance.SDSERVERCONFIG?.OFFERCYCLICDELAY?.TypedValue) ?? DefaultSdTiming.cyclic_announce_delay,
              initial_delay_max = (decimal?)(initialOfferBehavior?.INITIALDELAYMAXVALUE?.TypedValue) ?? DefaultSdTiming.initial_delay_max,
              initial_delay_min = (decimal?)(initialOfferBehavior?.INITIALDELAYMINVALUE?.TypedValue) ?? DefaultSdTiming.initial_delay_min,
              instance_id = psInstance.INSTANCEIDENTIFIER.ReadUInt16(0),
              service = service
            };
          }
          Assign(svc, application);

          // A missing handler list becomes an empty array, so the loop below runs zero times.
          var ehs = psInstance.EVENTHANDLERS?.EVENTHANDLER ?? new EVENTHANDLER[0];

          List<EventHandlerSimple> eventHandlers = new List<EventHandlerSimple>();
          HashSet<IEventGroup> eventGroups = new HashSet<IEventGroup>();
          foreach (EVENTHANDLER eh in ehs)
          {
            List<ConsumedEventGroupSimple> consumedEventGroups = new List<ConsumedEventGroupSimple>();
            CONSUMEDEVENTGROUP ceg;
            var consumedEventGroupRefs = (eh.CONSUMEDEVENTGROUPREFS?.CONSUMEDEVENTGROUPREF ?? new REF[0]);
            // If the threshold is missing or not numeric, TryParse leaves it at 0.
            int.TryParse(eh.MULTICASTTHRESHOLD?.TypedValue, out int multicastThreshold);
            // A direct endpoint reference wins. Otherwise the first conditional reference under
            // the event multicast address is used, and null is passed on if neither exists.
            var applicationReferenceId = eh.APPLICATIONENDPOINTREF?.TypedValue ?? eh.EVENTMULTICASTADDRESSS?.APPLICATIONENDPOINTREFCONDITIONAL?.SelfOrEmpty().Select(v => v.APPLICATIONENDPOINTREF?.TypedValue).FirstOrDefault();
            var eha = CreateApplication(applicationReferenceId, connector);
            foreach (REF r in consumedEventGroupRefs)
            {
              // Unresolved references are logged and skipped, so this handler simply ends up with
              // fewer consumed groups.
              if ((ceg = Utils.Utils.TryGet(Elements.ConsumedEventGroups, r)) == null)
              {
                Trace.TraceWarning($"Mutex not Found for the consumed event. please check the uuid {r?.TypedValue} exists. it would probably be solved when loading the elements");
                continue;
              }
              var idx = ceg.UUID ?? r.TypedValue;
              var cv = GetConsumedEventGroup(ceg, service, idx, connector, null);
              consumedEventGroups.Add(cv);
              // The HashSet drops event groups repeated across this instance's handlers.
              eventGroups.Add(cv.eventgroup);
            }
            var egId = getEventGroupId(eh, consumedEventGroups);
            // A handler without consumed-group references contributes its own event group. For
            // example, svc uuid "S1" and short name "Eh" give the name "S1eg_Eh". If the
            // identifier is missing, non-numeric or above 65535, no group is added.
            if (consumedEventGroupRefs.Count == 0)
            {
              if (ushort.TryParse(eh.EVENTGROUPIDENTIFIER?.TypedValue, out ushort _egId))
              {
                var egName = svc.uuid + "eg_" + eh.SHORTNAME.TypedValue;
                var eg = GetEventGroup(service, eh.SHORTNAME.TypedValue, _egId, egName);
                eventGroups.Add(eg);
              };
            }
            var cegArr = consumedEventGroups.ToArray();
            var eventHandler = new EventHandlerSimple(cegArr, eha, multicastThreshold, egId, svc);
            // The indexer replaces any earlier handler stored for the same element.
            EventHandlerGroups[eh] = eventHandler;
            eventHandlers.Add(eventHandler);
          }
          // The new groups are appended to those already on the interface, and Distinct removes
          // duplicates left by earlier instances or calls.
          service.event_groups = service.event_groups.Concat(eventGroups).Distinct().ToArray();
          svc.event_handlers = eventHandlers.ToArray();
          // The yield comes after event_handlers is set, so consumers always receive a fully built
          // service.
          yield return svc;
        }
      }
    }
  }
}
