/*
 * Turns parsed ARXML elements into PDU and ECU-port objects for the databases layer. GetPduImpl
 * reads the reference's DEST kind and dispatches on it. Plain general-purpose and user-defined
 * kinds go to GetBasicPdu. A PDU-TRIGGERING reference is resolved to its I-PDU reference and
 * handled recursively. Each remaining kind gathers signals, signal groups, E2E, SecOC, multiplexed
 * parts or contained payloads before a shared tail reads the common header fields. Secured and
 * container PDUs recurse into GetPduImpl for their payloads. GetEcuPorts separately walks the
 * frame ports of one direction and hands each frame triggering to GetFramePort.
 */
using autosar.org.schema.r4.Item0;
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases;
using Dordalix.Databases.Arxml;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;

namespace Dordalix.Databases.Arxml.Utils
{
    internal static partial class ParserUtils
    {

        /// <summary>
        /// Collects one IEcuPort per frame triggering attached to each port whose direction
        /// matches. Ports with no entry in the triggering-port table add nothing, and a null result
        /// from GetFramePort is dropped, so the list can be shorter than the number of ports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static IEnumerable<IEcuPort> GetEcuPorts(IEnumerable<Tuple<string, FRAMEPORT>> ports, string direction,
            AUTOSARElements elements, List<IFrameTriggering> mFrameTriggerngs, Dictionary<string, IPduTriggering> pduTriggerings)
        {
            // This is a deferred query that is only run by the loop below. The string comparison
            // is exact and case-sensitive, so the direction must match the file's value letter for
            // letter.
            var frelist = ports.Where(x => x.Item2.COMMUNICATIONDIRECTION.TypedValue == direction);
            var elist = new List<IEcuPort>();
            // The CAN tables take precedence. The LIN tables are used when elements is not
            // CANElements or when the CAN property is null.
            var frameTriggeringPorts = (elements as CANElements)?.FrameTriggeringPorts
                                    ?? (elements as LINElements)?.LinFrameTriggeringPorts;
            var frameTriggerings = (elements as CANElements)?.FrameTriggerings
                                    ?? (elements as LINElements)?.LinFrameTriggerings;

            foreach (var frelistItem in frelist)
            {
                // The first tuple item, the port's key, indexes the table. TryGetValue leaves fto
                // null on a miss, and the null check below skips that port.
                frameTriggeringPorts.TryGetValue(frelistItem.Item1, out var fto);
                if (fto != null)
                {
                    foreach (var frameTriggeringFromPort in fto)
                    {

                        // Searches linearly for the entry whose collection contains this
                        // triggering object; its key becomes ftrigRef. When nothing matches, Find
                        // returns the default pair, so ftrigRef takes the key type's default
                        // value.
                        var ftrigTup = frameTriggerings.ToList()
                            .Find(x => x.Value.Contains(frameTriggeringFromPort));
                        var ftrigRef = ftrigTup.Key;
                        // When the triggering has no PDUTRIGGERINGS element, the null-conditional
                        // chain yields null, and that null goes to SelfOrEmpty before the
                        // references are projected.
                        var pref = (frameTriggeringFromPort.PDUTRIGGERINGS?.PDUTRIGGERINGREFCONDITIONAL).SelfOrEmpty().Select(x => x.PDUTRIGGERINGREF);
                        var eport = GetFramePort(elements, frelistItem, mFrameTriggerngs, ftrigRef, pref, pduTriggerings);
                        if (eport != null)
                        {
                            elist.Add(eport);
                        }
                    }
                }
            }
            return elist;
        }


        /// <summary>
        /// Builds a PDU that carries only header data, with no signals or parts. It returns null
        /// when the reference does not resolve. The basic_pdu_type argument acts as a fallback that
        /// CDDTYPE may override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static PduImpl GetBasicPdu<TPdu>(Dictionary<string, TPdu> pdus, REF pduRef, FrameType basic_pdu_type) where TPdu : autosar.org.schema.r4.Item0.IAutosarPdu
        {
            var pdu = Utils.TryGet<TPdu>(pdus, pduRef);
            if (pdu == null)
            {
                return null;
            }
            // pdu is known to be non-null at this point. The UUID falls back to the reference path
            // when the element has none.
            var uuid = pdu?.UUID ?? pduRef.TypedValue;
            var id_string = pduRef.TypedValue;
            var name = pdu.SHORTNAME?.TypedValue;
            var pdu_type_string = (pdu.CDDTYPE?.TypedValue ?? "");
            // IsDefined matches names exactly and case-sensitively, even though Parse ignores
            // case. So a CDDTYPE of "NM" gives FrameType.NM if that member exists, while "nm", an
            // empty string or an unknown name keeps the fallback.
            basic_pdu_type = System.Enum.IsDefined(typeof(FrameType), pdu_type_string)
                ? (FrameType)System.Enum.Parse(typeof(FrameType), pdu_type_string, true)
                : basic_pdu_type;
            // A missing LENGTH reads as 0.
            var byte_length = (uint)Utils.ReadInt32(pdu.LENGTH, 0);
            return new PduImpl()
            {
                uuid = uuid,
                id_string = id_string,
                name = name,
                contained_props = GetContainedProps(pdu),
                byte_length = byte_length,
                pdu_type = basic_pdu_type,
            };
        }

        /// <summary>
        /// TryParse leaves the offset at 0 when OFFSET is absent or not a valid unsigned number.
        /// The long-header ID is preferred over the short one, and id_header is null when neither
        /// is present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IContainedProps GetContainedProps<TPdu>(TPdu pdu) where TPdu : autosar.org.schema.r4.Item0.IAutosarPdu
        {
            uint.TryParse(pdu.CONTAINEDIPDUPROPS?.OFFSET?.TypedValue, out var offset);
            var id_header_longheader = Utils.TryReadUInt32(pdu.CONTAINEDIPDUPROPS?.HEADERIDLONGHEADER);
            var id_header_shortheader = Utils.TryReadUInt32(pdu.CONTAINEDIPDUPROPS?.HEADERIDSHORTHEADER);
            return new ContainedProps()
            {
                offset = offset,
                id_header = id_header_longheader ?? id_header_shortheader,
            };
        }

        /// <summary>
        /// Resolves any supported PDU reference into a PduImpl. It returns null when the reference
        /// is null, the DEST kind is unknown, or the target element is missing. The first switch
        /// handles kinds that return at once. The second switch fills only the fields its kind
        /// needs, and the rest keep the empty or None defaults declared between the two switches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static PduImpl GetPduImpl(AUTOSARElements elements, REF pduRef, FrameType frame_type = FrameType.OTHER
            , REF secOcCryptoMappingRef = null, string OemName = null, List<CustomizedE2EConfig.MainConfig.CustomizedConfig> e2eCutomizedConfigs = null)
        {
            var destPdu = pduRef?.DEST;
            switch (destPdu)
            {
                case "GENERAL-PURPOSE-PDU":
                    return GetBasicPdu(elements.GeneralPurposePdus, pduRef, frame_type);
                case GENERAL_PURPOSE_I_PDU:
                    return GetBasicPdu(elements.GeneralPurposeIPdus, pduRef, frame_type);
                case USER_DEFINED_PDU:
                    return GetBasicPdu(elements.UserPdus, pduRef, frame_type);
                case "USER-DEFINED-I-PDU":
                    return GetBasicPdu(elements.UserIPdus, pduRef, frame_type);
                // The triggering's I-PDU reference and its SecOC crypto-mapping reference are
                // passed into the recursive call. OemName and the E2E configs are not. If the
                // triggering is not found, the recursive call sees a null DEST and returns null.
                case "PDU-TRIGGERING":
                    var pduTr = Utils.TryGet(elements.AllPduTriggering, pduRef);
                    return GetPduImpl(elements, pduTr?.IPDUREF, frame_type, pduTr?.SECOCCRYPTOMAPPINGREF);
            }

            ISignalInstance[] signal_instances = new ISignalInstance[0];
            ISignalGroupInstance[] signal_group_instances = new ISignalGroupInstance[0];
            int? unused_bit_pattern = null;
            IE2EInformation e2e = E2EInformationImpl.None;
            Dordalix.Databases.Common.ISecOCConfiguration secoc = Dordalix.Databases.Common.SecOCConfiguration.None;
            List<IPduType> payload_pdus = new List<IPduType>();
            // OTHER becomes BUS and any other frame type passes through. For example,
            // FrameType.OTHER yields BUS here. The NM, DCM and XCP cases below replace this value.
            FrameType pdu_type_out = frame_type == FrameType.OTHER ? FrameType.BUS : frame_type;
            ISignalInstance multiplexer_selector = null;
            IMultiplexedPart[] dynamic_parts = new IMultiplexedPart[0];
            IMultiplexedPart[] static_parts = new IMultiplexedPart[0];

            IAutosarPdu pdu;
            switch (destPdu)
            {
                case N_PDU:
                    var npdu = Utils.TryGet(elements.NPdus, pduRef);
                    if (npdu == null)
                    {
                        return null;
                    }
                    pdu = npdu;
                    // N-PDU signals come from the transport connection keyed by this PDU's path,
                    // not from signal-to-PDU mappings.
                    signal_instances = GetSignalInstancesFromTpConnection(elements, pduRef.TypedValue).ToArray();
                    break;
                case I_SIGNAL_I_PDU:
                    var isipdu = Utils.TryGet(elements.SignalsPdus, pduRef);
                    if (isipdu == null)
                    {
                        return null;
                    }
                    pdu = isipdu;
                    // Signal instances are built first because both the group instances and the
                    // E2E lookup use them.
                    signal_instances = EnumerateSignalInstances(isipdu.ISIGNALTOPDUMAPPINGS?.ISIGNALTOIPDUMAPPING, elements, pduRef.TypedValue).ToArray();
                    signal_group_instances = GetSignalGroupInstances(elements, isipdu.ISIGNALTOPDUMAPPINGS?.ISIGNALTOIPDUMAPPING, signal_instances).ToArray();
                    e2e = E2EUtils.GetE2EInfo(elements, null, pduRef, signal_instances, OemName, e2eCutomizedConfigs);
                    unused_bit_pattern = Utils.TryReadInt32(isipdu.UNUSEDBITPATTERN);
                    break;
                case NM_PDU:
                    var nmpdu = Utils.TryGet(elements.NMPdus, pduRef);
                    if (nmpdu == null)
                    {
                        return null;
                    }
                    pdu = nmpdu;
                    unused_bit_pattern = Utils.TryReadInt32(nmpdu.UNUSEDBITPATTERN);
                    signal_instances = EnumerateSignalInstances(nmpdu.ISIGNALTOIPDUMAPPINGS?.ISIGNALTOIPDUMAPPING, elements, pduRef.TypedValue).ToArray();
                    // NM PDUs are always typed NM, whatever frame_type the caller passed.
                    pdu_type_out = FrameType.NM;
                    break;
                case MULTIPLEXED_PDU:
                    var mxpdu = Utils.TryGet(elements.MultiplexedPdus, pduRef);
                    if (mxpdu == null)
                    {
                        return null;
                    }
                    pdu = mxpdu;
                    // The multiplexed PDU's identifier keys its dynamic parts, static parts and
                    // selector. The selector is then the only top-level signal instance, so the
                    // multiplexed signals are reached through the parts.
                    var mxpdu_id = mxpdu.UUID ?? pduRef.TypedValue;
                    unused_bit_pattern = Utils.TryReadInt32(mxpdu.UNUSEDBITPATTERN);
                    dynamic_parts = GetDynamicParts(elements, mxpdu, mxpdu_id).ToArray();
                    static_parts = GetStaticParts(elements, mxpdu, mxpdu_id).ToArray();
                    multiplexer_selector = GetMultiplexerSelector(mxpdu, mxpdu_id);
                    signal_instances = new[] { multiplexer_selector };
                    break;
                case SECURED_I_PDU:
                    var sipdu = Utils.TryGet(elements.SecuredPdus, pduRef);
                    if (sipdu == null)
                    {
                        return null;
                    }
                    // The payload is resolved recursively with only frame_type, so it gets no
                    // crypto mapping and no OEM-specific E2E settings. Its E2E info is copied onto
                    // the secured PDU. A payload that does not resolve leaves e2e as None and
                    // payload_pdus empty, and the secured PDU is still returned.
                    var p = GetPduImpl(elements, sipdu.PAYLOADREF, frame_type);
                    if (p != null)
                    {
                        payload_pdus.Add(p);
                        e2e = p.e2e;
                    }
                    pdu = sipdu;
                    secoc = GetSecOCConfiguration(elements, sipdu, pduRef.TypedValue, secOcCryptoMappingRef);
                    break;
                case DCM_I_PDU:
                    var dcmpdu = Utils.TryGet(elements.DCMPdus, pduRef);
                    if (dcmpdu == null)
                    {
                        return null;
                    }
                    pdu = dcmpdu;
                    // Hyphens are replaced with underscores so that values like "A-B" match enum
                    // names. When parsing fails, Enum.TryParse writes default(FrameType) into
                    // pdu_type_out, so the earlier BUS or frame_type value is lost.
                    Enum.TryParse<FrameType>(dcmpdu.DIAGPDUTYPE?.TypedValue?.Replace('-', '_') ?? "", out pdu_type_out);
                    break;
                case CONTAINER_I_PDU:
                    var conipdu = Utils.TryGet(elements.ContainerPdus, pduRef);
                    if (conipdu == null)
                    {
                        return null;
                    }
                    pdu = conipdu;

                    var contained_pdu_refs = conipdu.CONTAINEDPDUTRIGGERINGREFS?.CONTAINEDPDUTRIGGERINGREF;
                    // Each contained reference goes back through GetPduImpl. The container's
                    // signal instances are the flattened signals of every resolved payload, in
                    // offset order.
                    if (contained_pdu_refs != null && contained_pdu_refs.Count > 0)
                    {
                        payload_pdus = GetContainedPdus(elements, contained_pdu_refs);
                        signal_instances = payload_pdus.SelectMany(x => x.signal_instances).ToArray();
                    }
                    // The pattern is read as unsigned and converted back to int?. It is cast to
                    // uint? again when the object is built.
                    unused_bit_pattern = (int?)Utils.TryReadUInt32(conipdu.UNUSEDBITPATTERN);
                    break;
                case XCP_PDU:
                    var xcpIpdu = Utils.TryGet(elements.XcpPdus, pduRef);
                    if (xcpIpdu == null)
                    {
                        return null;
                    }
                    pdu = xcpIpdu;
                    pdu_type_out = FrameType.XCP;
                    break;
                // This also catches a null DEST, which happens when pduRef is null.
                default:
                    return null;
            }
            var id = pduRef.TypedValue;
            var uuid = pdu.UUID ?? id;
            var name = pdu.SHORTNAME?.TypedValue;
            var byte_length = Utils.ReadInt32(pdu.LENGTH, 0);
            uint.TryParse(pdu.CONTAINEDIPDUPROPS?.OFFSET?.TypedValue, out var offset);
            // The file's "SHORT-HEADER" style values are rewritten to the HeaderType enum names.
            // Values that still do not match become HeaderType.NO_HEADER.
            var htype = pdu.HEADERTYPE?.TypedValue?.Replace("-", "_"); 
            // IsDefined is case-sensitive, so a value that differs from the enum name only in case
            // still ends up as NO_HEADER.
            var hType = htype != null && Enum.IsDefined(typeof(HeaderType), htype)
                ? (HeaderType)Enum.Parse(typeof(HeaderType), htype, true)
                : HeaderType.NO_HEADER;
            return new PduImpl()
            {
                uuid = uuid,
                id_string = id,
                name = name,
                byte_length = (uint)byte_length,
                contained_props = GetContainedProps(pdu),
                pdu_type = pdu_type_out,
                signal_instances = signal_instances,
                signal_group_instances = signal_group_instances,
                multiplexer_selector = multiplexer_selector,
                dynamic_parts = dynamic_parts,
                static_parts = static_parts,
                unused_bit_pattern = (uint?)unused_bit_pattern,
                e2e = e2e,
                secoc = secoc,                                                  
                payload_pdus = payload_pdus,
                header_type = hType,

            };
        }

        /// <summary>
        /// Creates one group instance for each mapping that has a signal-group reference. Mappings
        /// that carry only a signal are skipped. The result is empty when the mapping list is null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static IEnumerable<ISignalGroupInstance> GetSignalGroupInstances(AUTOSARElements elements, IList<ISIGNALTOIPDUMAPPING> signalGroupMappings, ISignalInstance[] signalInstances)
        {
            var list = new List<ISignalGroupInstance>();
            if (signalGroupMappings != null)
            {
                if (signalGroupMappings.Any(x => x.ISIGNALGROUPREF != null))                
                {
                    foreach (var signalGroupMapping in signalGroupMappings)
                    {
                        if (signalGroupMapping.ISIGNALGROUPREF != null)                
                        {
                            // Finds the group by exact path with a linear search. When nothing
                            // matches, the default pair is returned, its Value is null, and the
                            // name and signal references fall back to null and an empty list.
                            var signalGroup = elements.SignalGroups.ToList().Find(kv => kv.Key == signalGroupMapping.ISIGNALGROUPREF.TypedValue);
                            var signal_group = signalGroup.Value;
                            var uuid = signal_group?.UUID ?? signalGroup.Key;
                            IList<autosar.org.schema.r4.Item0.REF> SignalRefs = signal_group?.ISIGNALREFS?.ISIGNALREF ?? new List<autosar.org.schema.r4.Item0.REF>();
                            var signal_group_obj = new Dordalix.Databases.CommonClasses.SignalGroup()
                            {
                                uuid = uuid,
                                path = signalGroup.Key,
                            };
                            signal_group_obj.name = signal_group?.SHORTNAME?.TypedValue;
                            signal_group_obj.channel = null;
                            // The group's member signals are picked from the PDU's already-built
                            // signal instances. Each instance is cast to the CAN ISignal type
                            // before GetSignalsFromGroup matches it against the group's
                            // references.
                            signal_group_obj.signals = GetSignalsFromGroup(SignalRefs, signalInstances.Select(si => (Dordalix.Databases.Can.ISignal)si).ToList());                       
                            var is_high_low = GetHighLowOrder(signalGroupMapping?.PACKINGBYTEORDER?.TypedValue);
                            // The start position defaults to 0 when absent. The update-indication
                            // bit stays null unless the mapping gives one.
                            var start_bit_position = Utils.ReadInt32(signalGroupMapping.STARTPOSITION, 0);
                            var update_bit_position = Utils.TryReadInt32(signalGroupMapping.UPDATEINDICATIONBITPOSITION);
                            list.Add(new SignalGroupInstance()
                            {
                                uuid = uuid,
                                path = signalGroup.Key,
                                name = signal_group?.SHORTNAME?.TypedValue,
                                signal_group = signal_group_obj,
                                is_high_low_byte_order = is_high_low,
                                bit_position = (uint)start_bit_position,
                                update_bit_position = (uint?)update_bit_position,
                            });
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Resolves each contained reference and drops the ones that return null, so the result can
        /// be shorter than the input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static List<IPduType> GetContainedPdus(AUTOSARElements elements, IList<autosar.org.schema.r4.Item0.REF> contained_pdu_refs)
        {
            var pdus = new List<IPduType>();
            foreach (var contained_pdu_ref in contained_pdu_refs)
            {
                PduImpl pdu = GetPduImpl(elements, contained_pdu_ref);
                if (pdu != null)
                {
                    pdus.Add(pdu);
                }
            }
            // Payloads are sorted by their offset within the container. Offsets of 100 and 0 come
            // out as 0, 100. OrderBy is stable, so equal offsets keep their reference order.
            return pdus.OrderBy(x => x.contained_props?.offset).ToList();
        }
    }

}
