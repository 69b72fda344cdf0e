namespace Dordalix.Databases.Common
{
    /// <summary>
    /// Flexray related properties that can be found on clusters
    /// Please read the Flexray documentation
    /// for a good understanding of each of these timing (and other) properties pertaining to Flexray.
    /// </summary>
    public interface IFlexrayCluster : ICluster
    {
        byte? cold_start_attemps { get; }
        byte? action_point_offset { get; }
        byte? dynnamic_slot_idle_phase { get; }
        byte? minislot { get; }
        byte? minisolot_action_point_offset { get; }
        /// <summary>
        /// Integer counts use byte, ushort or short, so larger values from a database cannot be
        /// held.
        /// </summary>
        ushort? network_idle_time { get; }
        decimal? sample_cleck_period { get; }
        ushort? static_slot { get; }
        byte? symbol_window { get; }
        byte? tss_transmitter { get; }
        short? symbol_rx_idle { get; }
        short? symbol_rx_low { get; }
        short? symbol_rx_window { get; }
        short? symbol_tx_idle { get; }
        short? symbol_tx_low { get; }
        byte? listen_noise { get; }
        ushort? macro_per_cycle { get; }
        /// <summary>
        /// Durations such as macro_tick, bit_time and cycle are decimal to avoid float rounding.
        /// </summary>
        decimal? macro_tick { get; }
        decimal? max_initialization_error { get; }
        byte? max_without_clock_correction_passive { get; }
        byte? max_without_clock_correction_fatal { get; }
        byte? network_management_vector_length { get; }
        ushort? number_of_minislots { get; }
        ushort? number_of_static_slots { get; }
        ushort? offset_correction_start { get; }
        byte? sync_node_max { get; }
        byte? cas_rx_low_max { get; }
        decimal? bit_time { get; }
        decimal? cycle { get; }
        byte? cluster_drift_damping { get; }
        /// <summary>
        /// The misspelled property names are part of the public contract; renaming them breaks
        /// implementers.
        /// </summary>
        byte? payload_length_static { get; }
    }
}
