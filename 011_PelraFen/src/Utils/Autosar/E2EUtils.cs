/*
 * Builds end-to-end protection details for a signal PDU from parsed AUTOSAR elements. GetE2EInfo
 * first looks for a protection profile keyed by the PDU reference. If that yields no profile name,
 * it follows the PDU's signal-group mapping to a transformation technology instead. Both paths
 * normalize the profile name, resolve CRC and counter bit offsets (explicit values first, then
 * per-profile defaults), and pick the frame signals sitting at those bit positions. Data IDs are
 * reduced to a first 64-bit value plus a per-entry byte list.
 */
namespace PelraFen.Utils.Autosar
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Dordalix.WireBytes;
    using Dordalix.Databases.Arxml.Autosar;
    using Dordalix.Databases.Can;
    using autosar.org.schema.r4.Item0;

    internal static class E2EUtils
    {
        /// <summary>
        /// A null profile yields null, because the null-conditional call gives null, which is not
        /// true. A name not starting with the placeholder (case-insensitive) is returned unchanged.
        /// Otherwise the name is lowercased, the placeholder is removed and leading '0' characters
        /// are trimmed.
        /// </summary>
        internal static string NormalizeProfileName(string profile)
        {
            var placeholder = "";
            if (profile?.StartsWith(placeholder, StringComparison.InvariantCultureIgnoreCase) != true)
            {
                return profile;
            }

            return profile.ToLower().Replace(placeholder, "").TrimStart('0');
        }

        /// <summary>
        /// Returns an empty array for a null or empty list. Otherwise each data ID is parsed to one
        /// byte and stored in list order.
        /// </summary>
        internal static byte[] GetDataIdList(IList<POSITIVEINTEGER> data_ids)
        {
            var ccount = data_ids != null ? data_ids.Count : 0;
            var data_id_list = new byte[ccount];

            if (ccount > 0)
            {
                var pos = 0;
                foreach (var data_id in data_ids)
                {
                    var val = NumericParser.ParseByte(data_id.TypedValue);
                    data_id_list[pos] = val;
                    pos++;
                }
            }

            return data_id_list;
        }

        /// <summary>
        /// An explicit counter offset wins, taken from the transformation description first and
        /// then from the protection profile. If that element exists but its value cannot be read as
        /// a uint, ReadUInt32 returns 0 rather than the profile default. Without any element, the
        /// profile name selects a fixed bit offset, and unknown names give null.
        /// </summary>
        internal static uint? GetAliveSignalOffset(
            string profile,
            ENDTOENDTRANSFORMATIONDESCRIPTION? transfDesc = null,
            ENDTOENDPROTECTION? protection = null)
        {
            var aliveOffsetEl =
                transfDesc?.COUNTEROFFSET ??
                protection?.ENDTOENDPROFILE?.COUNTEROFFSET;

            if (aliveOffsetEl is not null)
            {
                return ReadUInt32(aliveOffsetEl);
            }

            switch (profile)
            {
                case "01":
                    return 8u;
                case "11":
                    return 12u;
                case "02":
                    return 16u;
                case "04":
                    return 32u;
                case "05":
                    return 64u;
            }

            return null;
        }

        /// <summary>
        /// Collapses a missing or unparseable value into the fallback, so callers cannot tell those
        /// cases from a real value equal to the fallback.
        /// </summary>
        private static uint ReadUInt32(POSITIVEINTEGER? value, uint fallback = 0)
        {
            return TryReadUInt32(value) ?? fallback;
        }

        /// <summary>
        /// Returns null when the element or its text is missing. Any exception from parsing also
        /// yields null, so a malformed number never escapes this method.
        /// </summary>
        internal static uint? TryReadUInt32(POSITIVEINTEGER? value)
        {
            var typedValue = value?.TypedValue;
            if (typedValue is null)
            {
                return null;
            }

            try
            {
                return NumericParser.ParseUInt32(typedValue);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Follows the same precedence as GetAliveSignalOffset. Here profile "02" defaults to bit
        /// 64, the other listed profiles default to bit 0, and unknown names give null.
        /// </summary>
        internal static uint? GetCrcSignalOffset(string profile,
            ENDTOENDTRANSFORMATIONDESCRIPTION? transfDesc = null,
            ENDTOENDPROTECTION? protection = null)
        {
            var crcOffsetEl =
                transfDesc?.CRCOFFSET ??
                protection?.ENDTOENDPROFILE?.CRCOFFSET;

            if (crcOffsetEl is not null)
            {
                return ReadUInt32(crcOffsetEl);
            }

            switch (profile)
            {
                case "01":
                case "04":
                case "05":
                case "11":
                    return 0u;
                case "02":
                    return 64u;
            }

            return null;
        }

        /// <summary>
        /// Only profile names ending in "answer" have this signal, looked up four bits past the
        /// counter. For example, a counter at bit 8 means the signal at bit 12. A null offset makes
        /// the lifted comparison false, so nothing matches.
        /// </summary>
        internal static Signal? GetCHLFromFrameSignals(
            IEnumerable<ISignalInstance> frameSignals,
            string profile,
            uint? aliveOffset)
        {
            if (profile.EndsWith("answer"))
            {
                return frameSignals.FirstOrDefault(
                    s => s.bit_position == aliveOffset + 4
                );
            }

            return null;
        }

        /// <summary>
        /// Returns the first signal whose bit_position equals the offset, or null when none does.
        /// </summary>
        internal static Signal? GetSignal(IEnumerable<Signal> signals, uint signalOffset)
        {
            return signals.FirstOrDefault(f => f.bit_position == signalOffset);
        }

        /// <summary>
        /// The incoming e2e is returned unchanged only when no protection profiles exist and its
        /// profile is already set. Otherwise any result with a null profile is replaced by the
        /// transformer-based lookup.
        /// </summary>
        internal static E2EInformationImpl GetE2EInfo(AUTOSARElements elements, string pdu_ref_value, Tuple<IEnumerable<ISignalInstance>, ISIGNALIPDU> pdu_info, E2EInformationImpl e2e)
        {
            if (elements.E2EProtectionProfiles.Count > 0)
            {
                e2e = GetE2EInfoFromProfiles(elements, pdu_ref_value, pdu_info);
            }

            if (e2e.profile is null)
            {
                e2e = GetE2EInfoFromTransformer(elements, pdu_info);
            }

            return e2e;
        }

        /// <summary>
        /// Every dead end returns the same empty record (null profile, data ID 0). This lets
        /// GetE2EInfo detect the failure by its null profile.
        /// </summary>
        internal static E2EInformationImpl GetE2EInfoFromTransformer(AUTOSARElements elements, Tuple<IEnumerable<ISignalInstance>, ISIGNALIPDU> pdu)
        {
            var e2e = new E2EInformationImpl(null, 0, null, null, null, null);
            // Only the first mapping that references a signal group is considered; other mappings
            // of the PDU are ignored.
            var mapping =
                pdu?.Item2?.ISIGNALTOPDUMAPPINGS?.ISIGNALTOIPDUMAPPING?.FirstOrDefault(
                    s => s.ISIGNALGROUPREF is not null
                );

            if (mapping is null)
                return e2e;
            var signalGroupRef = mapping.ISIGNALGROUPREF.TypedValue;
            elements.SignalGroups.TryGetValue(signalGroupRef, out ISIGNALGROUP? sg);
            var props = sg?.TRANSFORMATIONISIGNALPROPSS?
                                .ENDTOENDTRANSFORMATIONISIGNALPROPS?
                .FirstOrDefault(e => e.ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTS?.ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL is not null);
            if (props is not null)
            {
                // Takes the transformer reference of the first conditional variant and resolves it
                // to a transformation technology.
                var ref_name = props.ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTS?.ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL.FirstOrDefault()!.TRANSFORMERREF?.TypedValue;
                elements.TransformationTechnologies.TryGetValue(ref_name, out TRANSFORMATIONTECHNOLOGY? tech);
                // The profile name comes from the first transformation description that has one; a
                // null name aborts with the empty record.
                var profile = tech?.TRANSFORMATIONDESCRIPTIONS?.ENDTOENDTRANSFORMATIONDESCRIPTION?.FirstOrDefault(e => e.PROFILENAME is not null)!
                    .PROFILENAME.TypedValue;
                if (profile is null)
                {
                    return e2e;
                }
                e2e = GetE2EInformation(pdu, props, tech, profile);
            }

            return e2e;
        }

        internal static E2EInformationImpl GetE2EInformation(Tuple<IEnumerable<ISignalInstance>, ISIGNALIPDU> pdu, ENDTOENDTRANSFORMATIONISIGNALPROPS props, TRANSFORMATIONTECHNOLOGY transformationTechnology, string profile)
        {
            var data_ids =
                props.ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTS?
                .ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL?
                .FirstOrDefault(d => d.DATAIDS?.DATAID is not null)?
                .DATAIDS?.DATAID;

            // The first data ID, parsed as 64 bits, becomes the single ID. The full list is kept
            // separately, one byte per entry.
            var data_id = data_ids is not null && data_ids.Any()
                    ? (long)NumericParser.ParseUInt64(data_ids.FirstOrDefault()!.TypedValue)
                    : 0;

            var data_id_list = GetDataIdList(data_ids);

            // Offsets are read from the first transformation description, not necessarily the one
            // that supplied the profile name.
            var transfDesc =
                transformationTechnology?.TRANSFORMATIONDESCRIPTIONS?.ENDTOENDTRANSFORMATIONDESCRIPTION?
                .FirstOrDefault();


            var normalized = NormalizeProfileName(profile);
            var crcOffset = GetCrcSignalOffset(normalized, transfDesc);
            var aliveOffset = GetAliveSignalOffset(normalized, transfDesc);
            var crcSignal = crcOffset.HasValue
                ? GetSignal(pdu.Item1, crcOffset.Value)
                : null;
            var aliveSignal = aliveOffset.HasValue
                ? GetSignal(pdu.Item1, aliveOffset.Value)
                : null;
            // The CHL check receives the raw profile text here, while the offsets use the
            // normalized name.
            var chlSignal = aliveOffset.HasValue
                ? GetCHLFromFrameSignals(pdu.Item1, profile, aliveOffset)
                : null;

            return new E2EInformationImpl(
                normalized,
                (ulong)data_id,
                data_id_list,
                aliveSignal,
                crcSignal,
                chlSignal
            );
        }

        /// <summary>
        /// The protection profile is looked up by the PDU reference string. A missing entry leads
        /// to a null category and so to the empty record.
        /// </summary>
        internal static E2EInformationImpl GetE2EInfoFromProfiles(AUTOSARElements elements, string pdu_ref, Tuple<IEnumerable<ISignalInstance>, ISIGNALIPDU> pdu)
        {
            elements.E2EProtectionProfiles.TryGetValue(pdu_ref, out ENDTOENDPROTECTION? protection);

            var profile = NormalizeProfileName(protection?.ENDTOENDPROFILE?.CATEGORY?.TypedValue);

            if (profile == null)
            {
                return new E2EInformationImpl(null, 0, null, null, null, null);
            }

            var data_ids = protection?.ENDTOENDPROFILE?.DATAIDS?.DATAID;

            // Passing the protection element lets its explicit CRC and counter offsets override
            // the profile defaults.
            var crcOffset = GetCrcSignalOffset(profile, null, protection);
            var aliveOffset = GetAliveSignalOffset(profile, null, protection);

            var crcSignal = crcOffset.HasValue
                ? GetSignal(pdu.Item1, crcOffset.Value)
                : null;
            var aliveSignal = aliveOffset.HasValue
                ? GetSignal(pdu.Item1, aliveOffset.Value)
                : null;

            var chlSignal = aliveOffset.HasValue
                ? GetCHLFromFrameSignals(pdu.Item1, profile, aliveOffset)
                : null;

            // Same data ID handling as the transformer path: the first ID as a 64-bit value, plus
            // every ID as a byte.
            var data_id =
                data_ids is not null && data_ids.Any() ? (long)NumericParser.ParseUInt64(data_ids.FirstOrDefault()!.TypedValue)
                : 0;
            var data_id_list = GetDataIdList(data_ids);
            return new E2EInformationImpl(
                profile,
                (ulong)data_id,
                data_id_list,
                aliveSignal,
                crcSignal,
                chlSignal
            );
        }
    }
}
