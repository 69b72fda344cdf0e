/*
 * Turns parsed AUTOSAR element dictionaries into the simplified model: controllers, frames,
 * signals, frame triggerings and ECU frame ports. CAN and LIN inputs are told apart by casting the
 * elements object, and CAN dictionaries are tried first. GetFrames must run before
 * GetFrameTriggerings, because triggerings find their frame by uuid in the list GetFrames returns.
 * GetFramePort then needs those triggerings plus a dictionary of PDU triggerings. GetFrames also
 * appends to a caller-owned pduTypes list, and GetSignals reads secured-PDU signals from PDU types
 * the caller has already built.
 */
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Arxml.SimplifiedEthernet;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Ethernet;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using Dordalix.WireBytes;
using Dordalix.Databases.Can;
using static Dordalix.Databases.Arxml.Utils.CustomizedE2EConfig.MainConfig;

namespace Dordalix.Databases.Arxml.Utils
{
    internal static partial class ParserUtils
    {
        /// <summary>
        /// ARXML byte-order value for big-endian (most significant byte first) layout.
        /// </summary>
        public const string HighByteOrderToken = "MOST-SIGNIFICANT-BYTE-FIRST";

        /// <summary>
        /// ARXML names of the PDU element kinds, spelled as they appear in the document.
        /// </summary>
        public const string I_SIGNAL_I_PDU = "I-SIGNAL-I-PDU";
        public const string N_PDU = "N-PDU";
        public const string NM_PDU = "NM-PDU";
        public const string USER_DEFINED_PDU = "USER-DEFINED-PDU";
        public const string MULTIPLEXED_PDU = "MULTIPLEXED-I-PDU";
        public const string GENERAL_PURPOSE_I_PDU = "GENERAL-PURPOSE-I-PDU";
        public const string SECURED_I_PDU = "SECURED-I-PDU";
        public const string DCM_I_PDU = "DCM-I-PDU";
        public const string CONTAINER_I_PDU = "CONTAINER-I-PDU";
        public const string XCP_PDU = "XCP-PDU";

        private static uint[] primitive_bit_lengths;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IEnumerable<ISignalInstance> GetSignalInstancesFromTpConnection(AUTOSARElements elements, string pduRef)
        {
            // Finds the first CAN TP connection whose data PDU reference equals pduRef and takes
            // its TP SDU reference. Any element set that is not CANElements, or has no TP configs,
            // yields null here.
            string tpsduRef = (elements as CANElements)?.CanTpConfigs?.SelectMany(kvp => (kvp.Value.TPCONNECTIONS?.CANTPCONNECTION).SelfOrEmpty())
              .ToList()
              .Find(connection => connection.DATAPDUREF?.TypedValue == pduRef)
              ?.TPSDUREF
              ?.TypedValue;
            if (tpsduRef != null)
            {
                // A missing key leaves signalIpdu null, so an unknown SDU falls through to the
                // empty result.
                elements.SignalsPdus.TryGetValue(tpsduRef, out autosar.org.schema.r4.Item0.ISIGNALIPDU signalIpdu);
                if (signalIpdu != null)
                    return EnumerateSignalInstances(signalIpdu.ISIGNALTOPDUMAPPINGS?.ISIGNALTOIPDUMAPPING, elements, tpsduRef);
            }
            return Enumerable.Empty<ISignalInstance>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IController[] GetControllers(Dictionary<string, autosar.org.schema.r4.Item0.IAutosarController> controllers_dict)
        {
            List<IController> controllers = new List<IController>();
            // Builds one controller per dictionary entry, in dictionary order. SHORTNAME must be
            // present, because its value is read without a null check.
            foreach (var kvp in controllers_dict)
            {
                var name = kvp.Value.SHORTNAME.TypedValue;

                controllers.Add(CreateController(kvp.Key, kvp.Value.UUID, name));
            }
            return controllers.ToArray();
        }

        /// <summary>
        /// The dictionary key becomes id_string and is reused as uuid when the element has no UUID.
        /// So an element without one gets identical uuid and id_string values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ControllerTypeSimple CreateController(string key, string uuid, string name)
        {
            return new ControllerTypeSimple
            {
                id_string = key,
                uuid = uuid ?? key,
                name = name
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IController[] GetEthernetControllers(
            Dictionary<string, autosar.org.schema.r4.Item0.IAutosarEthernetController> controllers_dict,
            List<IChannelEthernet> channels
        )
        {
            List<IController> controllers = new List<IController>();
            foreach (var kvp in controllers_dict)
            {
                List<CouplingPort> ports_list = new List<CouplingPort>();
                var controller_id = kvp.Key;
                var name = kvp.Value.SHORTNAME.TypedValue;
                var controller = CreateController(controller_id, kvp.Value.UUID, name);

                // Coupling ports from every conditional variant are merged into one sequence. If
                // any link of this chain is missing, the result is null, which the loop below
                // treats as no ports.
                var coupling_ports =
                  kvp.Value
                      ?.ETHERNETCOMMUNICATIONCONTROLLERVARIANTS
                      ?.ETHERNETCOMMUNICATIONCONTROLLERCONDITIONAL
                      ?.SelectMany(v => (v.COUPLINGPORTS?.COUPLINGPORT).SelfOrEmpty());

                foreach (var item in coupling_ports ?? Enumerable.Empty<autosar.org.schema.r4.Item0.COUPLINGPORT>())
                {
                    var port = CreateCouplingPort(channels, controller_id, item);
                    // Each port gets a back-reference to its owning controller, and the controller
                    // then receives the whole list. This links port and controller in both
                    // directions.
                    port.controller = controller;
                    ports_list.Add(port);
                }
                // Assigned even when empty, so controllers without ports get an empty list rather
                // than null.
                controller.ports = ports_list;
                controllers.Add(controller);
            }
            return controllers.ToArray();
        }

        /// <summary>
        /// Builds one Frame per CAN frame, or per LIN frame when the elements are not CAN. Each
        /// frame's PDU instances come from its PDU-to-frame mappings. For every instance without a
        /// uuid, a (PDU id, frame type) pair is also added to pduTypes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<IFrame> GetFrames(
            AUTOSARElements elements,
            List<Tuple<string, FrameType>> pduTypes,
            string OemName = null,
            List<CustomizedConfig> e2eCutomizedConfigs = null
        )
        {
            List<IFrame> frames = new List<IFrame>();

            var frameMappings_dict = (elements as CANElements)?.Frames;
            frameMappings_dict ??= (elements as LINElements)?.LinFrames;

            foreach (var kvp in frameMappings_dict)
            {
                FrameType frame_type_value;
                string uuid = kvp.Value.UUID;
                string frame_type = kvp.Value.CATEGORY?.TypedValue;

                // Enum.IsDefined is case-sensitive, while Parse here ignores case. So only a
                // category spelled exactly like a FrameType name is parsed. Any other spelling,
                // and a missing category, becomes FrameType.OTHER.
                frame_type_value =
                  frame_type != null && Enum.IsDefined(typeof(FrameType), frame_type) ?
                    (FrameType)Enum.Parse(typeof(FrameType), frame_type, true) :
                    FrameType.OTHER;

                var frame_key = kvp.Key;

                var frame_name = kvp.Value.SHORTNAME.TypedValue;
                // FRAMELENGTH is a length in bytes; 0 is passed to ReadInt32 as its default.
                int byte_length = Utils.ReadInt32(kvp.Value.FRAMELENGTH, 0);

                // A frame without mappings passes an empty list, so ExtractPduMappings always gets
                // a non-null sequence.
                var pduinstances =
                  ExtractPduMappings(
                    kvp.Value.PDUTOFRAMEMAPPINGS?.PDUTOFRAMEMAPPING ?? new List<PDUTOFRAMEMAPPING>(),
                    elements,
                    frame_name,
                    frame_type_value,
                    OemName,
                    e2eCutomizedConfigs
                  );

                // Instances whose pdu is null add a pair with a null id string.
                pduinstances.Where(a => a.uuid is null).ToList().ForEach(a => pduTypes.Add(new Tuple<string, FrameType>(a.pdu?.id_string, frame_type_value)));

                var frame = CreateFrame(uuid, frame_key, frame_name, frame_type_value, byte_length, pduinstances);
                frames.Add(frame);
            }
            return frames;
        }

        /// <summary>
        /// Signals are collected in three passes: multiplexer selector signals, then SecOC signals
        /// taken from already built secured PDU types, then every plain I-SIGNAL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<ISignal> GetSignals(AUTOSARElements elements, List<IPduType> mPdus)
        {
            List<ISignal> signals = new List<ISignal>();

            foreach (var kvp in elements.MultiplexedPdus)
            {
                // The UUID is preferred; the dictionary key is used only when the element has
                // none.
                var key = kvp.Value.UUID ?? kvp.Key;
                signals.Add(GetMultiplexerSelector(kvp.Value, key));
            }

            foreach (var kvp in elements.SecuredPdus)
            {
                var freshnessKey = kvp.Value.UUID ?? kvp.Key;
                // The matching PDU type is the one whose id_string equals the secured PDU's UUID,
                // or its key when it has no UUID. If no type matches, mPdu is null and no SecOC
                // signals are added for this PDU.
                var mPdu = mPdus.ToList().Find(a => a.id_string == freshnessKey);

                if (mPdu?.secoc?.auth_signal != null)
                {
                    signals.Add(mPdu.secoc.auth_signal);
                }
                if (mPdu?.secoc?.freshness_signal != null)
                {
                    signals.Add(mPdu.secoc.freshness_signal);
                }
                if (mPdu?.secoc?.message_link_signal != null)
                {
                    signals.Add(mPdu.secoc.message_link_signal);
                }
            }

            // The values are read through the non-generic IDictionary interface and cast to
            // ISIGNAL. So every value in elements.Signals must be an ISIGNAL, or the cast throws.
            var signals_kvps = new List<IDictionary> { elements.Signals };
            foreach (var dict in signals_kvps)
            {
                foreach (object key_untyped in dict.Keys)
                {
                    var key = key_untyped.ToString();
                    var autosar_signal = (autosar.org.schema.r4.Item0.ISIGNAL)dict[key];
                    var signal_uuid = autosar_signal.UUID ?? key;
                    signals.Add(GetSignal(elements, autosar_signal, signal_uuid));
                }
            }

            return signals;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Frame CreateFrame(
            string uuid, string frame_key, string frame_name, FrameType frame_type,
            int byte_length, IEnumerable<IPduInstance> pdu_instances
        )
        {
            // The PDU instances are materialized into an array here, so any lazy sequence is
            // evaluated once at frame creation. uuid falls back to the frame key.
            var frame = new Frame
            {
                name = frame_name,
                length = (uint)byte_length,
                frame_type = frame_type,
                uuid = uuid ?? frame_key,
                id_string = frame_key,
                pdu_instances = pdu_instances.ToArray()
            };
            return frame;
        }

        /// <summary>
        /// The triggering dictionary maps a channel-scoped key to a list of triggerings. Each
        /// triggering is paired with that key. It is matched to a Frame whose uuid equals its
        /// FRAMEREF value and to the channel named by the key's prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<IFrameTriggering> GetFrameTriggerings(
            AUTOSARElements elements,
            List<IFrame> frames,
            List<IChannel> mChannels
        )
        {
            List<IFrameTriggering> frame_triggerings = new List<IFrameTriggering>();

            var frameTriggerings_dict = (elements as CANElements)?.FrameTriggerings;
            frameTriggerings_dict ??= (elements as LINElements)?.LinFrameTriggerings;

            foreach (var kvp in frameTriggerings_dict.SelectMany(a => a.Value.Select(v => new KeyValuePair<string, autosar.org.schema.r4.Item0.IAutosarFrameTriggering>(a.Key, v))))
            {
                var frameRef = kvp.Value.FRAMEREF?.TypedValue;
                // Only Frame instances can match, since the comparison goes through a cast to
                // Frame.
                var frame = frames.ToList().Find(a => (a as Frame)?.uuid == frameRef);

                if (frame == null)
                {
                    Trace.TraceWarning("[ARXML] FrameTriggering " + kvp.Key +
                                     " was ignored because referenced Frame " + frameRef +
                                     " was not found.");
                    continue;
                }

                string tuple_key = kvp.Key;
                // Triggering keys are the channel path followed by "/" and the triggering name, so
                // everything before the last slash is the channel id.
                var channel_key = tuple_key.Substring(0, tuple_key.LastIndexOf("/"));

                // The channel must exist, because channel.cluster is read below without a null
                // check.
                var channel = mChannels.ToList().Find(a => a.id_string == channel_key);

                var identifier = kvp.Value.IDENTIFIER;
                var communication_cycle = kvp.Value.ABSOLUTELYSCHEDULEDTIMINGS?.FLEXRAYABSOLUTELYSCHEDULEDTIMING.FirstOrDefault().COMMUNICATIONCYCLE;
                string base_cycle = communication_cycle?.CYCLEREPETITION?.BASECYCLE?.TypedValue;
                string cycle_repetition = communication_cycle?.CYCLEREPETITION?.CYCLEREPETITION1?.TypedValue;

                // An explicit IDENTIFIER is parsed as the id; otherwise GetId supplies it.
                // cycle_repetition keeps only the text after the last '-': for example,
                // "REPETITION-8" splits into "REPETITION" and "8" and gives 8.
                var frame_triggering = new FrameTriggering
                {
                    uuid = kvp.Value.UUID ?? kvp.Key,
                    id_string = kvp.Key,
                    name = kvp.Value.SHORTNAME.TypedValue,
                    id = identifier != null ? uint.Parse(kvp.Value.IDENTIFIER.TypedValue) : GetId(kvp.Value, elements is CANElements),
                    can_frame_rx_behaviour = kvp.Value.CANFRAMERXBEHAVIOR?.TypedValue,
                    can_frame_tx_behaviour = kvp.Value.CANFRAMETXBEHAVIOR?.TypedValue,
                    channel = channel,
                    frame = frame,
                    cluster = channel.cluster,
                    base_cycle = base_cycle == null ? (byte?)null : byte.Parse(base_cycle),
                    cycle_repetition = cycle_repetition == null ? (byte?)null : NumericParser.ParseByte(cycle_repetition.Split('-').Last())
                };

                frame_triggerings.Add(frame_triggering);
            }

            // Repeated entries are dropped according to FrameTriggering's equality, keeping
            // first-seen order.
            frame_triggerings = frame_triggerings.Distinct().ToList();

            return frame_triggerings;
        }

        /// <summary>
        /// Non-CAN element sets always get null. For CAN element sets, the id is the slot id of the
        /// first absolutely scheduled FlexRay timing when the triggering is a
        /// FLEXRAYFRAMETRIGGERING.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static uint? GetId(autosar.org.schema.r4.Item0.IAutosarFrameTriggering frame_triggering, bool isCan)
        {
            if (!isCan)
                return null;

            string slot_id = (frame_triggering as autosar.org.schema.r4.Item0.FLEXRAYFRAMETRIGGERING)
                ?.ABSOLUTELYSCHEDULEDTIMINGS
                ?.FLEXRAYABSOLUTELYSCHEDULEDTIMING
                ?.FirstOrDefault()
                ?.SLOTID
                ?.TypedValue;

            // TryParse sets id to 0 on failure, so a missing or non-numeric slot gives 0 rather
            // than null.
            uint.TryParse(slot_id, out uint id);
            return id;
        }

        /// <summary>
        /// Builds an ECU port for one frame triggering, identified by id_string, and returns null
        /// when that triggering is not in the list. The port gets one included PDU per referenced
        /// PDU triggering. For a PDU with payload PDUs but no SecOC authenticator, it also gets the
        /// triggerings contained in the frame's container PDU.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static EcuPort GetFramePort(
            AUTOSARElements elements,
            Tuple<string, autosar.org.schema.r4.Item0.FRAMEPORT> portTuple,
            List<IFrameTriggering> frameTriggerings,
            string frameTriggeringRef,
            IEnumerable<autosar.org.schema.r4.Item0.REF> portPduTriggeringRefs,
            Dictionary<string, IPduTriggering> pduTriggerings
        )
        {
            var frame_port = portTuple.Item2;
            var frame_triggering = frameTriggerings.ToList().Find(a => a.id_string == frameTriggeringRef);

            if (frame_triggering == null)
                return null;

            // The port name is taken from the triggered frame, not from the ARXML frame port.
            var ecu_port = new EcuPort
            {
                id_string = portTuple.Item1,
                uuid = frame_port.UUID ?? portTuple.Item1,
                frame_triggering = frame_triggering,
                name = frame_triggering.frame.name
            };

            List<IIncludedPduType> included_pdus = new List<IIncludedPduType>();
            foreach (var pduTriggeringRef in portPduTriggeringRefs)
            {
                // An unresolved reference yields null, and that null is still passed to
                // GetIncludedPdu and added to the list.
                var pdu_triggering = Utils.TryGet<IPduTriggering>(pduTriggerings, pduTriggeringRef);
                included_pdus.Add(GetIncludedPdu(elements, ecu_port, pdu_triggering, pduTriggeringRef, null));

                // Secured PDUs (those with an authenticator signal) and unresolved triggerings
                // skip container expansion.
                if (pdu_triggering?.pdu?.secoc?.auth_signal == null && pdu_triggering != null)
                {
                    if (pdu_triggering.pdu?.payload_pdus?.Count > 0)
                    {
                        foreach (var payload_pdu in pdu_triggering.pdu.payload_pdus.Take(1))
                        {
                            // The container is located through the frame's first PDU instance, not
                            // the payload PDU. Its contained triggerings are therefore added only
                            // once, however many payload PDUs there are.
                            if (frame_triggering.frame?.pdu_instances?.FirstOrDefault()?.uuid != null)
                            {
                                // The container PDU is looked up under the uuid of the frame's
                                // first PDU instance. A frame whose first instance is not a
                                // container adds nothing here.
                                elements.ContainerPdus.TryGetValue(frame_triggering.frame.pdu_instances.FirstOrDefault().uuid, out autosar.org.schema.r4.Item0.CONTAINERIPDU containerPdu);
                                if (containerPdu != null)
                                {
                                    var contained_refs = containerPdu.CONTAINEDPDUTRIGGERINGREFS?.CONTAINEDPDUTRIGGERINGREF;
                                    foreach (var containedRef in contained_refs ?? Enumerable.Empty<autosar.org.schema.r4.Item0.REF>())
                                    {
                                        var contained_pdu_triggering = Utils.TryGet<IPduTriggering>(pduTriggerings, containedRef);
                                        // Each contained entry keeps the outer PDU triggering
                                        // reference together with its own contained reference.
                                        included_pdus.Add(GetIncludedPdu(elements, ecu_port, contained_pdu_triggering, pduTriggeringRef, containedRef));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            ecu_port.included_pdus = included_pdus;
            return ecu_port;
        }
    }
}
