/*
 * Builds field entries for the Ethernet parser by pairing notifier events, getter methods and
 * setter methods that describe the same value. It also fills event groups and collects exchanged
 * service instances. PopulateFields keys each candidate with GetFieldKey, keeps keys whose names
 * look like fields, then moves the matched events and methods out of their lists into one
 * FieldSimple per key. AddEventsFields and GetExchangedServices are separate helpers that copy
 * entries, matched by identifier or by endpoint, into a target collection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Linq;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
public partial class AutosarEthernetParser : IDisposable {

	[MethodImpl(MethodImplOptions.NoInlining)]
	static private void AddEventsFields(ILookup<ushort, Event> eventsById, ILookup<ushort, Field> fieldsById, IEventGroup eventgroup, ushort member_id) {
		// The first event and the first field in any lookup group whose parent service identifier
		// equals member_id; either is null when nothing matches.
		var event_ = eventsById.SelectMany(k => k).ToList().Find(p => p.service_parent_identifier == member_id);
		var field = fieldsById.SelectMany(k => k).ToList().Find(p => p.service_parent_identifier == member_id);
		// The whole group for member_id is added only when the events list exists, the found event
		// is not already in it, and the lookup has that key; a null list compares as null, not
		// false, so nothing is added.
		if (eventgroup.events?.Contains(event_) == false && eventsById.Contains(member_id))
			eventgroup.events.AddRange(eventsById[member_id]);
		if (eventgroup.fields?.Contains(field) == false && fieldsById.Contains(member_id))
			eventgroup.fields.AddRange(fieldsById[member_id]);
	}

	/// <summary>
	/// Takes the events and methods that make up a field out of the lists passed in and adds a
	/// FieldSimple for each key to fields.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void PopulateFields(List<FieldSimple> fields, List<MethodSimple> methods, List<EventSimple> events) {
		// Events without E2E profile A, B or C that have one input parameter are keyed by that
		// parameter.
		var getPC = events.Where(m => m.e2e.profile != "E2E_PROFILE_A" && m.e2e.profile != "E2E_PROFILE_B" && m.e2e.profile != "E2E_PROFILE_C")
				.Where(m => m.input_parameters.Length == 1)
				.GroupBy(m => GetFieldKey(m.input_parameters[0], m));

		// For profiles A, B and C the key comes from the fifth member of the input parameter, so
		// that parameter must have at least five members.
		var setterPCofGetterCB = events.Where(m => m.e2e.profile == "E2E_PROFILE_A" || m.e2e.profile == "E2E_PROFILE_B" || m.e2e.profile == "E2E_PROFILE_C")
				.Where(m => m.input_parameters.Length == 1)
				.GroupBy(m => GetFieldKey(m.input_parameters[0].members[4], m));


		// Within each grouping the first element wins, but ToDictionary throws if both groupings
		// produce the same key.
		var getPCsetterPCofGetterCB = getPC.Concat(setterPCofGetterCB).ToDictionary(g => g.Key, g => g.First());
		var getterCB = methods.Where(m => m.input_parameters.Length == 0 && m.return_parameters.Length == 1)
				.GroupBy(m => GetFieldKey(m.return_parameters[0], m))
				.ToDictionary(g => g.Key, g => g.First());
		// A setter takes one input and returns one value, and both must yield the same key.
		var setterPC = methods.Where(m => m.input_parameters.Length == 1 && m.return_parameters.Length == 1)
				.Where(m => GetFieldKey(m.input_parameters[0], m).Equals(GetFieldKey(m.return_parameters[0], m)))
				.GroupBy(m => GetFieldKey(m.return_parameters[0], m))
				.ToDictionary(g => g.Key, g => g.First());
		var possibleFields = getPCsetterPCofGetterCB.Keys.Concat(getterCB.Keys).Concat(setterPC.Keys).ToList();
		// Names containing "simulat", matched case-insensitively, become fields directly. Distinct
		// is needed because one key can come from all three dictionaries.
		var sim = Enumerable.ToList((from key in possibleFields where key.Item1.ToLower().Contains("simulat") select key).Distinct());
		var accb = (from key in possibleFields where key.Item1.ToLower().Contains("accb") select key).Distinct().ToArray();
		foreach(var field_key in accb) {
			EventSimple notifierPCsetterPCofGetterCB;
			getPCsetterPCofGetterCB.TryGetValue(field_key, out notifierPCsetterPCofGetterCB);
			MethodSimple getCB;
			getterCB.TryGetValue(field_key, out getCB);
			MethodSimple setPC;
			setterPC.TryGetValue(field_key, out setPC);
			// These three parameter names count as fields whatever their prefix.
			if(getCB?.return_parameters[0].name == "EcuAgTechSrv_GetEcuPartNoMax255Byte_EcuPartNo_"
				|| setPC?.return_parameters[0].name == "EcuAgTechSrv_GetEcuPartNoMax255ByteVinInfo_EcuPartNo_"
				|| notifierPCsetterPCofGetterCB?.input_parameters[0].name == "CpAr_MtrDet_MRRArOvrdnActv_aCCB"
				) {
				sim.Add(field_key);
				continue;
			}
			if(getCB?.return_parameters[0]?.name?.StartsWith("Get") == true || setPC?.return_parameters[0]?.name?.StartsWith("Set") == true || notifierPCsetterPCofGetterCB?.input_parameters[0]?.name?.StartsWith("Put") == true
				|| notifierPCsetterPCofGetterCB?.input_parameters[0]?.name?.StartsWith("Notifier") == true) {
				sim.Add(field_key);
			}
		}
		foreach(var field_key in sim) {
			EventSimple notifierPCsetterPCofGetterCB;
			getPCsetterPCofGetterCB.TryGetValue(field_key, out notifierPCsetterPCofGetterCB);
			MethodSimple getCB;
			getterCB.TryGetValue(field_key, out getCB);
			MethodSimple setPC;
			setterPC.TryGetValue(field_key, out setPC);
			// The notifier's parameter comes first, then the getter's return, then the setter's
			// input; each key came from one of the three dictionaries, so one of them is present.
			Parameter param = notifierPCsetterPCofGetterCB?.input_parameters?.FirstOrDefault()
				?? getCB?.return_parameters?.FirstOrDefault() ?? setPC?.input_parameters?.FirstOrDefault();
			var service_id = notifierPCsetterPCofGetterCB?.service_parent_identifier ?? getCB?.service_parent_identifier ?? setPC?.service_parent_identifier;
			// Matched members leave the caller's lists, so only those not absorbed into a field
			// remain; removing null changes nothing.
			events.Remove(notifierPCsetterPCofGetterCB);
			methods.Remove(getCB);
			methods.Remove(setPC);
			// A parameter without a uuid is replaced by its last member. The identifier prefers
			// the getter, then the notifier, then the setter, and a missing role gives 0.
			FieldSimple field = new FieldSimple() {Parameter = param.uuid != null ? param : param.members.Last(), name = field_key.Item1,
			    getter_id = getCB?.identifier_integer ?? 0,
			    setter_id = setPC?.identifier_integer ?? 0,
			    notifier_id = notifierPCsetterPCofGetterCB?.identifier_integer ?? 0,
			    identifier = getCB?.identifier_integer ?? notifierPCsetterPCofGetterCB?.identifier_integer ?? setPC?.identifier_integer ?? 0,
				application_cycle = notifierPCsetterPCofGetterCB?.application_cycle,
				getter_timing = getCB?.manufacturer_extension,
				setter_timing = setPC?.manufacturer_extension,
				notifier_timing = notifierPCsetterPCofGetterCB?.manufacturer_extension,
				service_parent_identifier = service_id.Value,
				e2e = notifierPCsetterPCofGetterCB?.e2e ?? E2EInformationImpl.None,
				notifier_tp = notifierPCsetterPCofGetterCB?.tp,
				setter_tp = setPC?.tp,
				getter_tp = getCB?.tp,
				uuid = param.uuid ?? param.members.Last().uuid
			};
			fields.Add(field);
		}
	}

	/// <summary>
	/// The key combines a name-derived string, the base type and the parent service id, so equal
	/// names in different services stay distinct.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private static Tuple<string, string, ushort>  GetFieldKey(Parameter p, Method method) {
		// The profile is appended so the same name under different profiles gives different keys.
		// A non-event "Get_Speed" yields "Speed".
		var e2e_profile = method is Event ? (method as Event).e2e.profile : string.Empty;
		// For these names the key comes from the second-to-last uuid segment: with uuid
		// "/A/_NameX/B" and name "Name", "_NameX" becomes "X".
		if(p.name == "EcuAgTechSrv_GetEcuPartNoMax255ByteVinInfo_EcuPartNo_" || p.name == "EcuAgTechSrv_GetEcuPartNoMax255Byte_EcuPartNo_" || p.name == "CpAr_MtrDet_MRRArOvrdnActv_aCCB") {
			var parts = p.uuid.Split('/');
			if(parts.Length < 2)
				return Tuple.Create(p.name + e2e_profile, p.base_type, method.service_parent_identifier);
			string lastpart = parts[parts.Length - 2];
			string start = "_" + p.name;
			if(lastpart.StartsWith(start)) {
				lastpart = lastpart.Substring(start.Length);
				return Tuple.Create(lastpart, p.base_type, method.service_parent_identifier);
			}
			if(lastpart.Contains(start)) {
				lastpart = lastpart.Substring(lastpart.LastIndexOf(start) + start.Length);
				return Tuple.Create(lastpart, p.base_type, method.service_parent_identifier);
			}
		}
		else if(p.name.StartsWith("Get") || p.name.StartsWith("Set") || p.name.StartsWith("Notifier"))
			return Tuple.Create(p.name.Substring(p.name.StartsWith("Notifier") ? 8 : 3).TrimStart('_') + e2e_profile, p.base_type, method.service_parent_identifier);
		else if(p.name.StartsWith("Put"))
			return Tuple.Create(p.name.Substring(3).TrimStart('_') + e2e_profile, p.base_type, method.service_parent_identifier);
		// Also reached when a special name's segment lacks "_" plus the name.
		return Tuple.Create(p.name + e2e_profile, p.base_type, method.service_parent_identifier);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private Dictionary<string, TExchangedServiceInstance> GetExchangedServices<TExchangedServiceInstance>(
		IEnumerable<TExchangedServiceInstance> localInstances, string appEndpoint,
		Dictionary<string, TExchangedServiceInstance> globalIntances) where TExchangedServiceInstance : IExchangedServiceInstance {
		// Starts from the local instances keyed by short name, then adds or overwrites any global
		// instance that references appEndpoint in a unicast address or whose key contains it.
		var result = localInstances.SelfOrEmpty().Select(o => new Tuple<string, TExchangedServiceInstance>(o.SHORTNAME?.TypedValue, o)).ToAutosarDictionary();
		foreach(var instance in globalIntances) {
			if(instance.Value.LocalUnicastAddresss.SelfOrEmpty().Select(a => a.APPLICATIONENDPOINTREF?.TypedValue).ToList().Contains(appEndpoint))
				result[instance.Key] = instance.Value;
			else if(instance.Key.Contains((appEndpoint)))
				result[instance.Key] = instance.Value;
		}
		return result;
	}
}
}
