/*
 * Builds the timing description of a PDU from AUTOSAR ARXML elements. GetPduTiming collects the
 * IPDUTIMING entries for the referenced PDU. It walks through container, secured and multiplexed
 * PDUs down to the I-signal PDUs that carry timing specifications. It then turns those entries
 * into cyclic timings and event timings. All lookups go through the element collections passed in,
 * and the class keeps no state of its own.
 */
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.Autosar;
using Dordalix.Databases.CommonClasses;
using Dordalix.Databases.Can;

using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Utils
{
    static class TimingUtils
    {
        /// <summary>The cyclic and event timings of a PDU, gathered from its timing specifications.</summary>
        internal static Can.IPduTiming GetPduTiming(AUTOSARElements elements, REF pduRef)
        {
            // The timing list is gathered once, and both the cyclic and the event conversion read
            // that same list.
            var timings = GetPduTimings(elements, pduRef);
            return new PduTiming(GetCyclicTimings(timings).ToArray(), GetEventTimings(timings).ToArray());
        }

        private static IList<IPDUTIMING> GetPduTimings(AUTOSARElements elements, REF pduRef)
        {
            var pduTimings = new List<IPDUTIMING>();

            // A null reference or an unrecognised DEST falls through the switch to the empty list
            // returned at the end.
            switch (pduRef?.DEST)
            {
                case "I-SIGNAL-I-PDU":
                    // Only an I-signal PDU holds timing specifications directly. If the PDU is not
                    // found or has no specifications, the result is an empty list.
                    return Utils.TryGet<ISIGNALIPDU>(elements.SignalsPdus, pduRef)
                        ?.IPDUTIMINGSPECIFICATIONS
                        ?.IPDUTIMING ?? new List<IPDUTIMING>();

                case "CONTAINER-I-PDU":
                    var containerIPdu = Utils.TryGet<CONTAINERIPDU>(elements.ContainerPdus, pduRef);
                    var pduTrigRefs = containerIPdu.CONTAINEDPDUTRIGGERINGREFS?.CONTAINEDPDUTRIGGERINGREF?.ToList()
                        ?? new List<REF>();
                    // Each contained PDU triggering is resolved to its I-PDU and looked up
                    // recursively. The timings of all contained PDUs gather in one list, in
                    // triggering order.
                    foreach (var pduTrigRef in pduTrigRefs)
                    {
                        var pduTriggering = Utils.TryGet<PDUTRIGGERING>(elements.AllPduTriggering,
                            pduTrigRef);
                        pduTimings.AddRange(GetPduTimings(elements, pduTriggering?.IPDUREF));
                    }
                    return pduTimings;

                case "SECURED-I-PDU":
                    var securedIPdu = Utils.TryGet<SECUREDIPDU>(elements.SecuredPdus, pduRef);
                    // A secured PDU's timing comes from its payload. PAYLOADREF names a PDU
                    // triggering, and that triggering's IPDUREF is followed recursively.
                    var pdutrigging = Utils.TryGet<PDUTRIGGERING>(elements.AllPduTriggering, securedIPdu?.PAYLOADREF);
                    return GetPduTimings(elements, pdutrigging?.IPDUREF);

                case "MULTIPLEXED-I-PDU":
                    var multiplexedPdu = Utils.TryGet<MULTIPLEXEDIPDU>(elements.MultiplexedPdus, pduRef);
                    var dynamicPartRefs = new List<REF>();
                    var staticPartRefs = new List<REF>();
                    // The alternatives of every dynamic part are flattened into one list of I-PDU
                    // references.
                    if (multiplexedPdu.DYNAMICPARTS?.DYNAMICPART != null)
                        dynamicPartRefs = multiplexedPdu.DYNAMICPARTS.DYNAMICPART
                            .SelectMany(dp => dp.DYNAMICPARTALTERNATIVES.DYNAMICPARTALTERNATIVE)
                            .Select(dpa => dpa.IPDUREF).ToList()
                        ;
                    if (multiplexedPdu.STATICPARTS?.STATICPART != null)
                        staticPartRefs = multiplexedPdu.STATICPARTS.STATICPART
                            .Select(sp => sp.IPDUREF).ToList()
                        ;

                    // Timings of the dynamic-part PDUs come before those of the static-part PDUs
                    // in the gathered list.
                    foreach (var partpduRef in dynamicPartRefs.Concat(staticPartRefs))
                    {
                        pduTimings.AddRange(GetPduTimings(elements, partpduRef));
                    }
                    return pduTimings;
            }

            return new List<IPDUTIMING>();
        }

        private static IEnumerable<ICyclicTiming> GetCyclicTimings(IList<IPDUTIMING> pduTimings)
        {
            // All true-mode timings are yielded before any false-mode timing, whatever the order
            // of the PDU timings they came from.
            var trueTimings = pduTimings
                .Where(pt => pt.TRANSMISSIONMODEDECLARATION?.TRANSMISSIONMODETRUETIMING != null)
                .Select(pt => pt.TRANSMISSIONMODEDECLARATION?.TRANSMISSIONMODETRUETIMING).SelfOrEmpty();

            var falseTimings = pduTimings
                .Where(pt => pt.TRANSMISSIONMODEDECLARATION?.TRANSMISSIONMODEFALSETIMING != null)
                .Select(pt => pt.TRANSMISSIONMODEDECLARATION?.TRANSMISSIONMODEFALSETIMING).SelfOrEmpty();

            var timings = trueTimings.Concat(falseTimings);

            foreach (var timing in timings)
            {
                var timePeriod = timing?.CYCLICTIMING?.TIMEPERIOD;

                double? tPeriodValue = timePeriod?.VALUE?.TypedValue;
                // A timing without a cyclic period value produces no cyclic entry.
                if (tPeriodValue == null) continue;

                double? tolerance = timePeriod?.TOLERANCE?.ABSOLUTETOLERANCE?.ABSOLUTE?.TypedValue;

                // An absolute tolerance is used as it stands; otherwise the relative tolerance is
                // read as a percentage of the period. For example, a period of 0.1 with relative 5
                // gives 0.1 / 100 * 5 = 0.005, so the range is 0.095 to 0.105. If neither
                // tolerance is present, the lifted arithmetic leaves the tolerance null, so the
                // minimum and maximum are null too.
                if (tolerance == null)
                {
                    double multiplier = 100;
                    int? relative = Utils.TryReadInt32(timePeriod?.TOLERANCE?.RELATIVETOLERANCE?.RELATIVE);
                    tolerance = tPeriodValue / multiplier * relative;
                }

                yield return new Dordalix.Databases.CommonClasses.CyclicTiming(tPeriodValue, tPeriodValue - tolerance, tPeriodValue + tolerance);
            }
        }

        private static IEnumerable<IEventTiming> GetEventTimings(IList<IPDUTIMING> pduTimings)
        {
            foreach (var pduTiming in pduTimings ?? new List<IPDUTIMING>())
            {
                // A missing minimum delay gives a debounce of 0. The same debounce is used for
                // both the true and the false mode of this timing.
                double debounceTime = pduTiming.MINIMUMDELAY?.TypedValue ?? 0;

                // Each PDU timing yields up to two event timings, the true mode first and then the
                // false mode. A mode without event-controlled timing is skipped.
                var trueTiming = GetEventTiming(pduTiming?.TRANSMISSIONMODEDECLARATION?.TRANSMISSIONMODETRUETIMING, debounceTime);
                if (trueTiming != null)
                    yield return trueTiming;

                var falseTiming = GetEventTiming(pduTiming?.TRANSMISSIONMODEDECLARATION?.TRANSMISSIONMODEFALSETIMING, debounceTime);
                if (falseTiming == null) continue;
                yield return falseTiming;
            }
        }

        private static Can.EventTiming GetEventTiming(TRANSMISSIONMODETIMING timing, double debounce_time)
        {
            var eventControlledTiming = timing?.EVENTCONTROLLEDTIMING;
            if (eventControlledTiming == null) return null;

            int? numberOfRepetitions = Utils.TryReadInt32(eventControlledTiming.NUMBEROFREPETITIONS);
            ushort? finalRepetitions = numberOfRepetitions.HasValue ? (ushort?)numberOfRepetitions.GetValueOrDefault() : null;

            var repetitionPeriod = eventControlledTiming.REPETITIONPERIOD;

            double repetitionOffset = 0;
            // Only a TIMEVALUE period is read. Any other value kind, or a missing period, leaves
            // the repeating time range at 0.
            switch (repetitionPeriod?.VALUE)
            {
                case TIMEVALUE timeVal:
                    repetitionOffset = timeVal.TypedValue;
                    break;
            }

            // The debounce and the repetition period are converted from double to decimal for the
            // CAN event timing.
            return new Can.EventTiming { debounce_time = (decimal)debounce_time, final_repetitions = finalRepetitions, repeating_time_range = (decimal)repetitionOffset };
        }
    }
}
