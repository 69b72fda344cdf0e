/*
 * Wraps one ECU port as a frame view. The constructor captures the port's triggering, included
 * PDUs, PDU triggering and connector, and works out the cluster, timing and E2E data once. Most
 * frame attributes are then read live through the frame triggering and its frame, so they follow
 * later changes there. The cached values and the settable fields do not follow such changes.
 * Signals are sorted and cached on first read, and the frame type can be overridden per instance.
 */
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.CommonClasses
{
    public class FrameInstance : IFrameInstance
    {
        private readonly IEcuPort port;

        /// <summary>
        /// Takes triggering, PDUs, connector and cluster from the port; the timing is merged from
        /// the included PDUs and the E2E data is taken from the frame.
        /// </summary>
        public FrameInstance(IEcuPort port)
        {
            this.port = port;
            _frame_triggering = port.frame_triggering;
            // A null list from the port becomes an empty sequence, so included_pdus is never null.
            _included_pdus = port.included_pdus ?? Enumerable.Empty<IIncludedPduType>();
            _pdu_triggering = port.pdu_triggering;
            _connector = port.connector;
            // This is captured once, so a later change to the triggering's cluster does not reach
            // this instance; the cluster setter can still replace it.
            _cluster = _frame_triggering?.cluster;
            _timing = PduTiming.GetTiming(_included_pdus);
            // GetFrameE2e runs only when the frame has a PDU instance array; otherwise the
            // instance gets E2EInformationImpl.None.
            _e2e = _frame_triggering?.frame?.pdu_instances != null ? GetFrameE2e() : E2EInformationImpl.None;
        }
        public IEcuPort ecu_port => port;

        private readonly IFrameTriggering _frame_triggering;
        public IFrameTriggering frame_triggering => _frame_triggering;


        private readonly IEnumerable<IIncludedPduType> _included_pdus;
        public IEnumerable<IIncludedPduType> included_pdus => _included_pdus;


        private readonly IE2EInformation _e2e;

        public IE2EInformation e2e => _e2e;

        public uint? id => frame_triggering.id;

        public string? can_frame_tx_behaviour => frame_triggering.can_frame_tx_behaviour;

        public string? can_frame_rx_behaviour => frame_triggering.can_frame_rx_behaviour;

        public byte? base_cycle => frame_triggering.base_cycle;

        public byte? cycle_repetition => frame_triggering.cycle_repetition;

        public IFrame frame => frame_triggering.frame;

        public IChannel channel => frame_triggering.channel;

        public string? id_string => port.id_string;

        public string? uuid => port.uuid;
        private ICollection<ISignalInstance> _signals;
        public ICollection<ISignalInstance> signals
        {
            get
            {
                if(_signals is null)
                {
                    // The signals are sorted by bit_position on first read and then cached, so
                    // signals added to the frame afterwards never appear here; OrderBy keeps the
                    // original order for equal bit positions.
                    _signals = frame.signals.OrderBy(x => x.bit_position).ToArray();
                }
                return _signals;
            }
        }

        public IPduInstance[] pdu_instances => frame.pdu_instances;
        /// <summary>
        /// Null means no override, so the frame's own type is used; once set, the override cannot
        /// be cleared back to null.
        /// </summary>
        private FrameType? _frame_type;
        public FrameType frame_type 
        { 
            get => _frame_type ?? frame.frame_type; 
            set => _frame_type = value; 
        }

        public List<ISignalActivation> signal_activation_configs => frame.signal_activation_configs;

        public uint length => frame.length;
        public string name => frame.name;
        
        /// <summary>
        /// Uses the first PDU instance's PDU. For example, a PDU with two payload PDUs,
        /// use_as_crypto_pdu null and no message_link_signal returns payload_pdus[0].e2e. With
        /// use_as_crypto_pdu true it returns its own e2e, or None when that is null.
        /// </summary>
        private IE2EInformation GetFrameE2e()
        {
            var pdu = frame.pdu_instances.FirstOrDefault()?.pdu;
            if (pdu != null && pdu.payload_pdus?.Count > 0 && pdu.secoc.use_as_crypto_pdu != true && pdu.secoc.message_link_signal == null)
            {
                return pdu.payload_pdus.First().e2e;
            }

            return pdu?.e2e ?? E2EInformationImpl.None;
        }
        public IPduTiming @timing => _timing;
        /// <summary>
        /// These values, src, dst and the pdu_collection values are not set by the constructor and
        /// stay null until a caller assigns them.
        /// </summary>
        public decimal? protocol_version { get => _protocol_version; set => _protocol_version = value; }
        public ICluster cluster { get => _cluster; set => _cluster = value; }
        public INetworkConfiguration src { get => _src; set => _src = value; }
        public INetworkConfiguration dst { get => _dst; set => _dst = value; }
        public IPduTriggering pdu_triggering { get => _pdu_triggering; set => _pdu_triggering = value; }
        public IConnector connector { get => _connector; set => _connector = value; }
        public double? pdu_collection_pdu_timeout { get => _pdu_collection_pdu_timeout; set => _pdu_collection_pdu_timeout = value; }
        public string? pdu_collection_trigger { get => _pdu_collection_trigger; set => _pdu_collection_trigger = value; }
        private readonly IPduTiming _timing;
        private decimal? _protocol_version;
        private ICluster _cluster;
        private INetworkConfiguration _src;
        private INetworkConfiguration _dst;
        private IPduTriggering _pdu_triggering;
        private IConnector _connector;
        private double? _pdu_collection_pdu_timeout;
        private string? _pdu_collection_trigger;
    }
}
