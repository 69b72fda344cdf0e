namespace www.asam.net.xml.fbx.flexray
{
    /// <summary>
    /// Read-only view of one FlexRay cluster's global timing and protocol parameters, extending the
    /// shared cluster contract. Each member is a getter only, so consumers can read the values but
    /// never change them through this interface. Member names are kept exactly as declared,
    /// including their spelling, because implementations and callers bind to them by name.
    /// </summary>
    public interface IFlexrayCluster : Dordalix.Databases.Common.ICluster
    {
        /// <summary>
        /// COLDSTART_ATTEMPTS
        /// </summary>
        byte cold_start_attemps { get; }
        /// <summary>
        /// ACTION_POINT_OFFSET;
        /// </summary>
        byte action_point_offset { get; }
        /// <summary>
        /// DYNAMIC_SLOT_IDLE_PHASE;
        /// </summary>
        byte dynnamic_slot_idle_phase { get; }
        /// <summary>
        /// MINISLOT;
        /// </summary>
        byte minislot { get; }
        /// <summary>
        /// MINISLOT_ACTION_POINT_OFFSET;
        /// </summary>
        byte minisolot_action_point_offset { get; }
        /// <summary>
        /// NETWORK_IDLE_TIME;
        /// </summary>
        ushort network_idle_time { get;  }
        /// <summary>
        /// SAMPLE_CLOCK_PERIOD;
        /// </summary>
        decimal sample_cleck_period { get; }
        /// <summary>
        /// STATIC_SLOT;
        /// </summary>
        ushort static_slot { get; }
        /// <summary>
        /// SYMBOL_WINDOW;
        /// </summary>
        byte symbol_window { get; }
        /// <summary>
        /// TSS_TRANSMITTER;
        /// </summary>
        byte tss_transmitter { get; }
        /// <summary>
        /// SYMBOL_RX_IDLE;
        /// </summary>
        short symbol_rx_idle { get; }
        /// <summary>
        /// SYMBOL_RX_LOW;
        /// </summary>
        short symbol_rx_low { get; }
        /// <summary>
        /// SYMBOL_RX_WINDOW;
        /// </summary>
        short symbol_rx_window { get; }
        /// <summary>
        /// SYMBOL_TX_IDLE;
        /// </summary>
        short symbol_tx_idle { get; }
        /// <summary>
        /// SYMBOL_TX_LOW;
        /// </summary>
        short symbol_tx_low { get; }
        /// <summary>
        /// LISTEN_NOISE;
        /// </summary>
        byte listen_noise { get; }
        /// <summary>
        /// MACRO_PER_CYCLE;
        /// </summary>
        ushort macro_per_cycle { get; }
        /// <summary>
        /// MACRO_TICK;
        /// </summary>
        decimal macro_tick { get; }
        /// <summary>
        /// MAX_INITIALIZATION_ERROR;
        /// </summary>
        decimal max_initialization_error { get; }
        /// <summary>
        /// MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE;
        /// </summary>
        byte max_without_clock_correction_passive { get; }
        /// <summary>
        /// MAX_WITHOUT_CLOCK_CORRECTION_FATAL;
        /// </summary>
        byte max_without_clock_correction_fatal { get; }
        /// <summary>
        /// NETWORK_MANAGEMENT_VECTOR_LENGTH;
        /// </summary>
        byte network_management_vector_length { get; }
        /// <summary>
        /// NUMBER_OF_MINISLOTS;
        /// </summary>
        ushort number_of_minislots { get; }
        /// <summary>
        /// NUMBER_OF_STATIC_SLOTS;
        /// </summary>
        ushort number_of_static_slots { get; }
        /// <summary>
        /// OFFSET_CORRECTION_START;
        /// </summary>
        ushort offset_correction_start { get; }
        /// <summary>
        /// SYNC_NODE_MAX;
        /// </summary>
        byte sync_node_max { get; }
        /// <summary>
        /// CAS_RX_LOW_MAX;
        /// </summary>
        byte cas_rx_low_max { get; }
        /// <summary>
        /// THIS IS THE BIT TIME
        /// 
        /// THIS IS NOT A MEMBER OF THE FLEXRAY SPEC PARAMETERS
        /// </summary>
        decimal bit_time { get; }
        /// <summary>
        /// Cycle value of the cluster, held as an unsigned 16-bit number, so it can never be
        /// negative. Unlike most members here it has no element name recorded beside it, so check
        /// the implementing class for how it is filled before relying on its unit. Time-based
        /// members elsewhere use decimal so fractional durations keep their precision, while counts
        /// and slot lengths use byte, ushort or short.
        /// </summary>
        ushort cycle { get; }
        /// <summary>
        /// CLUSTER_DRIFT_DAMPING;
        /// </summary>
        byte cluster_drift_damping { get; }
        /// <summary>
        /// PAYLOAD_LENGTH_STATIC;
        /// </summary>
        byte payload_length_static { get; }
    }
}
