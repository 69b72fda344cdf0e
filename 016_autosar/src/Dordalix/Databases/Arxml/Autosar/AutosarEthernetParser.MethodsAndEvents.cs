/*
 * Builds SOME/IP method and event descriptions from AUTOSAR client-server mappings and signal
 * PDUs. GetMethod resolves the call and return signals and the target operation, splits the
 * operation's arguments by direction, and passes the results to CreateMethod. CreateEvent does the
 * same for events, and also works out a cycle time and an E2E description. Both split the 32-bit
 * header ID into two 16-bit identifiers and read a manufacturer extension from the SD group of the
 * PDU triggering in the shared Elements lookup. For some E2E profiles, an event's parameters are
 * wrapped in one virtual parameter that also carries the E2E data, counter, padding and CRC
 * signals.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Xml;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.Arxml.Utils;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Can;
using Dordalix.Databases.Utils;
using Dordalix.Databases.CommonClasses;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.Autosar {
    /// <summary>
    /// The AutosarEthernetParser parses a Ethernet arxml file as defined by the Autosar standard.
    /// </summary>
    public partial class AutosarEthernetParser : IDisposable {
        /// <summary>
        /// The E2E information will be in separate pdu’s with dynamic positions.
        /// We will make a parameter out of it the represents the E2E information.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ParameterSimple CreateVirtualParameter(IE2EInformation e2e, Ethernet.Parameter[] parameters) {
            var paddingSize = 32;
            var paddingEndianness = Location.GetConstant(320);
            // The byte-order flag comes from the profile, and falls back to true when E2EUtils
            // returns null for it.
            var isHighLow = Utils.E2EUtils.IsHighLowByProfile(e2e.profile) ?? true;
            // Two profiles use the short layout below. Every other profile, including the third
            // one that CreateEvent routes here, uses the long layout.
            var isShortProfile = e2e.profile == Location.GetConstant(274) || e2e.profile == Location.GetConstant(280);

            int dataSize, dataOffset, paddingOffset;
            string endianness;
            // Short layout: 16 data bits at offset 0 and padding at offset 32. Long layout: 32
            // data bits at offset 64 and padding at offset 96. The padding is always 32 bits wide.
            if (isShortProfile) {
                dataSize = 16;
                dataOffset = 0;
                paddingOffset = 32;
                endianness = Location.GetConstant(3744);
            } else {
                dataSize = 32;
                dataOffset = 64;
                paddingOffset = 96;
                endianness = Location.GetConstant(320);
            }

            // Each virtual signal's name has the profile appended, so different profiles give
            // distinct names.
            var data = SignalUtils.GetVirtualSignal(Location.GetConstant(474), Location.GetConstant(490) + e2e.profile, dataSize, dataOffset, endianness, isHighLow);
            var dataPadding = SignalUtils.GetVirtualSignal(Location.GetConstant(534), Location.GetConstant(550) + e2e.profile, paddingSize, paddingOffset, paddingEndianness, isHighLow);

            var p = new ParameterSimple() {
                base_type = Location.GetConstant(3442),
                name = Location.GetConstant(3550),
            };

            // The wrapper takes the lowest position among the wrapped parameters. If there are
            // none, FirstOrDefault yields null and the position becomes 0.
            p.position = parameters.OrderBy(q => q.position).FirstOrDefault()?.position ?? 0;

            Ethernet.Parameter[] members;
            // Member order follows the layout. Short is data, counter, padding, CRC. Long is CRC,
            // data, counter, padding.
            if (isShortProfile) {
                members = new ISignalInstance[] {
                    data,
                    e2e.counter_signal,
                    dataPadding,
                    e2e.crc_signal,
                }.Select(GetParameter).ToArray();
            } else {
                members = new ISignalInstance[] {
                    e2e.crc_signal,
                    data,
                    e2e.counter_signal,
                    dataPadding,
                }.Select(GetParameter).ToArray();
            }

            // The original parameters follow the four E2E members, so with two parameters the list
            // has six entries.
            members = members.Concat(parameters).ToArray();

            // Positions are renumbered 1..n in list order, so the six entries above get 1 to 6
            // whatever their previous positions were. The cast assumes every member is a
            // ParameterSimple.
            for (var i = 0; i < members.Length; i++) {
                (members[i] as ParameterSimple).position = i + 1;
            }

            p.members = members.OrderBy(q => q.position).ToArray();

            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Ethernet.Parameter GetParameter(ISignalInstance signal) {
            // The base type is a fixed prefix followed by the bit length. For example, a 16-bit
            // signal gets the prefix followed by "16".
            return new ParameterSimple() {
                uuid = signal.uuid,
                base_type = Location.GetConstant(2216) + signal.bit_length,
                name = signal.name,
                signal = signal,
                bit_length = signal.bit_length,
                is_high_low_bit_order = signal.is_high_low_byte_order,
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IE2EInformation GetE2EInformation(SomeipSignal signal) {
            // The triggering may be missing. In that case the IPDU reference passed on is null,
            // and the signal instances are enumerated without it.
            var pduTriggering = Elements.PduTriggerings.TryGet(signal.PduIdentifier.PduTriggeringRef);
            var signalInstances = ParserUtils.EnumerateSignalInstances(signal.SignalIPdu?.ISIGNALTOPDUMAPPINGS?.ISIGNALTOIPDUMAPPING, Elements, pduTriggering?.IPDUREF.TypedValue).ToArray();

            //2c. Get E2E info for the signal
            return Utils.E2EUtils.GetE2EInfo(Elements, signal.Signal, pduTriggering?.IPDUREF, signalInstances);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private MethodSimple GetMethod(autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALMAPPING mapping, Dictionary<string, SomeipSignal> someipSignals) {
            // Either signal may be absent, for example on a fire-and-forget operation that has no
            // return signal.
            var call = someipSignals.TryGet(mapping.CALLSIGNALREF);
            var @return = someipSignals.TryGet(mapping.RETURNSIGNALREF);
            var nameId = mapping.CLIENTSERVEROPERATIONIREF?.TARGETOPERATIONREF;
            var operation = Elements.ClientServerOperations.TryGet(nameId);
            var name = operation?.SHORTNAME.TypedValue;
            var uuid = operation?.UUID;
            // The identifier prefers the operation's UUID. If the operation is not found, it falls
            // back to the raw operation reference text.
            var id = operation?.UUID ?? nameId.TypedValue;
            // When the operation or its argument list is missing, an empty sequence is used, so
            // both parameter lists come out empty.
            var arguments = (IEnumerable<autosar.org.schema.r4.Item0.ARGUMENTDATAPROTOTYPE>)operation?.ARGUMENTS?.ARGUMENTDATAPROTOTYPE ?? Enumerable.Empty<autosar.org.schema.r4.Item0.ARGUMENTDATAPROTOTYPE>();
            // INOUT arguments appear in both the input parameters and the return parameters.
            var input_parameters = ExtractParameters(call, null, arguments.Where(arg => arg.DIRECTION?.TypedValue == "IN" || arg.DIRECTION?.TypedValue == "INOUT"), nameId, nameId?.TypedValue, Location.GetConstant(3006));
            var return_parameters = ExtractParameters(@return, null, arguments.Where(arg => arg.DIRECTION?.TypedValue == "OUT" || arg.DIRECTION?.TypedValue == "INOUT"), nameId, nameId?.TypedValue, Location.GetConstant(3014));
            var pduIdentifier = call?.PduIdentifier ?? @return?.PduIdentifier;
            // Without a PDU identifier there is no header ID to decode, so the method is dropped
            // with a warning instead of being created.
            if (pduIdentifier is null) {
                Trace.TraceWarning(Location.GetConstant(3760) + name + Location.GetConstant(948));
                return null;
            }
            // A missing or unreadable fire-and-forget flag gives false, which selects
            // request/response semantics.
            var fireAndForget = (Elements.ClientServerOperations.TryGet(mapping.CLIENTSERVEROPERATIONIREF.TARGETOPERATIONREF)?.FIREANDFORGET).TryReadBool().GetValueOrDefault();

            return CreateMethod(call, input_parameters, return_parameters, name, uuid, id, pduIdentifier, fireAndForget ? CALLSEMANTIC.FIRE_AND_FORGET : CALLSEMANTIC.REQUEST_RESPONSE);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private MethodSimple CreateMethod(
            SomeipSignal signal,
            IEnumerable<Ethernet.Parameter> input_parameters,
            IEnumerable<Ethernet.Parameter> return_parameters,
            string name, string id_string, string uuid, autosar.org.schema.r4.Item0.ISocketConnectionIPduIdentifier pduIdentifier, CALLSEMANTIC callSemantic) {
            var pdu_trigger_ref = pduIdentifier.PduTriggeringRef?.TypedValue;
            IList<autosar.org.schema.r4.Item0.SD> sdList = new List<autosar.org.schema.r4.Item0.SD>();
            // These are the defaults used when the PDU identifier has no triggering reference.
            var manu = new ManufacturerMethodExtensionSimple(0m, 0m);
            if (pdu_trigger_ref != null) {
                Elements.AllPduTriggering.TryGetValue(pdu_trigger_ref, out var pdu);

                // Only the first SDG with the matching GID is used. If the triggering or its admin
                // data is missing, sdList becomes null.
                sdList = pdu?.ADMINDATA?.SDGS?.SDG?.ToList().Find(sdg => sdg.GID == Location.GetConstant(253390))?.SD;
                manu = GetManufacturerExtension(sdList);
            }
            // The upper 16 bits become service_parent_identifier and the lower 16 bits become
            // identifier_integer. For example, 0x12348001 gives a parent of 0x1234 and an
            // identifier of 0x8001.
            var headerId = pduIdentifier.HEADERID.ReadUInt32(0);
            var cast = (ushort)headerId;
            var tp = new SomeIpTPSimple();
            // The segment length is null when there is no signal or no TP PDU.
            tp.max_segment_length = signal?.TpPdu?.byte_length;

            return new MethodSimple {
                name = name,
                id_string = id_string,
                uuid = uuid,
                description = string.Empty,
                identifier_integer = cast,
                call_semantic = callSemantic,
                input_parameters = input_parameters.ToArray(),
                return_parameters = return_parameters.ToArray(),
                manufacturer_extension = manu,
                tp = tp,
                service_parent_identifier = (ushort)(headerId >> 16),
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool GetReliable(AutosarEthernetModel output, IServiceInterface service) {
            // The first provided entry for the service across all ECUs takes precedence. Consumed
            // services are checked only when no ECU provides the service.
            var provided = output.ecus.SelectMany(ecu => ecu.provided_services).ToList().Find(s => s.service == service);
            if (provided != null) {
                return provided.protocol == Location.GetConstant(824);
            }
            var consumed = output.ecus.SelectMany(ecu => ecu.consumed_services).ToList().Find(s => s.service == service);
            // When the service is neither provided nor consumed, the comparison with null gives
            // false.
            return consumed?.protocol == Location.GetConstant(824);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventSimple CreateEvent(SomeipSignal signal, string name, autosar.org.schema.r4.Item0.ISocketConnectionIPduIdentifier pduIdentifier, string id_string, string uuid, IEnumerable<Ethernet.Parameter> input_parameters) {
            //2e-1. Event Identifier
            var pdu_trigger_ref = pduIdentifier.PduTriggeringRef?.TypedValue;
            var headerId = pduIdentifier.HEADERID.ReadUInt32(0);

            // Only the first IPDU timing is consulted for the true-timing value and for the
            // false-timing value.
            var timings = signal.SignalIPdu.IPDUTIMINGSPECIFICATIONS?.IPDUTIMING;
            var event_true = timings?.Select(timing => timing?.TRANSMISSIONMODEDECLARATION?.TRANSMISSIONMODETRUETIMING).FirstOrDefault();
            var event_false = timings?.Select(timing => timing?.TRANSMISSIONMODEDECLARATION?.TRANSMISSIONMODEFALSETIMING).FirstOrDefault();

            // The true-transmission-mode timing wins. The false-mode timing is used only when no
            // true timing exists.
            var cycle = event_true is null ? GetApplicationCycle(event_false) : GetApplicationCycle(event_true);
            IList<autosar.org.schema.r4.Item0.SD> sdList = new List<autosar.org.schema.r4.Item0.SD>();
            var manu = new ManufacturerMethodExtensionSimple(0m, 0m);

            if (pdu_trigger_ref != null) {
                Elements.AllPduTriggering.TryGetValue(pdu_trigger_ref, out var pdu);

                sdList = pdu?.ADMINDATA?.SDGS?.SDG?.ToList().Find(sdg => sdg.GID == Location.GetConstant(253390))?.SD;
                //2e-2. Event cycle
                if (cycle is null) {
                    // The SD value is a fallback, used only when neither timing produced a cycle.
                    var s = sdList?.ToList().Find(sd => sd.GID == Location.GetConstant(253432))?.TypedValue;


                    // XmlConvert parses the text with invariant XML number rules. Text that is not
                    // a valid decimal throws here rather than yielding null.
                    cycle = s is null ? null as decimal? : XmlConvert.ToDecimal(s);
                }
                //2e-3. Manufacturer extension
                manu = GetManufacturerExtension(sdList);
            }
            // The E2E information is computed for every event, even when the profile later turns
            // out not to need a virtual parameter.
            var e2e = GetE2EInformation(signal);

            // For these three profiles, the event's parameters are replaced by a single virtual
            // parameter that contains them together with the E2E members.
            if (e2e.profile == Location.GetConstant(274) || e2e.profile == Location.GetConstant(280) || e2e.profile == Location.GetConstant(300)) {
                var param = CreateVirtualParameter(e2e, input_parameters.ToArray());
                input_parameters = new[] { param };
            }

            // Events split the header ID in the same way as methods: the low 16 bits become the
            // event identifier and the high 16 bits become the parent service identifier.
            var cast = (ushort)headerId;
            var tp = new SomeIpTPSimple();
            tp.max_segment_length = signal.TpPdu?.byte_length;
            // Events are always created as fire-and-forget.
            return new EventSimple(cycle, name, id_string, uuid, cast, CALLSEMANTIC.FIRE_AND_FORGET, manu, input_parameters.ToArray(),
                //2e-6 Get reliable
                false,
               e2e, tp) {
                service_parent_identifier = (ushort)(headerId >> 16),
            };
        }
    }
}
