/*
 * Builds signal objects from parsed ARXML lookup tables. GetIncludedPdu resolves a PDU triggering,
 * works out its key id and passes the triggering's conditional signal references to
 * GetIncludedSignals, which matches them by uuid against the PDU's existing signal instances.
 * GetSignalInstance turns one signal-to-PDU mapping into a SignalInstance, using GetSignal for the
 * signal and GetBitPosition for its bit offsets. GetSignal gathers the system signal, constraints,
 * compu methods, limits, base type, initial value and description-based activation data into a
 * PduSignal, leaving many fields null when references do not resolve.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.Can;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Common;
using Dordalix.Databases.Utils;
using Dordalix.WireBytes;

namespace Dordalix.Databases.Arxml.Utils
{
    internal static partial class ParserUtils
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IncludedPduType GetIncludedPdu(AUTOSARElements elements, EcuPort framePort, IPduTriggering pduTriggering, autosar.org.schema.r4.Item0.REF pduTriggeringRef, autosar.org.schema.r4.Item0.REF contained_ref = null)
        {
			autosar.org.schema.r4.Item0.PDUTRIGGERING pdutriggerRef = Utils.TryGet<autosar.org.schema.r4.Item0.PDUTRIGGERING>(elements.AllPduTriggering, pduTriggeringRef);
			IList<autosar.org.schema.r4.Item0.ISIGNALTRIGGERINGREFCONDITIONAL> isignaltriggeringrefConds = (pdutriggerRef?.ISIGNALTRIGGERINGS?.ISIGNALTRIGGERINGREFCONDITIONAL);
			// Only the first PDU port of the triggering is consulted for the key id.
			string pguid = (pduTriggering?.pdu_ports)?.FirstOrDefault();
			int? keyId = null;
			if (pguid != null)
			{
				autosar.org.schema.r4.Item0.IPDUPORT pdu_port = null;

				if (elements.PduPorts != null && elements.PduPorts.TryGetValue(pguid, out pdu_port))
				{
					// The port's KEYID wins; otherwise the last '_'-separated segment of the SecOC
					// crypto mapping reference is tried as an integer, so a reference ending in
					// "_7" gives 7 if TryReadInt32 accepts it.
					keyId = Utils.TryReadInt32(pdu_port?.KEYID);
					if (!keyId.HasValue)
						keyId = Utils.TryReadInt32(pdutriggerRef?.SECOCCRYPTOMAPPINGREF?.TypedValue?.Split('_')?.LastOrDefault<string>());
				}
			}
			// framePort must be non-null because its uuid is read. A null triggering uuid
			// concatenates as empty text, so the uuid then starts with '_'.
			return new IncludedPduType
            {
                uuid = pduTriggering?.uuid + '_' + framePort.uuid,
                pdu_triggering = pduTriggering,
                key_id = keyId,
                frame_port = framePort,
				included_signals = GetIncludedSignals(pduTriggering, elements, isignaltriggeringrefConds)
			};
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<ISignalInstance> GetIncludedSignals(IPduTriggering pduTriggering,
			AUTOSARElements elements, IList<autosar.org.schema.r4.Item0.ISIGNALTRIGGERINGREFCONDITIONAL> signalTriggeringRefConds)
		{
			var included_signals = new List<ISignalInstance>();
			// Only CANElements carry signal triggerings; other element sets get an empty table, so
			// no triggering reference resolves.
			Dictionary<string, autosar.org.schema.r4.Item0.ISIGNALTRIGGERING> canSignalTriggerings = (elements as CANElements)?.SignalTriggerings ?? new Dictionary<string, autosar.org.schema.r4.Item0.ISIGNALTRIGGERING>();
			if (signalTriggeringRefConds != null)
			{
				foreach (var cond in signalTriggeringRefConds)
				{
					var trigerRef = cond.ISIGNALTRIGGERINGREF;
					var signalRef = Utils.TryGet<autosar.org.schema.r4.Item0.ISIGNALTRIGGERING>(canSignalTriggerings, trigerRef)?.ISIGNALREF;
					var systemSignalRef = Utils.TryGet<autosar.org.schema.r4.Item0.ISIGNAL>(elements.Signals, signalRef);
					// The ISIGNAL's UUID is preferred; the raw reference path is the fallback key
					// for matching.
					var signal_uuid = systemSignalRef?.UUID ?? signalRef?.TypedValue;

					// Only the first instance whose signal uuid matches is kept. Conditions
					// without a match are dropped, and the result follows the order of the
					// conditional list.
					var ipdu = pduTriggering?.pdu?.signal_instances?.ToList().Find(s => s.signal?.uuid == signal_uuid);
					if (ipdu != null)
						included_signals.Add(ipdu);
				}
			}
			return included_signals;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ISignalInstance GetSignalInstance(AUTOSARElements elements,
            autosar.org.schema.r4.Item0.ISIGNALTOIPDUMAPPING sig, int signalOffset, string pduRef)
        {
            var signal = GetSignal(elements, sig.ISIGNALREF);

            var isHighLowByteOrder = GetHighLowOrder(sig.PACKINGBYTEORDER?.TypedValue);
            // When STARTPOSITION is absent or unreadable, the caller's running offset is used
            // unchanged.
            uint bitPosition = GetBitPosition(sig.STARTPOSITION, isHighLowByteOrder) ?? (uint)signalOffset;
			// Without a UUID, the id is the PDU reference plus '_' plus the mapping's short name.
			var id_string = sig.UUID ?? pduRef + '_' + sig.SHORTNAME.TypedValue;

			// The update indication bit goes through the same byte-order conversion as the start
			// position.
			uint? updateIndicatorBitPos = GetBitPosition(sig.UPDATEINDICATIONBITPOSITION, isHighLowByteOrder);

			return new SignalInstance(signal, id_string, id_string, sig.SHORTNAME.TypedValue, bitPosition, isHighLowByteOrder, updateIndicatorBitPos);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static uint? GetBitPosition(autosar.org.schema.r4.Item0.INTEGER startPosition, bool? isHighLow) 
            => GetBitPosition(Utils.TryReadInt32(startPosition), isHighLow);

        [MethodImpl(MethodImplOptions.NoInlining)]
		internal static uint? GetBitPosition(autosar.org.schema.r4.Item0.UNLIMITEDINTEGER startPosition, bool? isHighLow) 
            => GetBitPosition(Utils.TryReadInt32(startPosition), isHighLow);

        [MethodImpl(MethodImplOptions.NoInlining)]
		public static uint? GetBitPosition(int? startPositionInt, bool? isHighLow)
        {
            if (!startPositionInt.HasValue) return null;

            if (isHighLow == true)
            {
                // For high-low order the bit index is mirrored inside its byte; for example start
                // 10 becomes 10/8*8 = 8 plus 7-10%8 = 5, giving 13.
                return (uint)((startPositionInt.Value / 8 * 8) + (7 - startPositionInt.Value % 8));
            }

            // A null or false order keeps the position as given.
            return (uint)startPositionInt.Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static ISignal GetSignal(AUTOSARElements elements, autosar.org.schema.r4.Item0.REF signalKey)
        {
            var signal = Utils.TryGet<autosar.org.schema.r4.Item0.ISIGNAL>(elements.Signals, signalKey);

            // An unresolved reference yields a default PduSignal rather than null.
            if (signal == null)
                return new PduSignal();

            return GetSignal(elements, signal, signalKey.TypedValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ISignal GetSignal(AUTOSARElements elements, autosar.org.schema.r4.Item0.ISIGNAL signal, string signal_id)
        { 
            autosar.org.schema.r4.Item0.SYSTEMSIGNAL systemsignal;
            // A missing system signal reference is looked up under the empty key; if nothing is
            // found, systemsignal stays null and compu methods and constraints come out empty.
            elements.SystemSignalInstance.TryGetValue(signal.SYSTEMSIGNALREF?.TypedValue ?? "", out systemsignal);

            string baseDataType;
            IList<autosar.org.schema.r4.Item0.SWDATADEFPROPSCONDITIONAL> swDataDefPropsConds = null;

            if (systemsignal != null)
            {
                swDataDefPropsConds = systemsignal.PHYSICALPROPS?.SWDATADEFPROPSVARIANTS?.SWDATADEFPROPSCONDITIONAL;
            }
            IEnumerable<string> swCompuMethod = swDataDefPropsConds?.Select(p => p.COMPUMETHODREF?.TypedValue)?.Where(c => c != null) ?? Enumerable.Empty<string>();
            IEnumerable<autosar.org.schema.r4.Item0.DATACONSTR> constraints = GetConstraints(elements, swDataDefPropsConds?.Select(p => p.DATACONSTRREF?.TypedValue).Where(c => c != null) ?? Enumerable.Empty<string>());
            List<ICompuMethod> compu_methods = GetCompuMethodsAndInterpretationsFromlinker(GetCompuMethods(elements, swCompuMethod), constraints, elements.Units);

			// A missing or unparsable LENGTH leaves bit_length at 0.
			int.TryParse(signal.LENGTH?.TypedValue, out int bit_length);

            // The signal's own type wins; otherwise the first SD of the system signal's admin data
            // group with GID "SIGNAL-TYPE" is used.
            string signal_type = signal.ISIGNALTYPE?.TypedValue
				?? systemsignal?.ADMINDATA?.SDGS?.SDG?.ToList().Find(sd => sd.GID == "SIGNAL-TYPE")?.SD?.FirstOrDefault()?.TypedValue;

            ulong? initial_value = Utils.TryReadUInt64(signal.INITVALUE?.NUMERICALVALUESPECIFICATION?.VALUE?.Untyped?.Value);
			// An array initial value replaces any numerical one, read from bit 0 across all bytes
			// in big-endian order.
			if (signal.INITVALUE?.ARRAYVALUESPECIFICATION?.ELEMENTS != null)
			{
				byte[] values = GetArrayValues(signal.INITVALUE.ARRAYVALUESPECIFICATION.ELEMENTS.NUMERICALVALUESPECIFICATION);
				try
				{
					initial_value = (ulong)Bits.Read(values, 0, values.Length * 8, Endianness.BigEndian);
				}
				catch (OverflowException)
				{ 
					// An OverflowException from reading or casting the array value leaves no
					// initial value.
					initial_value = null;
				}
			}

			// Limits come from the first scale constraint of the first compu method that has any
			// scale constraints.
			var compuMethodSLN = compu_methods.ToList().Find(s => s.phys_constr?.scale_constrs != null && s.phys_constr.scale_constrs.Any());
			double? lower_limit = compuMethodSLN?.phys_constr?.scale_constrs?.First()?.lower_limit;
			double? upper_limit = compuMethodSLN?.phys_constr?.scale_constrs?.First()?.upper_limit;

			// A signal type of "A_INT64" forces "INT"; otherwise the type is derived from the
			// network representation and the bit length.
			baseDataType = signal_type == "A_INT64" ? "INT" : GetBaseDataType(elements, signal.NETWORKREPRESENTATIONPROPS, bit_length);

			var mainVehicleStates = GetVehicleState(signal, "MainFunction", "@periodInMilliseconds");
			var vehicleStates = GetVehicleState(signal, "VehicleState", "@description");
			// The MainFunction entry comes before the VehicleState entry in the activation list.
			IEnumerable<ISignalActivation> signalActivation = mainVehicleStates.Concat(vehicleStates);

			autosar.org.schema.r4.Item0.SWBASETYPE signalBaseType = Utils.TryGet<autosar.org.schema.r4.Item0.SWBASETYPE>(elements.BaseTypes, signal.NETWORKREPRESENTATIONPROPS?.SWDATADEFPROPSVARIANTS?.SWDATADEFPROPSCONDITIONAL?.FirstOrDefault()?.BASETYPEREF);
			// Byte order is read from the base type referenced by the first network representation
			// conditional; it is null when that base type or its order is missing.
			bool? isHighLow = signalBaseType?.BYTEORDER != null ? GetHighLowOrder(signalBaseType.BYTEORDER.TypedValue) : null;

            return new PduSignal
            {
                name = signal.SHORTNAME.TypedValue,
                id_string = signal_id,
                uuid = signal.UUID ?? signal_id,
                bit_length = bit_length,
                base_data_type = baseDataType,
                compu_methods = compu_methods,
                signal_type = signal_type,
                lower_limit = lower_limit,
                upper_limit = upper_limit,
                signal_activation_configs = signalActivation.ToList(),
                initial_value = initial_value,
                is_high_low_byte_order = isHighLow,
                is_signed = SignalUtils.IsSigned(baseDataType)
            };
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static byte[] GetArrayValues(IList<autosar.org.schema.r4.Item0.NUMERICALVALUESPECIFICATION> array_numerical_values)
        {
            List<byte> bytes = new List<byte>();

            foreach (var nVal in array_numerical_values)
            {
                var val = Utils.TryReadUInt64(nVal.VALUE?.Untyped?.Value);
                // Unreadable values are skipped, and each kept value is truncated to its low byte,
                // so 300 becomes 44.
                if (val != null)
                    bytes.Add((byte)val);
            }

            return bytes.ToArray();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<ISignalActivation> GetVehicleState(autosar.org.schema.r4.Item0.ISIGNAL signal, string state, string caterory)
		{
			// Searches the description XML for the first descendant named by state, then takes the
			// children of its first "Defines" element.
			var ordered = signal.DESC?.Untyped.Descendants().FirstOrDefault(s => s.Name.LocalName == state)?.Elements()?.Where(a => a.Name.LocalName == "Defines")?.FirstOrDefault()?.Elements();
			// The category is the first attribute of the first child whose local name equals
			// caterory.
			var cat = ordered?.Where(s => s.Name.LocalName == caterory)?.FirstOrDefault()?.FirstAttribute?.Value;
			var val = ordered?.Where(s => s.Name.LocalName == "VALUE")?.FirstOrDefault()?.Value;
			// Exactly one activation is always yielded, with null values when nothing in the
			// description matched.
			yield return new SignalActivation(state, val, null, cat);
		}
	}
}
