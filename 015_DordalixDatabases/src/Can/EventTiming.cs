/*
 * Event timing settings. signal_triggers and send_conditions have no setter or initialiser, so
 * they stay null.
 */
namespace Dordalix.Databases.Can
{
    public class EventTiming : IEventTiming
    {
        public decimal debounce_time { get; set; }
        public ushort? final_repetitions { get; set; }
        public decimal repeating_time_range { get; set; }
        public ISignalTrigger[] signal_triggers { get; }
        public string[] send_conditions { get; }
    }
}
