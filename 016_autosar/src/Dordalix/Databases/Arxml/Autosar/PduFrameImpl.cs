using System;
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// Implementation of the PDU Frame (PDU inside an I-PDU Contained PDU) in AUTOSAR
    /// </summary>
    /// <seealso cref="Dordalix.Databases.Can.IFrame" />
    /// <seealso cref="Dordalix.Databases.Can.IEcuPort" />
    /// <seealso cref="Dordalix.Databases.Can.IFrameTriggering" />
    /// <seealso cref="Dordalix.Databases.Can.IFrameInstance" />
    public class PduFrameImpl : IFrameInstance, IEcuPort, Can.IDatabaseObject, IFrameTriggering, IFrame
    {
        /// <summary>
        /// The PDU type
        /// </summary>
        private readonly IPduType pdu;

        /// <summary>
        /// One frame of a PDU sent over a socket connection: the port's PDU triggering gives the
        /// PDU, channel and timing, and <paramref name="id"/> is the header id of the connection.
        /// </summary>
        public PduFrameImpl(IEcuPort ecu_port, uint? id, Ethernet.INetworkConfiguration src, Ethernet.INetworkConfiguration dst,
            double? pdu_collection_pdu_timeout, string pdu_collection_trigger)
        {
            _ecu_port = ecu_port;
            _pdu_triggering = ecu_port?.pdu_triggering;
            pdu = _pdu_triggering?.pdu;
            _id = id;
            _uuid = ecu_port?.uuid;
            _name = ecu_port?.name ?? pdu?.name;
            _id_string = ecu_port?.id_string;
            _src = src;
            _dst = dst;
            _channel = _pdu_triggering?.channel;
            _timing = _pdu_triggering?.timing;
            _included_pdus = ecu_port?.included_pdus;
            _pdu_instances = Dordalix.Databases.CommonClasses.PduInstance.FromOnePdu(pdu);
            _frame_triggering = this;
            _signal_activation_configs = new List<ISignalActivation>();
            _pdu_collection_pdu_timeout = pdu_collection_pdu_timeout;
            _pdu_collection_trigger = pdu_collection_trigger;
        }
        /// <summary>
        /// The generic identifier
        /// </summary>
        private readonly uint? _id;
        /// <summary>
        /// The generic UUID
        /// </summary>
        private readonly string _uuid;
        /// <summary>
        /// The generic name
        /// </summary>
        private readonly string _name;

        /// <summary>
        /// Gets the unique identifier of this PDU.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public uint? id { get { return _id; } }
        /// <summary>
        /// Gets the universally unique identifier (UUID).
        /// </summary>
        /// <value>
        /// The uuid.
        /// </value>
        public string uuid { get { return _uuid; } }
        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string name { get { return _name; } }
        /// <summary>
        /// Gets the length in bytes.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        public uint length { get => pdu?.byte_length ?? 0; }

        /// <summary>
        /// The source network configuration
        /// </summary>
        private Ethernet.INetworkConfiguration _src;
        /// <summary>
        /// The destination network configuration
        /// </summary>
        private Ethernet.INetworkConfiguration _dst;
        /// <summary>
        /// Gets or sets the source (tx) network configuration
        /// </summary>
        public Ethernet.INetworkConfiguration src { get { return _src; } set { _src = value; } }
        /// <summary>
        /// Gets or sets the destination (rx) network configuration
        /// </summary>
        public Ethernet.INetworkConfiguration dst { get { return _dst; } set { _dst = value; } }

        /// <summary>
        /// Left null here and filled on first read of the signals property, so the signal list is
        /// built only when a caller asks for it.
        /// </summary>
        private ICollection<ISignalInstance> _signals = null;
        /// <summary>
        /// Gets all the Signal instances of the I-SIGNAL-I-PDU
        /// </summary>
        public ICollection<ISignalInstance> signals { get {
                // The lazy fill is not guarded by a lock; two threads reading at once may both
                // call GetAllSignals, and the last result wins. Because this passes the frame
                // itself, GetAllSignals must not read signals back from it, or the getter would
                // re-enter while the field is still null.
                if (_signals == null)
                    _signals = Dordalix.Databases.CommonClasses.Frame.GetAllSignals(this);
                // Later reads return the same collection instance, so a change made to it by a
                // caller shows up in every later read from this frame.
                return _signals; } }
        /// <summary>
        /// The base cycle
        /// </summary>
        private readonly byte? _base_cycle;
        /// <summary>
        /// The cycle repetition
        /// </summary>
        private readonly byte? _cycle_repetition;
        /// <summary>
        /// Gets the base cycle.
        /// </summary>
        /// <value>
        /// The base cycle.
        /// </value>
        public byte? base_cycle { get { return _base_cycle; } }
        /// <summary>
        /// Gets the cycle repetition.
        /// </summary>
        /// <value>
        /// The cycle repetition.
        /// </value>
        public byte? cycle_repetition { get { return _cycle_repetition; } }
        /// <summary>
        /// Gets the end-to-end protection.
        /// </summary>
        /// <value>
        /// The end-to-end protection.
        /// </value>
        public IE2EInformation e2e { get => pdu?.e2e; }

        /// <summary>
        /// The frame triggering
        /// </summary>
        private readonly IFrameTriggering _frame_triggering;
        /// <summary>
        /// Gets the frame triggering.
        /// </summary>
        /// <value>
        /// The frame triggering.
        /// </value>
        public IFrameTriggering frame_triggering { get { return _frame_triggering; } }
        /// <summary>
        /// The information about the included PDUs within the container PDU
        /// </summary>
        private readonly IEnumerable<IIncludedPduType> _included_pdus;
        /// <summary>
        /// Gets the included PDUs.
        /// </summary>
        /// <value>
        /// The included PDUs.
        /// </value>
        public IEnumerable<IIncludedPduType> included_pdus { get { return _included_pdus; } }
        /// <summary>
        /// The transmit behaviour
        /// </summary>
        private readonly string _can_frame_tx_behaviour;
        /// <summary>
        /// The receive behaviour
        /// </summary>
        private readonly string _can_frame_rx_behaviour;
        /// <summary>
        /// Gets the transmit behaviour at the can frame level.
        /// </summary>
        /// <value>
        /// The can frame tx behaviour.
        /// </value>
        public string can_frame_tx_behaviour { get { return _can_frame_tx_behaviour; } }
        /// <summary>
        /// Gets the receive behaviour at the PDU level.
        /// </summary>
        /// <value>
        /// The can frame rx behaviour.
        /// </value>
        public string can_frame_rx_behaviour { get { return _can_frame_rx_behaviour; } }
        /// <summary>
        /// Gets the frame itself.
        /// </summary>
        /// <value>
        /// The frame.
        /// </value>
        public IFrame frame { get { return this; } }
        /// <summary>
        /// Gets the backing field for the channel
        /// </summary>
        private readonly IChannel _channel;
        /// <summary>
        /// Gets the backing field for the overall identifier
        /// </summary>
        private readonly string _id_string;
        /// <summary>
        /// Gets the backing field for the PDU instances list
        /// </summary>
        private readonly IPduInstance[] _pdu_instances;
        /// <summary>
        /// Gets the timing
        /// </summary>
        private readonly IPduTiming _timing;
        /// <summary>
        /// Gets the protocol version
        /// </summary>
        private readonly decimal? _protocol_version;
        /// <summary>
        /// Gets the backing field for the PDU triggering
        /// </summary>
        private readonly IPduTriggering _pdu_triggering;
        /// <summary>
        /// Gets the E-C-U port
        /// </summary>
        private readonly IEcuPort _ecu_port;
        /// <summary>
        /// Gets the backing field for the signal activation settings
        /// </summary>
        private readonly List<ISignalActivation> _signal_activation_configs;
        /// <summary>
        /// Gets the backing field for the PDU timeout for PDU collection
        /// </summary>
        private readonly double? _pdu_collection_pdu_timeout;
        /// <summary>
        /// Gets the backing field for the PDU collection trigger
        /// </summary>
        private readonly string _pdu_collection_trigger;
        /// <summary>
        /// Gets the channel that the frame is transmitted on.
        /// </summary>
        /// <value>
        /// The channel.
        /// </value>
        public IChannel channel { get { return _channel; } }
        /// <summary>
        /// Gets the overall, unique identifier in String notation.
        /// </summary>
        /// <value>
        /// The id string.
        /// </value>
        public string id_string { get { return _id_string; } }
        /// <summary>
        /// Gets the PDU instances.
        /// </summary>
        /// <value>
        /// The PDU instances.
        /// </value>
        public IPduInstance[] pdu_instances { get { return _pdu_instances; } }
        /// <summary>
        /// Gets the type of the the frame.
        /// </summary>
        /// <value>
        /// The type of the frame.
        /// </value>
        public FrameType frame_type { get { return FrameType.OTHER; } }
        /// <summary>
        /// Gets the timing.
        /// </summary>
        /// <value>
        /// The timing.
        /// </value>
        public IPduTiming timing { get { return _timing; } }
        /// <summary>
        /// Gets the protocol version.
        /// </summary>
        /// <value>
        /// The protocol version.
        /// </value>
        public decimal? protocol_version { get { return _protocol_version; } }
        /// <summary>
        /// Gets the cluster that the frame is a part of.
        /// </summary>
        /// <value>
        /// The cluster.
        /// </value>
        public ICluster cluster { get { return channel.cluster; } }
        /// <summary>
        /// Gets the PDU triggering.
        /// </summary>
        /// <value>
        /// The PDU triggering.
        /// </value>
        public IPduTriggering pdu_triggering { get { return _pdu_triggering; } }
        /// <summary>
        /// Gets or sets the connector.
        /// </summary>
        /// <value>
        /// The connector.
        /// </value>
        public IConnector connector { get { return ecu_port.connector; } set { ecu_port.connector = value; } }
        /// <summary>
        /// Gets the ECU port.
        /// </summary>
        /// <value>
        /// The ECU port.
        /// </value>
        public IEcuPort ecu_port { get { return _ecu_port; } }
        /// <summary>
        /// Gets the signal activation configs.
        /// </summary>
        /// <value>
        /// The signal activation configs.
        /// </value>
        public List<ISignalActivation> signal_activation_configs { get { return _signal_activation_configs; } }
        /// <summary>
        /// Gets the PDU timeout for PDU collection.
        /// </summary>
        /// <value>
        /// The PDU timeout for PDU collection.
        /// </value>
        public double? pdu_collection_pdu_timeout { get { return _pdu_collection_pdu_timeout; } }
        /// <summary>
        /// Gets the PDU collection trigger style.
        /// </summary>
        /// <value>
        /// The PDU collection trigger.
        /// </value>
        public string pdu_collection_trigger { get { return _pdu_collection_trigger; } }
    }
}
