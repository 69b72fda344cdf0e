/*
 * Merges the timing of several PDUs into one summary. GetTiming gathers the timing of each
 * included PDU's triggering, flattens all their cyclic and event timings into two arrays and
 * passes them to the constructor, which derives cycle, debounce time and send conditions.
 */
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Can;

namespace Dordalix.Databases.CommonClasses
{
    public partial class PduTiming : IPduTiming
    {
        public decimal? cycle { get; }
        public decimal debounce_time { get; }
        public ICyclicTiming[] cyclic_timings { get; }
        public IEventTiming[] event_timings { get; }
        public string[] send_conditions { get; }

        /// <summary>
        /// The cycle is that of the first cyclic timing, the debounce time that of the first event
        /// timing; the send conditions of all event timings are collected.
        /// </summary>
        public PduTiming(ICyclicTiming[] cyclic_timings, IEventTiming[] event_timings)
        {
            // Null inputs become empty arrays, so the properties and the lookups below never see
            // null.
            this.cyclic_timings = cyclic_timings ?? new ICyclicTiming[0];
            this.event_timings = event_timings ?? new IEventTiming[0];
            // Cycle is null when there are no cyclic timings.
            cycle = this.cyclic_timings.FirstOrDefault()?.cycle;
            // Debounce time falls back to 0 when there are no event timings.
            debounce_time = this.event_timings.FirstOrDefault()?.debounce_time ?? 0;
            // Event timings with null send conditions add nothing instead of failing.
            send_conditions = this.event_timings.SelectMany(t => t.send_conditions ?? new string[0]).ToArray();
        }

        internal static IPduTiming GetTiming(IEnumerable<IIncludedPduType> included_pdus)
        {
            // Included PDUs without a triggering or timing are skipped; the query is lazy and runs
            // once for each array below.
            IEnumerable<IPduTiming> timings = included_pdus
                .Select(ip => ip.pdu_triggering?.timing)
                .Where(t => t != null);
            ICyclicTiming[] cyclic_timings = timings
                .SelectMany(t => t.cyclic_timings)
                .ToArray();
            IEventTiming[] event_timings = timings
                .SelectMany(t => t.event_timings)
                .ToArray();

            // With no timings found, the result has empty arrays, a null cycle and zero debounce
            // time.
            return new PduTiming(cyclic_timings, event_timings);
        }
    }
}
