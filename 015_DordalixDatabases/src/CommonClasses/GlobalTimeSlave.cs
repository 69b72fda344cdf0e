/*
 * A plain settable data holder for the global time slave interface, with identity strings, a
 * connector, nullable timing thresholds and counter, and a CRC validation setting.
 */
namespace Dordalix.Databases.CommonClasses
{
    public class GlobalTimeSlave : Common.IGlobalTimeSlave
    {
        public string uuid { get; set; }
        public string name { get; set; }
        public Can.IConnector connector { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays distinct from zero.
        /// </summary>
        public double? follow_up_timeout { get; set; }
        public double? time_leap_future_threshold { get; set; }
        public uint? time_leap_healing_counter { get; set; }
        public double? time_leap_past_threshold { get; set; }
        public Common.GLOBAL_TIME_CRC_VALIDATION crc_validated { get; set; }
    }
}
