/*
 * Checks parsed AUTOSAR Ethernet services and fields against the service interfaces held in
 * Elements and reshapes the simplified model in place. Mismatches are written as Trace warnings.
 * Signal mappings are sorted into method and event maps keyed by service and member id. Single
 * struct input parameters are unwrapped into their members, coupling ports are linked in pairs,
 * and services that share an id are given one common name. The helpers are independent of each
 * other and share only Elements and the model objects they change.
 */
using autosar.org.schema.r4.Item0;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.Autosar
{
  public partial class AutosarEthernetParser : IDisposable
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    private bool GetReliable(AutosarEthernetModel output, EventSimple evt)
    {
      string reliable = null;
      // Takes the first consumed service, across all ECUs, whose service id equals the event's
      // parent id. When none matches, consumedservice is null and the method returns false.
      var consumedservice = output.ecus.SelectMany(_ => _.consumed_services)
        .ToList().Find(consumption => consumption.service?.service_id == evt.service_parent_identifier);
      reliable = ((INetworkConfiguration)consumedservice?.application)?.protocol;
      // Only the exact, case-sensitive protocol "reliable" yields true; null or any other value
      // yields false.
      return reliable == "reliable";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ValidateServices(IEnumerable<string> servicesNames)
    {
      // Warns only for interface keys missing from servicesNames; names in servicesNames that have
      // no interface are not reported.
      foreach (var unknownServices in Elements.ServiceInterfaces.Select(_ => _.Key).Except(servicesNames).ToList())
      {
        Trace.TraceWarning("Service: " + unknownServices + "not Found in Services in Autosar eth");
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ValidateFields(ServiceInterfaceSimple service, Dordalix.Databases.Ethernet.Field[] fields)
    {
      if (!Elements.ServiceInterfaces.Any())
        return;
      // When no key matches, Find returns a default pair whose Value is null, so the method
      // returns at the next check.
      KeyValuePair<string, SERVICEINTERFACE> item = Elements.ServiceInterfaces.ToList().Find(_ => _.Key == service.name);
      SERVICEINTERFACE serviceInterface = item.Value;
      IEnumerable<FIELD> serviceFields = serviceInterface?.FIELDS?.FIELD.SelfOrEmpty<FIELD>();
      if (serviceFields == null || !serviceFields.Any())
        return;
      var fieldsNames = new List<string>();
      for (int i = 0; i < fields.Length; ++i)
      {
        var field = fields[i];
        // Model fields with no interface field of the same SHORTNAME are skipped silently and are
        // not recorded in fieldsNames.
        FIELD serviceField = serviceFields.ToList().Find(_ => _.SHORTNAME.TypedValue == field.name);
        if (serviceField == null)
        {
          continue;
        }
        fieldsNames.Add(serviceField.SHORTNAME.TypedValue);
        // A missing flag reads as false, so CheckMember then treats that member as not declared.
        bool hasGetter = serviceField.HASGETTER.ReadBool(false);
        bool hasSetter = serviceField.HASSETTER.ReadBool(false);
        bool hasNotifier = serviceField.HASNOTIFIER.ReadBool(false);
        CheckMember(hasGetter, field, "Getter", field.getter_id, service);
        CheckMember(hasSetter, field, "Setter", field.setter_id, service);
        CheckMember(hasNotifier, field, "Notifier", field.notifier_id, service);
      }
      // Interface fields that no model field matched are reported here, after the loop has
      // collected every matched name.
      IEnumerable<string> names = serviceFields.Select(_ => _.SHORTNAME.TypedValue).Except(fieldsNames).ToList();
      string idString = string.Format("[ID {0:X4}] ", service.service_id);
      foreach (string fieldName in names)
        Trace.TraceWarning("Field: '" + fieldName + "' not Found in Service Interface: '" + service.name + "' fields " + idString + "in Autosar eth file");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void CheckMember(bool hasType, Dordalix.Databases.Ethernet.Field field, string type, ushort typeId, ServiceInterfaceSimple service)
    {
      string idString = string.Format("[ID {0:X4}] ", service.service_id);
      // An id of zero counts as no member. A zero id for a member the interface declares gives
      // "Missing". A non-zero id for a member it does not declare gives "Unexpected". For example,
      // a setter_id of 0x0003 with HASSETTER false warns "Unexpected Setter".
      if (typeId == 0)
      {
        if (hasType)
          Trace.TraceWarning("Missing " + type + " for field: '" + field.name + "' not Found in Service Interface: '" + service.name + "' fields " + idString + "in Autosar eth file");
      }
      else
      {
        if (hasType)
          return;
        Trace.TraceWarning("Unexpected " + type + " for field: '" + field.name + "' not Found in Service Interface: '" + service.name + "' fields " + idString + "in Autosar eth file");
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void GetEventFromGroupMapping(Dictionary<string, SomeipSignal> someipSignals, Dictionary<uint, MethodSimple> methodsMap, Dictionary<uint, EventSimple> eventsMap, SENDERRECEIVERTOSIGNALGROUPMAPPING mapping)
    {
      // Each record element passes its own system signal, paired with the group's single data
      // element target, as a non-trigger.
      foreach (SENDERRECRECORDELEMENTMAPPING recordelementMapping in
        (mapping.TYPEMAPPING?.SENDERRECRECORDTYPEMAPPING?.RECORDELEMENTMAPPINGS
          ?.SENDERRECRECORDELEMENTMAPPING).SelfOrEmpty<SENDERRECRECORDELEMENTMAPPING>())
        this.GetEventMethod(someipSignals, methodsMap, eventsMap, recordelementMapping.SYSTEMSIGNALREF, mapping.DATAELEMENTIREF?.TARGETDATAPROTOTYPEREF, false);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void GetEventMethod(Dictionary<string, SomeipSignal> someipSignals,
      Dictionary<uint, MethodSimple> methodsMap, Dictionary<uint, EventSimple> eventsMap,
      REF system_signal_ref, REF target_ref, bool is_trigger)
    {
      // The header id is cut to its low 16 bits, and values of 0x8000 or more are routed to
      // events. For example, 0x12348001 becomes 0x8001 and is treated as an event. A missing
      // signal or header reads as 0 and goes to the method branch.
      if ((ushort) Utils.Utils.ReadUInt32(Utils.Utils.TryGet<SomeipSignal>(someipSignals, system_signal_ref)?.PduIdentifier?.HEADERID, 0u) >= 32768)
      {
        EventSimple evt = GetEvent(system_signal_ref, target_ref, someipSignals);
        if (evt != null)
        {
          // The key puts the service id in the high 16 bits and the member id in the low bits, so
          // service 0x1234 with member 0x8001 gives 0x12348001. A later mapping with the same key
          // overwrites the earlier one.
          uint num = (uint) evt.service_parent_identifier << 16 | evt.identifier_integer;
          eventsMap[num] = evt;
        }
      }
      else
      {
        MethodSimple methodSr = GetMethodSR(system_signal_ref, target_ref, someipSignals, is_trigger);
        if (methodSr == null)
          return;
        uint num = (uint) methodSr.service_parent_identifier << 16 | methodSr.identifier_integer;
        methodsMap[num] = methodSr;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FlatternMethods(List<MethodSimple> methods)
    {
      foreach (MethodSimple method in methods)
      {
        // Only a single non-array input parameter is a candidate for unwrapping.
        if (method.input_parameters.Length == 1)
        {
          Dordalix.Databases.Ethernet.Parameter inputParameter = method.input_parameters[0];
          if (!inputParameter.is_array)
          {
            uint? lengthFieldSize = inputParameter.length_field_size;
            // Unwrapping goes ahead when length_field_size is null or 0; any other value keeps the
            // parameter wrapped.
            if (!(lengthFieldSize.GetValueOrDefault() == 0U & lengthFieldSize.HasValue))
            {
              lengthFieldSize = inputParameter.length_field_size;
              if (lengthFieldSize.HasValue)
                continue;
            }
            // A struct named after its method is replaced by its member array.
            if (inputParameter.base_type == "struct" && inputParameter.name == method.name)
              method.input_parameters = inputParameter.members;
          }
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FillConnectedPorts(IEnumerable<CouplingElement> couplings, IEnumerable<ICluster> clusters, IEnumerable<IController> ethernetcontrollers)
    {
      // Candidate ends are all coupling element ports plus all controller ports. Clusters that are
      // not SimpleCluster add no connections.
      List<CouplingPort> all = couplings.SelectMany(_ => _.ports).ToList<CouplingPort>();
      List<CouplingPort> controllerPorts = ethernetcontrollers.SelectMany(_ => _.ports).ToList<CouplingPort>();
      all.AddRange(controllerPorts);
      foreach (CouplingPort connection in clusters.SelectMany(_ => (_ as Dordalix.Databases.CommonClasses.SimpleCluster)?.ports ?? Enumerable.Empty<CouplingPort>()))
      {
        // Each cluster entry holds the first port's reference as id and the second port's as
        // connected_to.id; both ends are found by path and then pointed at each other.
        CouplingPortSimple port1 = (CouplingPortSimple) all.ToList<CouplingPort>().Find(_ => _.id_string == connection.connected_to?.id);
        CouplingPortSimple port2 = (CouplingPortSimple) all.ToList<CouplingPort>().Find(_ => _.id_string == connection.id);
        // If either end is not found, a warning is logged and neither port is linked.
        if (port1 == null || port2 == null)
          Trace.TraceWarning("Connected coupling port not found for port id: " + connection.id + " in Autosar eth file");
        else
        {
          port1.connected_to = port2;
          port2.connected_to = port1;
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FlatternEvents(IEnumerable<EventSimple> events)
    {
      foreach (EventSimple evt in events)
      {
        if (evt.input_parameters.Length == 1)
        {
          Dordalix.Databases.Ethernet.Parameter inputParameter = evt.input_parameters[0];
          if (!inputParameter.is_array)
          {
            uint? lengthFieldSize = inputParameter.length_field_size;
            if (!(lengthFieldSize.GetValueOrDefault() == 0U & lengthFieldSize.HasValue))
            {
              lengthFieldSize = inputParameter.length_field_size;
              if (lengthFieldSize.HasValue)
                continue;
            }
            // A struct is unwrapped when it is named after the event, or when it is named
            // "payload" and has exactly five members.
            if (inputParameter.base_type == "struct" && (inputParameter.name == "payload" && inputParameter.members.Length == 5 || inputParameter.name == evt.name))
            {
              evt.input_parameters = inputParameter.members;
              // evt.input_parameters now refers to the same array as inputParameter.members, so
              // replacing element 4 below also changes the event's parameters.
              if (inputParameter.name == "payload" && inputParameter.members[4].base_type == "struct")
              {
                if (inputParameter.members[4].members.Length == 1)
                {
                  // A nested struct with one member is replaced by that member, which takes over
                  // the struct's position.
                  ParameterSimple parameterSimple = (ParameterSimple) inputParameter.members[4].members[0];
                  parameterSimple.position = inputParameter.members[4].position;
                  inputParameter.members[4] = parameterSimple;
                }
                else
                {
                  // Otherwise the event keeps the first four payload members, and the nested
                  // members are appended after them with their positions shifted by 5, so position
                  // 0 becomes 5.
                  evt.input_parameters = inputParameter.members.Take<Dordalix.Databases.Ethernet.Parameter>(4).ToArray<Dordalix.Databases.Ethernet.Parameter>();
                  foreach (ParameterSimple parameterSimple in inputParameter.members[4].members)
                  {
                    parameterSimple.position += 5;
                    var indexOf = Array.IndexOf(inputParameter.members[4].members, parameterSimple);
                    inputParameter.members[4].members[indexOf] = parameterSimple;
                  }
                  evt.input_parameters = evt.input_parameters.Concat(inputParameter.members[4].members).ToArray<Dordalix.Databases.Ethernet.Parameter>();
                }
              }
            }
          }
        }
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void FillServiceNames(IEnumerable<Tuple<IServiceInterface, string>> services)
    {
      // Entries are grouped by service id, and every entry in a group receives the same name. For
      // example, "Body_Ctrl_Front" and "Body_Ctrl_Rear" share "Body_Ctrl_", which becomes
      // "Body_Ctrl" once the edge underscores are trimmed.
      foreach (var serviceGroup in services.GroupBy(_ => _.Item1.service_id, _ => (_.Item1, _.Item2)))
      {
        var values = serviceGroup.ToList();
        // A null common name, from a single entry or from names with no shared character, falls
        // back to the first entry's name.
        string serviceName = GetCommonName(values.Select(_ => _.Item1.name).ToList())
                             ?? values.First().Item1.name;
        serviceName = Regex.Replace(serviceName, "^_+|_+$", "");
        // Each interface in the group must be a ServiceInterfaceSimple for the rename to apply.
        values.ForEach(_ => ((ServiceInterfaceSimple)_.Item1).name = serviceName);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private static string GetCommonName(List<string> names)
    {
      // With fewer than two names there is nothing to compare, so null is returned.
      if (names.Count < 2)
        return null;
      int minLength = names.Min(_ => _.Length);
      int length = minLength;
      // Lengths are tried from the shortest name's length downward, using substrings of names[0]
      // that lie within its first minLength characters. The first substring found in every other
      // name is returned, which makes it the leftmost of the longest matches.
      while (length > 0)
      {
        for (int i = 0; i <= minLength - length; i++)
        {
          var prefix = names[0].Substring(i, length);
          var all = true;
          for (var j = 1; j < names.Count; j++)
          {
            if (!names[j].Contains(prefix))
            {
              all = false;
              break;
            }
          }
          if (all)
            return prefix;
        }
        length--;
      }
      return null;
    }
  }
}
