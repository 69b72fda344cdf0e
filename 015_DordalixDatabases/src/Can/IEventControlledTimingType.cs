/*
 * Event-controlled timing: debounce time, optional final repetitions, repeating time range, the
 * signal triggers and pn_send_condition strings.
 */
using System.Collections.Generic;

namespace Dordalix.Databases.Can
{
    public interface IEventControlledTimingType
    {
        double debounce_time { get; }
        ushort? final_repetitions { get; }
        double repeating_time_range { get; }
        IEnumerable<ISignalTrigger> signal_triggers { get; }
        string[] pn_send_condition { get; }
    }
}
