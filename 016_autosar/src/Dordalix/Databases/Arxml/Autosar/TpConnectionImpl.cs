using System.Collections.Generic;
using Dordalix.Databases.Common;

namespace Dordalix.Databases.Arxml.Autosar
{
    /// <summary>
    /// Container of CanTP connection information.
    /// </summary>
    public class CanTpConnectionImpl : ICanTpConnection
    {
        /// <summary>
        /// Name of the connection.
        /// </summary>
        public string name { get; internal set; }

        /// <summary>
        /// Unique identifier of the connection.
        /// </summary>
        public string uuid { get; internal set; }

        /// <summary>
        /// Addressing format of the CanTP connection.
        /// </summary>
        public AddressingFormat addressing_format { get; internal set; }

        /// <summary>
        /// PDU for data transfer.
        /// </summary>
        public Dordalix.Databases.Can.IPduType data_pdu { get; internal set; }

        /// <summary>
        /// PDU for feedback packets.
        /// </summary>
        public Dordalix.Databases.Can.IPduType flow_control_pdu { get; internal set; }

        /// <summary>
        /// Multicast address for this connection.
        /// </summary>
        public TpAddress multicast_address { get; internal set; }

        /// <summary>
        /// Receivers of this CanTP connection.
        /// </summary>
        public IEnumerable<ITpNode> receivers { get; internal set; }

        /// <summary>
        /// Target type of this connection.
        /// </summary>
        public TargetType ta_type { get; internal set; }

        /// <summary>
        /// PDU for first segment.
        /// </summary>
        public Dordalix.Databases.Can.IPduType segmented_pdu { get; internal set; }

        /// <summary>
        /// Transmitter of this CanTP connection.
        /// </summary>
        public ITpNode transmitter { get; internal set; }

        /// <summary>
        /// Maximum block size for this CanTP connection.
        /// </summary>
        public int? max_block_size { get; internal set; }

        /// <summary>
        /// Flag indicating whether padding should be used for this
        /// CanTP connection.
        /// </summary>
        public bool padding_activation { get; internal set; }
    }

    /// <summary>
    /// Container of DoIP TP connection information.
    /// </summary>
    public class DoIpTpConnectionImpl : IDoIpTpConnection
    {
        /// <summary>
        /// Name of the connection.
        /// </summary>
        public string name { get; internal set; }


        /// <summary>
        /// Unique identifier of the connection.
        /// </summary>
        public string uuid { get; internal set; }

        /// <summary>
        /// Address of the transmitter.
        /// </summary>
        public TpAddress source_address { get; internal set; }

        /// <summary>
        /// Address of the receiver.
        /// </summary>
        public TpAddress target_address { get; internal set; }

        /// <summary>
        /// PDU triggering for this DoIP connection.
        /// </summary>
        public Dordalix.Databases.Can.IPduTriggering tp_sdu { get; internal set; }
    }
}
