/*
 * Holds optional FlexRay cluster timing and protocol settings as plain auto-properties on top of
 * SimpleCluster, with no logic, checks or links between them. Every property is nullable, so null
 * simply means no value is stored. Callers read and write the values directly and must enforce any
 * range or consistency rules themselves.
 */
using Dordalix.Databases.Common;

namespace Dordalix.Databases.CommonClasses
{
    public class FlexrayCluster : SimpleCluster, IFlexrayCluster
    {
        /// <summary>
        /// Byte-typed settings hold only 0 to 255, and nothing here rejects a value outside that
        /// range.
        /// </summary>
        public byte? cold_start_attemps { get; set; }
        public byte? action_point_offset { get; set; }
        public byte? dynnamic_slot_idle_phase { get; set; }
        public byte? minislot { get; set; }
        public byte? minisolot_action_point_offset { get; set; }
        public ushort? network_idle_time { get; set; }
        /// <summary>
        /// Decimal keeps fractional values such as periods exact, unlike the integer-typed counts.
        /// </summary>
        public decimal? sample_cleck_period { get; set; }
        public ushort? static_slot { get; set; }
        public byte? symbol_window { get; set; }
        /// <summary>
        /// Signed short allows negative values from -32768 to 32767, unlike the unsigned ushort
        /// fields.
        /// </summary>
        public short? symbol_rx_low { get; set; }
        public short? symbol_rx_window { get; set; }
        public short? symbol_tx_idle { get; set; }
        public short? symbol_tx_low { get; set; }
        public byte? listen_noise { get; set; }
        public ushort? macro_per_cycle { get; set; }
        public decimal? macro_tick { get; set; }
        public decimal? max_initialization_error { get; set; }
        public byte? max_without_clock_correction_passive { get; set; }
        public byte? max_without_clock_correction_fatal { get; set; }
        public byte? network_management_vector_length { get; set; }
        public ushort? number_of_minislots { get; set; }
        public ushort? number_of_static_slots { get; set; }
        public ushort? offset_correction_start { get; set; }
        public byte? sync_node_max { get; set; }
        public byte? cas_rx_low_max { get; set; }
        public decimal? bit_time { get; set; }
        public decimal? cycle { get; set; }
        public byte? cluster_drift_damping { get; set; }
        public byte? payload_length_static { get; set; }
        public byte? tss_transmitter { get; set; }
        public short? symbol_rx_idle { get; set; }
    }
}
