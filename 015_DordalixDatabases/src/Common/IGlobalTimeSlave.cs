/*
 * A global time slave bound to a connector, with a nullable follow-up timeout, time-leap
 * thresholds and healing counter, and its CRC validation mode.
 */
using Dordalix.Databases.Can;

namespace Dordalix.Databases.Common
{
    public interface IGlobalTimeSlave
    {
        string uuid { get; }
        string name { get; }
        IConnector connector { get; }
        double? follow_up_timeout { get; }
        double? time_leap_future_threshold { get; }
        uint? time_leap_healing_counter { get; }
        double? time_leap_past_threshold { get; }
        GLOBAL_TIME_CRC_VALIDATION crc_validated { get; }
    }
}
