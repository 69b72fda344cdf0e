using System;
using System.Collections.Generic;
using System.Linq;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.WireBytes;
using static Dordalix.Databases.Arxml.Utils.CustomizedE2EConfig.MainConfig;

namespace Dordalix.Databases.Arxml.Utils
{
    /// <summary>
    /// End-to-end protection of PDUs and SOME/IP payloads: the profile, data ids and the CRC and
    /// counter positions, read from the E2E protection sets or, failing that, from the E2E
    /// transformer of the PDU's signal group.
    /// </summary>
    internal static class E2EUtils
    {
        /// <summary>"PROFILE_05" or "Profile5" to "5"; other names stay as given.</summary>
        internal static string NormalizeProfileName(string profile)
        {
            const string prefix = "profile";
            if (profile?.StartsWith(prefix, StringComparison.InvariantCultureIgnoreCase) != true)
            {
                return profile;
            }
            return profile.Substring(prefix.Length).TrimStart('_', ' ').TrimStart('0');
        }

        /// <summary>The data ids as bytes (each id one byte); empty when none is given.</summary>
        internal static byte[] GetDataIdList(IList<POSITIVEINTEGER> data_ids)
        {
            return (data_ids ?? new List<POSITIVEINTEGER>()).Select(d => NumericParser.ParseByte(d.TypedValue)).ToArray();
        }

        /// <summary>Whether a profile's multi-byte header fields are big-endian; null for profiles with byte-sized fields only.</summary>
        internal static bool? IsHighLowByProfile(string profile)
        {
            switch (NormalizeProfileName(profile))
            {
                case "4": case "6": case "7": case "8": case "44": case "4m": case "7m": case "8m":
                    return true;
                case "5":
                    return false;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The first and last bytes of the CRC and of the counter in the E2E header of a SOME/IP
        /// payload for the given (normalized) profile; null where the profile is not known.
        /// </summary>
        internal static void SetSomeIpE2EParameters(out ISignalInstance crc_start, out ISignalInstance crc_stop,
            out ISignalInstance counter_start, out ISignalInstance counter_stop, string profile)
        {
            // (CRC offset, CRC length, counter offset, counter length) in bits from the header start
            Tuple<uint, int, uint, int> layout;
            switch (profile)
            {
                case "1": case "11": case "2": case "22": layout = Tuple.Create(0u, 8, 8u, 4); break;
                case "4": layout = Tuple.Create(64u, 32, 16u, 16); break;
                case "5": layout = Tuple.Create(0u, 16, 16u, 8); break;
                case "6": layout = Tuple.Create(0u, 16, 32u, 8); break;
                case "7": layout = Tuple.Create(0u, 64, 96u, 32); break;
                default:
                    crc_start = crc_stop = counter_start = counter_stop = null;
                    return;
            }
            crc_start = Field("CRC", layout.Item1, 8);
            crc_stop = Field("CRC", layout.Item1 + (uint)Math.Max(0, layout.Item2 - 8), 8);
            counter_start = Field("COUNTER", layout.Item3, Math.Min(8, layout.Item4));
            counter_stop = Field("COUNTER", layout.Item3 + (uint)Math.Max(0, layout.Item4 - 8), Math.Min(8, layout.Item4));
        }

        private static ISignalInstance Field(string name, uint bit_position, int bit_length)
        {
            return new SimpleSignal { name = name, uuid = name, bit_position = bit_position, bit_length = bit_length, is_high_low_byte_order = true };
        }

        /// <summary>
        /// The E2E information of a PDU: from the protection set that names the PDU, else from the
        /// E2E transformer of the signal group the PDU maps; <see cref="E2EInformationImpl.None"/> when neither applies.
        /// </summary>
        internal static IE2EInformation GetE2EInfo(AUTOSARElements elements, ISIGNAL signal, REF pduRef, IEnumerable<ISignalInstance> signals,
            string OemName = null, List<CustomizedConfig> e2eCutomizedConfigs = null)
        {
            var instances = (signals ?? Enumerable.Empty<ISignalInstance>()).ToList();
            var fromProfiles = GetE2EInfoFromProfiles(elements, pduRef?.TypedValue, instances);
            if (fromProfiles != null) return fromProfiles;
            var pdu = pduRef == null ? null : Utils.TryGet(elements.SignalsPdus, pduRef);
            return GetE2EInfoFromTransformer(elements, pdu, instances) ?? E2EInformationImpl.None;
        }

        private static IE2EInformation GetE2EInfoFromProfiles(AUTOSARElements elements, string pduRef, List<ISignalInstance> signals)
        {
            if (pduRef == null || elements.E2EProtectionProfiles == null) return null;
            var protection = elements.E2EProtectionProfiles.Values.FirstOrDefault(p =>
                (p.ENDTOENDPROTECTIONISIGNALIPDUS?.ENDTOENDPROTECTIONISIGNALIPDU).SelfOrEmpty().Any(i => i.ISIGNALIPDUREF?.TypedValue == pduRef));
            var profile = NormalizeProfileName(protection?.ENDTOENDPROFILE?.CATEGORY?.TypedValue);
            if (profile == null) return null;
            var data_ids = protection.ENDTOENDPROFILE?.DATAIDS?.DATAID;
            var crc = GetSignal(signals, Utils.TryReadUInt32(protection.ENDTOENDPROFILE?.CRCOFFSET) ?? DefaultCrcOffset(profile));
            var counter = GetSignal(signals, Utils.TryReadUInt32(protection.ENDTOENDPROFILE?.COUNTEROFFSET) ?? DefaultCounterOffset(profile));
            return new E2EInformationImpl(profile, FirstDataId(data_ids), GetDataIdList(data_ids), counter, crc, null);
        }

        private static IE2EInformation GetE2EInfoFromTransformer(AUTOSARElements elements, ISIGNALIPDU pdu, List<ISignalInstance> signals)
        {
            var mapping = (pdu?.ISIGNALTOPDUMAPPINGS?.ISIGNALTOIPDUMAPPING).SelfOrEmpty().FirstOrDefault(s => s.ISIGNALGROUPREF != null);
            if (mapping == null || elements.SignalGroups == null || !elements.SignalGroups.TryGetValue(mapping.ISIGNALGROUPREF.TypedValue, out var group))
                return null;
            var conditional = (group.TRANSFORMATIONISIGNALPROPSS?.ENDTOENDTRANSFORMATIONISIGNALPROPS).SelfOrEmpty()
                .SelectMany(p => (p.ENDTOENDTRANSFORMATIONISIGNALPROPSVARIANTS?.ENDTOENDTRANSFORMATIONISIGNALPROPSCONDITIONAL).SelfOrEmpty())
                .FirstOrDefault();
            var transformerRef = conditional?.TRANSFORMERREF?.TypedValue;
            if (transformerRef == null || elements.TransformationTechnologies == null || !elements.TransformationTechnologies.TryGetValue(transformerRef, out var tech))
                return null;
            var description = (tech.TRANSFORMATIONDESCRIPTIONS?.ENDTOENDTRANSFORMATIONDESCRIPTION).SelfOrEmpty().FirstOrDefault(e => e.PROFILENAME != null);
            var profile = NormalizeProfileName(description?.PROFILENAME?.TypedValue);
            if (profile == null) return null;
            var data_ids = conditional.DATAIDS?.DATAID;
            var crc = GetSignal(signals, Utils.TryReadUInt32(description.CRCOFFSET) ?? DefaultCrcOffset(profile));
            var counter = GetSignal(signals, Utils.TryReadUInt32(description.COUNTEROFFSET) ?? DefaultCounterOffset(profile));
            return new E2EInformationImpl(profile, FirstDataId(data_ids), GetDataIdList(data_ids), counter, crc, null);
        }

        private static ulong FirstDataId(IList<POSITIVEINTEGER> data_ids)
            => data_ids != null && data_ids.Count > 0 ? NumericParser.ParseUInt64(data_ids[0].TypedValue) : 0;

        private static ISignalInstance GetSignal(IEnumerable<ISignalInstance> signals, uint? bit_position)
            => bit_position == null ? null : signals.FirstOrDefault(s => s.bit_position == bit_position);

        /// <summary>Where the CRC sits when the profile element gives no offset.</summary>
        private static uint? DefaultCrcOffset(string profile)
        {
            switch (profile)
            {
                case "1": case "4": case "5": case "11": return 0u;
                case "2": return 64u;
                default: return null;
            }
        }

        /// <summary>Where the counter sits when the profile element gives no offset.</summary>
        private static uint? DefaultCounterOffset(string profile)
        {
            switch (profile)
            {
                case "1": return 8u;
                case "11": return 12u;
                case "2": return 16u;
                case "4": return 32u;
                case "5": return 64u;
                default: return null;
            }
        }
    }
}
