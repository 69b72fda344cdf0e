// Backing fields of the VALREMEX members that the database model of this part does not fill
// from the XML: they hold what a caller assigns, else their defaults.
using System;
using System.Collections.Generic;

namespace Dordalix.Databases.Valremex
{
    public partial class VALREMEX
    {
        public partial class ECU_LISTLocalType
        {
            public partial class ECULocalType
            {
                private IEnumerable<Can.IConnector> _connectors_value;
                private IEnumerable<Ethernet.IController> _controllers_value;
                private Common.TpAddress _response_address;
                private IReadOnlyList<Common.TpAddress> _diagnostic_addresses;
            }
        }

        public partial class MESSAGE_LISTLocalType
        {
            public partial class MESSAGELocalType
            {
                private byte? _base_cycle, _cycle_repetition;
                private double? _cycle;
                private double _debounce_time;
                private IEnumerable<Can.IIncludedPduType> _included_pdus;
                private string _can_frame_tx_behaviour, _can_frame_rx_behaviour, _id_string, _pdu_collection_trigger;
                private Can.IChannel _channel_value;
                private Can.IPduInstance[] _pdu_instances_value;
                private Can.FrameType _frame_type_value;
                private List<Common.ISignalActivation> _signal_activation_configs;
                private Can.IPduTiming _timing;
                private decimal? _protocol_version;
                private Common.ICluster _cluster_value;
                private Ethernet.INetworkConfiguration _src, _dst;
                private Can.IPduTriggering _pdu_triggering_value;
                private double? _pdu_collection_pdu_timeout;
            }
        }

        public partial class SIGNAL_LISTLocalType
        {
            public partial class SIGNALLocalType
            {
                private Can.ISignalCoding _coding;
                private string _signal_type, _method, _id_string, _signal_type_attribute_name;
                private List<Common.ICompuMethod> _compu_methods;
                private List<Common.ISignalActivation> _signal_activation_configs;
                private ulong _crc_id;
                private uint? _update_indication_bit_position;
            }
        }
    }
}
